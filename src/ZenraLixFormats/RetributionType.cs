using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
	/// <summary>
	/// Type of retribution applied when cancelling reservations.
	/// </summary>
    [Serializable]
    public enum RetributionType 
    {
		/// <summary>
		/// Reservation was auto-cancelled. Used for e.g. non-guaranteed 
		/// reservations that have passed their 'hold until' date.
		/// </summary>
        [XmlEnum(Name="ResAutoCancelled")]ResAutoCancelled,
		/// <summary>
		/// Reservation was not guaranteed.
		/// </summary>
        [XmlEnum(Name="ResNotGuaranteed")]ResNotGuaranteed
    }

    /// <summary>
    /// This type has the same members and XML names as RetributionType, in the same order. A
    /// numeric cast between the two therefore maps each member to its namesake.
    /// </summary>
    [Serializable]
    public enum RetributionType2 
    {
        /// <summary>
        /// This is the default (0) for an unset field of this type.
        /// </summary>
        [XmlEnum(Name="ResAutoCancelled")]ResAutoCancelled,
        [XmlEnum(Name="ResNotGuaranteed")]ResNotGuaranteed
    }
}
