/*
 * Two-value XML enum; Test is value 0, so an unset field means Test.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
	[
		Serializable
	]
    public enum Target 
    {
        [XmlEnum(Name="Test")]Test,
        [XmlEnum(Name="Production")]Production
    }
}
