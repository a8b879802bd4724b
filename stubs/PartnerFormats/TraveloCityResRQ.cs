// Stand-in for the maker's XmlSerializer classes of the confirmation that wsCRSAdapterService
// returns to Travelocity (OTA 2003/05 namespace).
using System;
using System.Xml.Serialization;

namespace ZenraLix.B2B.HMS.TraveloCityResRQ
{
    static class Ns { public const string Ota = "http://www.opentravel.org/OTA/2003/05"; }

    [XmlRoot(Namespace = Ns.Ota, IsNullable = false), XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class HotelConfirmationNotifRQ
    {
        [XmlArrayItem("HotelReservation", IsNullable = false)] public HotelConfirmationNotifRQHotelReservation[] HotelReservations;
        [XmlAttribute] public string EchoToken;
        [XmlAttribute] public DateTime TimeStamp;
        [XmlAttribute] public string Target;
        [XmlAttribute] public decimal Version;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class HotelConfirmationNotifRQHotelReservation
    {
        [XmlArrayItem("RoomStay", IsNullable = false)] public HotelConfirmationNotifRQHotelReservationRoomStay[] RoomStays;
        public HotelConfirmationNotifRQHotelReservationResGlobalInfo ResGlobalInfo;
        [XmlAttribute] public bool RoomStayReservation;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class HotelConfirmationNotifRQHotelReservationRoomStay
    {
        public HotelConfirmationNotifRQHotelReservationRoomStayReference Reference;
        [XmlAttribute] public string IndexNumber;
        [XmlAttribute] public string RoomStayStatus;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class HotelConfirmationNotifRQHotelReservationRoomStayReference
    {
        [XmlAttribute] public string Type;
        [XmlAttribute] public string ID;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class HotelConfirmationNotifRQHotelReservationResGlobalInfo
    {
        [XmlArrayItem("HotelReservationID", IsNullable = false)]
        public HotelConfirmationNotifRQHotelReservationResGlobalInfoHotelReservationID[] HotelReservationIDs;
    }

    [XmlType(AnonymousType = true, Namespace = Ns.Ota)]
    public class HotelConfirmationNotifRQHotelReservationResGlobalInfoHotelReservationID
    {
        [XmlAttribute] public string ResID_Type;
        [XmlAttribute] public string ResID_Value;
        [XmlAttribute] public string ResID_Source;
    }
}
