/*
 * Declares three enums with the same two choices, SingleVndr and Alliance, mapped to identical XML
 * text.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    public enum SingleVendorInd 
    {
        /// <summary>
        /// SingleVndr is value 0, so an unset field means SingleVndr; incoming XML must spell it
        /// exactly "SingleVndr".
        /// </summary>
        [XmlEnum(Name = "SingleVndr")]
        SingleVndr,
        [XmlEnum(Name = "Alliance")]
        Alliance,
    }
    [Serializable]
    public enum SingleVendorInd2 
    {
        [XmlEnum(Name = "SingleVndr")]
        SingleVndr,
        [XmlEnum(Name = "Alliance")]
        Alliance,
    }
    [Serializable]
    public enum SingleVendorInd23 
    {
        [XmlEnum(Name = "SingleVndr")]
        SingleVndr,
        [XmlEnum(Name = "Alliance")]
        Alliance,
    }
}
