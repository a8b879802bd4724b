/*
 * XML enum for text format; PlainText is value 0 and so the default.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
	[
		Serializable
	]
    public enum TextFormat 
    {
        [XmlEnum(Name="PlainText")]PlainText,
        [XmlEnum(Name="HTML")]HTML
    }
}
