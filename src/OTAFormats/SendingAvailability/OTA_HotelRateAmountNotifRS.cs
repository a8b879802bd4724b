/*
 * Root XML element OTA_HotelRateAmountNotifRS in the OpenTravel namespace, adding only the root
 * name and a parameterless constructor XmlSerializer can use to MessageAcknowledgementType.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
    [XmlRootAttribute(ElementName = "OTA_HotelRateAmountNotifRS", Namespace = "http://www.opentravel.org/OTA/2003/05", IsNullable = false)]
    [Serializable]
    public class OTA_HotelRateAmountNotifRS : CRSAdapter.OTAFormats.CommonClasses.MessageAcknowledgementType
    {
        public OTA_HotelRateAmountNotifRS()
        {
        }
    }
}
