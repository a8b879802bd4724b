/*
 * XML enum for direction relative to a facility; ToFacility is value 0 and so the default.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    public enum ToFrom 
    {
        [XmlEnum(Name="ToFacility")]ToFacility,
        [XmlEnum(Name="FromFacility")]FromFacility,
    }
}
