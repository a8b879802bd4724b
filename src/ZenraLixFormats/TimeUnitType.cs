/*
 * XML enum of time units from Year down to Second, plus FullDuration; values run from 0 for Year
 * to 6 for FullDuration.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    [
        Serializable
    ]
    public enum TimeUnitType 
    {
        [XmlEnum(Name="Year")]Year, 
        [XmlEnum(Name="Month")]Month, 
        [XmlEnum(Name="Week")]Week, 
        [XmlEnum(Name="Day")]Day, 
        [XmlEnum(Name="Hour")]Hour, 
        [XmlEnum(Name="Second")]Second,
        [XmlEnum(Name="FullDuration")]FullDuration   
    }
}
