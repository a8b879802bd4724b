/*
 * Enum of five status values serialized as XML text.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
	[
		Serializable
	]
    public enum StatusType 
    {
        [XmlEnum(Name="Full")]Full,
        [XmlEnum(Name="Partial")]Partial,
        /// <summary>
        /// Hyphens can't appear in identifiers, so Non_paying serializes as "Non-paying", while
        /// ToString still gives "Non_paying".
        /// </summary>
        [XmlEnum(Name="Non-paying")]Non_paying,
        [XmlEnum(Name="No-show")]No_show,
        [XmlEnum(Name="Adjustment")]Adjustment
    }
}
