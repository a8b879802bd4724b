/*
 * Models a reservation-change event: a list of HotelResModify entries plus optional RoutingHops
 * and WrittenConfInst child elements, all in the OTA namespace. XmlSerializer reads and writes
 * each public field. The matching XmlIgnore property keeps the same data from being written a
 * second time and creates the object on first read. Because of that, merely reading RoutingHops or
 * WrittenConfInst leaves a non-null field behind, which the serializer then writes as an element.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     A business event whereby a reservation has been changed.
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "HotelResModifyType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelResModifyType
    {
        /// <summary>
        ///     A container for multiple reservations or combination of reservations, quotes, and waitlist entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HotelResModify), ElementName = "HotelResModify", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HotelResModifyCollection __HotelResModifyCollection;

        /// <summary>
        /// Each HotelResModify in this collection is written as its own HotelResModify element with
        /// no enclosing list element; an empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelResModifyCollection HotelResModifyCollection
        {
            get
            {
                if (__HotelResModifyCollection == null)
                    __HotelResModifyCollection = new HotelResModifyCollection();

                return __HotelResModifyCollection;
            }
            set
            {
                __HotelResModifyCollection = value;
            }
        }

        /// <summary>
        ///     Define a flow of communication exchanges
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RoutingHopType), ElementName = "RoutingHops", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoutingHopType __RoutingHops;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoutingHopType RoutingHops
        {
            // If no RoutingHops was set, reading this creates an empty RoutingHopType, so a later
            // serialization includes a RoutingHops element. Test the __RoutingHops field for null
            // to check presence without that effect.
            get
            {
                if (__RoutingHops == null)
                    __RoutingHops = new RoutingHopType();

                return __RoutingHops;
            }
            set
            {
                __RoutingHops = value;
            }
        }

        /// <summary>
        ///     Hotel reservation details from which a confirmation slips has been generated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(WrittenConfInstType), ElementName = "WrittenConfInst", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WrittenConfInstType __WrittenConfInst;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WrittenConfInstType WrittenConfInst
        {
            // Same lazy rule as RoutingHops: assigning null drops the element, but any later read
            // recreates it.
            get
            {
                if (__WrittenConfInst == null)
                    __WrittenConfInst = new WrittenConfInstType();

                return __WrittenConfInst;
            }
            set
            {
                __WrittenConfInst = value;
            }
        }
    }
}
