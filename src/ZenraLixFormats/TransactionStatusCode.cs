/*
 * XML enum of six transaction status codes; Start is value 0 and the default, and Subsequent is
 * value 5.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    public enum TransactionStatusCode 
    {
        [XmlEnum(Name="Start")]Start,
        [XmlEnum(Name="End")]End,
        [XmlEnum(Name="Rollback")]Rollback,
        [XmlEnum(Name="InSeries")]InSeries,
        [XmlEnum(Name="Continuation")]Continuation,
        [XmlEnum(Name="Subsequent")]Subsequent
    }
}
