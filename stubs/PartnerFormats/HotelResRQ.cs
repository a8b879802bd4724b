// Stand-in for the maker's HotelResRQ classes: the OTA_HotelResRQ reply (IDs, Success, Errors)
// that the adapters serialize and queue (OTA 2003/05 namespace).
using System.Collections.Generic;
using System.Xml.Serialization;

namespace HotelResRQ
{
    static class Ns { public const string Ota = "http://www.opentravel.org/OTA/2003/05"; }

    [XmlRoot(Namespace = Ns.Ota, IsNullable = false), XmlType(Namespace = Ns.Ota)]
    public class OTA_HotelResRQ
    {
        [XmlElement("HotelReservations")] public List<HotelReservations> HotelReservationsCollection = new List<HotelReservations>();
        [XmlElement("Errors")] public ErrorsCollection ErrorsCollection = new ErrorsCollection();
        [XmlAttribute] public string EchoToken;
        [XmlAttribute] public string TimeStamp;
        [XmlAttribute] public string Target;
        [XmlAttribute] public string Version;
        [XmlAttribute] public string PrimaryLangID;
        public HotelReservations Add(HotelReservations obj) { HotelReservationsCollection.Add(obj); return obj; }
    }

    public class ErrorsCollection : List<Errors> { }

    [XmlType(Namespace = Ns.Ota)]
    public class Errors { [XmlElement("Error")] public List<Error> ErrorCollection = new List<Error>(); }

    [XmlType(Namespace = Ns.Ota)]
    public class Error
    {
        [XmlAttribute] public string Type;
        [XmlText] public string Value;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class HotelReservations { [XmlElement("HotelReservation")] public List<HotelReservation> HotelReservationCollection = new List<HotelReservation>(); }

    [XmlType(Namespace = Ns.Ota)]
    public class HotelReservation
    {
        [XmlElement("UniqueID")] public List<UniqueID> UniqueIDCollection = new List<UniqueID>();
        [XmlElement("ResGlobalInfo")] public List<ResGlobalInfo> ResGlobalInfoCollection = new List<ResGlobalInfo>();
        [XmlElement("TPA_Extensions")] public List<TPA_Extensions> TPA_ExtensionsCollection = new List<TPA_Extensions>();
    }

    [XmlType(Namespace = Ns.Ota)]
    public class UniqueID
    {
        [XmlAttribute] public string Type;
        [XmlAttribute] public string ID;
        [XmlAttribute] public string ID_Context;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class ResGlobalInfo
    {
        [XmlElement("HotelReservationIDs")] public List<HotelReservationIDs> HotelReservationIDsCollection = new List<HotelReservationIDs>();
        public HotelReservationIDs Add(HotelReservationIDs obj) { HotelReservationIDsCollection.Add(obj); return obj; }
    }

    [XmlType(Namespace = Ns.Ota)]
    public class HotelReservationIDs
    {
        [XmlElement("HotelReservationID")] public List<HotelReservationID> HotelReservationIDCollection = new List<HotelReservationID>();
        public HotelReservationID Add(HotelReservationID obj) { HotelReservationIDCollection.Add(obj); return obj; }
    }

    [XmlType(Namespace = Ns.Ota)]
    public class HotelReservationID
    {
        [XmlAttribute] public string ResID_Type;
        [XmlAttribute] public string ResID_Value;
        [XmlAttribute] public string ResID_Source;
        [XmlAttribute] public string ResID_SourceContext;
    }

    [XmlType(Namespace = Ns.Ota)]
    public class TPA_Extensions { public string Success; }
}
