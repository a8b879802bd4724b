using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// Each XmlEnum name is the exact text written to and read from XML. Renaming a C# member
    /// leaves the wire text unchanged, but editing a Name string changes it for both sides.
    /// </summary>
    [Serializable]
    public enum RestrictionStruct 
    {
        /// <summary>
        /// Master is the first member, so it is also the value an unset field of this type holds
        /// (0).
        /// </summary>
        [XmlEnum(Name="Master")]Master,
        /// <summary>
        /// Arrival criteria used for a RatePlan
        /// </summary>        
        [XmlEnum(Name="Arrival")]Arrival,
        /// <summary>
        /// Departure criteria used for a RatePlan. 
        /// </summary>
        [XmlEnum(Name="Departure")]Departure,
        /// <summary>
        /// Values follow declaration order: NonGuarantee is 3 and TravelAgent is 4. Appending keeps
        /// existing numbers, while inserting shifts them.
        /// </summary>
        [XmlEnum(Name="NonGuarantee")]NonGuarantee,
        [XmlEnum(Name="TravelAgent")]TravelAgent,
    }
}
