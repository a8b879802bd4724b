/*
 * Gives the response type its document root, OTA_HotelResRS in the OTA 2003/05 namespace, with
 * every member inherited unchanged.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.CommonClasses;


    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.opentravel.org/OTA/2003/05", IsNullable = false, ElementName = "OTA_HotelResRS")]
    [System.SerializableAttribute()]
    public class OTA_HotelResRS : HotelResResponseType {}
}
