/*
 * Extends RoomRateType with two optional child elements, AdvanceBookingRestriction and
 * Restrictions, each backed by a field that starts null. Their getters create empty instances on
 * first read, so code can fill them without null checks. But any read makes the element appear
 * when the RoomRate is serialized. Assigning null through a setter removes the element again until
 * the next read.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomRate", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class RoomRate : RoomRateType {
        
        /// <summary>
        /// IsNullable=false means a null field writes nothing rather than a nil element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("AdvanceBookingRestriction", Type=typeof(AdvanceBookingRestriction), Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AdvanceBookingRestriction __AdvanceBookingRestriction = null;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("Restrictions", Type=typeof(Restrictions), Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Restrictions __Restrictions = null;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public AdvanceBookingRestriction AdvanceBookingRestriction {
            // For example, reading AdvanceBookingRestriction.Mon on a new RoomRate creates the
            // child. The output then gains an empty AdvanceBookingRestriction element, but no Mon
            // attribute, because reading does not set __MonSpecified.
            get {
                if ((this.__AdvanceBookingRestriction == null)) {
                    this.__AdvanceBookingRestriction = new AdvanceBookingRestriction();
                }
                return this.__AdvanceBookingRestriction;
            }
            set {
                this.__AdvanceBookingRestriction = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public Restrictions Restrictions {
            // Uses the same lazy creation. The new Restrictions holds no items, so it serializes
            // as an empty Restrictions element.
            get {
                if ((this.__Restrictions == null)) {
                    this.__Restrictions = new Restrictions();
                }
                return this.__Restrictions;
            }
            set {
                this.__Restrictions = value;
            }
        }
    }
}
