using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// Specifies whether a reservation or change to reservation data is to be 
    /// processed or ignored to either allow the response to indicate a possible 
    /// result (i.e. the reservation transaction is the opposite of or negates a 
    /// previously sent request) or to allow the CRS sending the request 
    /// (i.e. the requester) to save the reservation as part of pending transactions that 
    /// can later be used to handled failed transactions and/or to resolve a duplicated 
    /// commitment.
    /// </summary>
    [Serializable]
    public enum TransactionStatusType 
    {
        /// <summary>
        /// Pending is first and is the default (0) for an unset field.
        /// </summary>
        [XmlEnum(Name="Pending")]Pending,
        [XmlEnum(Name="Cancelled")]Cancelled,
        [XmlEnum(Name="Modified")]Modified,
        [XmlEnum(Name="Committed")]Committed,
        [XmlEnum(Name="Ignored")]Ignored,
        /// <summary>
        /// An identifier cannot contain a space, so On_Hold serializes as "On Hold".
        /// </summary>
        [XmlEnum(Name="On Hold")]On_Hold,
        /// <summary>
        /// Unsuccessful is the last member and is 6. Appending keeps the earlier numbers unchanged.
        /// </summary>
        [XmlEnum(Name="Unsuccessful")]Unsuccessful
    }

	/// <summary>
	/// Defines how committed reservations should be updated in the event that some 
	/// property data changes.
	/// </summary>
    [Serializable]
    public enum Type 
    {
		/// <summary>
		/// Update committed reservations with early changes
		/// </summary>
        [XmlEnum(Name="Early")]Early,
		/// <summary>
		/// Update committed reservations with late changes
		/// </summary>
        [XmlEnum(Name="Late")]Late
    }
}
