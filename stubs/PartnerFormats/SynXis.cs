// Stand-in for the maker's XmlSerializer classes of the SynXis OTA_HotelBookingRuleNotifRQ.
// wsCRSAdapterService reads it, regroups the RuleMessages and writes it back, so the content it
// does not touch inside RuleMessages is carried through in the XmlAnyAttribute/XmlAnyElement members.
using System;
using System.Xml;
using System.Xml.Serialization;

namespace ZenraLix.B2B.HMS.SynXis
{
    static class Ns { public const string Ota = "http://www.opentravel.org/OTA/2003/05"; }

    [XmlRoot(Namespace = Ns.Ota, IsNullable = false), XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class OTA_HotelBookingRuleNotifRQ
    {
        public OTA_HotelBookingRuleNotifRQUniqueID UniqueID;
        public OTA_HotelBookingRuleNotifRQRuleMessages RuleMessages;
        [XmlAttribute] public string EchoToken;
        [XmlAttribute] public string TimeStamp;
        [XmlAttribute] public string Version;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class OTA_HotelBookingRuleNotifRQUniqueID
    {
        [XmlAttribute] public string Type;
        [XmlAttribute] public string ID;
        [XmlAttribute] public string Instance;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class OTA_HotelBookingRuleNotifRQRuleMessages
    {
        [XmlElement("RuleMessage")] public OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessage[] RuleMessage;
        [XmlAnyAttribute] public XmlAttribute[] AnyAttr;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessage
    {
        public OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessageStatusApplicationControl StatusApplicationControl;
        [XmlArrayItem("BookingRule", IsNullable = false)] public OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessageBookingRule[] BookingRules;
        [XmlAnyElement] public XmlElement[] Any;
        [XmlAnyAttribute] public XmlAttribute[] AnyAttr;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessageStatusApplicationControl
    {
        [XmlAttribute] public string InvTypeCode;
        [XmlAnyAttribute] public XmlAttribute[] AnyAttr;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessageBookingRule
    {
        [XmlAnyElement] public XmlElement[] Any;
        [XmlAttribute(DataType = "date")] public DateTime Start;
        [XmlAttribute(DataType = "date")] public DateTime End;
        [XmlAnyAttribute] public XmlAttribute[] AnyAttr;
    }
}
