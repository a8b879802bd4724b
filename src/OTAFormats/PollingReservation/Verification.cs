/*
 * Extends VerificationType with a CurrentStateReservation child element holding a
 * HotelReservationType, which the property creates on first read.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     Hotel Reservation Verification element
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Verification", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class Verification : VerificationType
    {
        /// <summary>
        ///     Hotel Reservation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HotelReservationType), ElementName = "CurrentStateReservation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HotelReservationType __CurrentStateReservation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelReservationType CurrentStateReservation
        {
            // Reading this on a fresh Verification creates an empty HotelReservationType, so the
            // element is then serialized. Test __CurrentStateReservation for null to check
            // presence without that side effect.
            get
            {
                if (__CurrentStateReservation == null)
                    __CurrentStateReservation = new HotelReservationType();

                return __CurrentStateReservation;
            }
            // Assigning null drops the element from output until the getter is next read.
            set
            {
                __CurrentStateReservation = value;
            }
        }
    }
}
