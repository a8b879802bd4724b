/*
 * Maps a room-type element to XML through XmlSerializer. Most data are XML attributes held in
 * double-underscore fields, while four child elements are held in object fields: a description
 * paragraph, additional details, amenities and TPA extensions. The public properties are XmlIgnore
 * pass-throughs, and the five boolean setters also raise a matching ...Specified flag, so only
 * assigned or parsed booleans are written. String attributes are written only when non-null,
 * including the three integer-typed ones, which are stored as strings. The object-valued
 * properties create an empty child on first read, and that child is serialized from then on.
 */
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
    /// <summary>
    /// Registers the schema type name RoomTypeType in the OTA namespace. The element name this
    /// class appears under is set by whichever member refers to it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RoomTypeType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomTypeType {
        /// <summary>
        /// xs:integer has no fixed size, so XmlSerializer maps DataType integer onto a string
        /// member. The same holds for __Floor and __Quantity, and nothing here checks that the text
        /// is numeric.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NumberOfUnits", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __NumberOfUnits;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsRoom", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __IsRoom;

        /// <summary>
        /// Specified flag for __IsRoom under the XmlSerializer naming rule. When it is false,
        /// IsRoom is not written, and deserialization sets it only when the attribute is present.
        /// The flags for IsConverted, IsAlternate, NonSmoking and Composite work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __IsRoomSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsConverted", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __IsConverted;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __IsConvertedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsAlternate", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __IsAlternate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __IsAlternateSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ReqdGuaranteeType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __ReqdGuaranteeType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomTypeCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomTypeCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomCategory", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomCategory;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Floor", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __Floor;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InvBlockCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __InvBlockCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PromotionCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __PromotionCode;
        /// <summary>
        /// No DataType is given, so the default string mapping applies, as it does for
        /// __BedTypeCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PromotionVendorCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __PromotionVendorCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomLocationCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomLocationCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomViewCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomViewCode;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BedTypeCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __BedTypeCode;

        /// <summary>
        /// Defaults to false on a new object, but it reaches the XML only once
        /// __NonSmokingSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NonSmoking", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __NonSmoking;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __NonSmokingSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Configuration", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __Configuration;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SizeMeasurement", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __SizeMeasurement;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __Quantity;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Composite", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __Composite;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __CompositeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomClassificationCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomClassificationCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomArchitectureCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __RoomArchitectureCode;

        /// <summary>
        /// The description's type comes from the SendingAvailability namespace, so this element
        /// shares that ParagraphType mapping and changes to it alter RoomDescription as well.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="RoomDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __RoomDescription;

        [System.Xml.Serialization.XmlElement(Type=typeof(AdditionalDetailsType), ElementName="AdditionalDetails", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDetailsType __AdditionalDetails;

        /// <summary>
        /// A non-null Amenities object is written as an Amenities element containing its Amenity
        /// children. Null omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Amenities), ElementName="Amenities", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Amenities __Amenities;

        [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;


        /// <summary>
        /// Passes the string through unchanged. Assigning null removes NumberOfUnits from the next
        /// write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NumberOfUnits {  get { return __NumberOfUnits; } set { __NumberOfUnits = value; } }
        /// <summary>
        /// Assigning through the property always marks IsRoom as present, so IsRoom = false writes
        /// IsRoom="false". Only clearing __IsRoomSpecified drops the attribute again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean IsRoom {
            get {
                return __IsRoom; }
            set {
                __IsRoom = value;
                __IsRoomSpecified = true;
            }
        }
        /// <summary>
        /// Same Specified handling as IsRoom: any assignment, true or false, puts IsConverted into
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean IsConverted {
            get {
                return __IsConverted; }
            set {
                __IsConverted = value;
                __IsConvertedSpecified = true;
            }
        }
        /// <summary>
        /// Any assignment marks IsAlternate as present. Reading it when the attribute was absent
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean IsAlternate {
            get {
                return __IsAlternate; }
            set {
                __IsAlternate = value;
                __IsAlternateSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String ReqdGuaranteeType {
            get {
                return __ReqdGuaranteeType; }
            set {
                __ReqdGuaranteeType = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomType {
            get {
                return __RoomType; }
            set {
                __RoomType = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomTypeCode {
            get {
                return __RoomTypeCode; }
            set {
                __RoomTypeCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomCategory {
            get {
                return __RoomCategory; }
            set {
                __RoomCategory = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomID {
            get {
                return __RoomID; }
            set {
                __RoomID = value;
            }
        }
        /// <summary>
        /// Floor is an xs:integer in the XML but a string here. A value such as "3" is stored and
        /// written exactly as given, without parsing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String Floor {
            get {
                return __Floor; }
            set {
                __Floor = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String InvBlockCode {
            get {
                return __InvBlockCode; }
            set {
                __InvBlockCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String PromotionCode {
            get {
                return __PromotionCode; }
            set {
                __PromotionCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String PromotionVendorCode {
            get {
                return __PromotionVendorCode;
            }
            set {
                __PromotionVendorCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomLocationCode {
            get {
                return __RoomLocationCode; }
            set {
                __RoomLocationCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomViewCode {
            get {
                return __RoomViewCode; }
            set {
                __RoomViewCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String BedTypeCode {
            get {
                return __BedTypeCode;
            }
            set {
                __BedTypeCode = value;
            }
        }
        /// <summary>
        /// If the attribute was absent, NonSmoking reads false, which looks the same as an explicit
        /// false unless __NonSmokingSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean NonSmoking {
            get {
                return __NonSmoking; }
            set {
                __NonSmoking = value;
                __NonSmokingSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String Configuration {
            get {
                return __Configuration; }
            set {
                __Configuration = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String SizeMeasurement {
            get {
                return __SizeMeasurement; }
            set {
                __SizeMeasurement = value;
            }
        }
        /// <summary>
        /// Quantity is stored as text, like Floor, so callers convert it themselves. A null value
        /// omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String Quantity {
            get {
                return __Quantity; }
            set {
                __Quantity = value;
            }
        }
        /// <summary>
        /// Setting Composite raises __CompositeSpecified, so the attribute is written even when the
        /// value is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Boolean Composite {
            get {
                return __Composite; }
            set {
                __Composite = value;
                __CompositeSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomClassificationCode {
            get {
                return __RoomClassificationCode; }
            set {
                __RoomClassificationCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.String RoomArchitectureCode {
            get {
                return __RoomArchitectureCode; }
            set {
                __RoomArchitectureCode = value;
            }
        }
        /// <summary>
        /// Lazy getter: reading RoomDescription on a room without one stores a new empty
        /// ParagraphType, which is then written as a RoomDescription element. Test
        /// __RoomDescription for null to check presence without creating it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType RoomDescription {
            get {
                if (__RoomDescription == null) {
                    __RoomDescription = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
                }
                return __RoomDescription;
            }
            set {
                __RoomDescription = value;
            }
        }
        /// <summary>
        /// Same create-on-read rule: even a read-only check through this property adds an
        /// AdditionalDetails element to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDetailsType AdditionalDetails {
            get {
                if (__AdditionalDetails == null) {
                    __AdditionalDetails = new AdditionalDetailsType();
                }
                return __AdditionalDetails;
            }
            set {
                __AdditionalDetails = value;
            }
        }
        /// <summary>
        /// Creates an empty Amenities on first read, and that object is then written as an
        /// Amenities element. Adding amenities through this property therefore needs no prior null
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Amenities Amenities {
            get {
                if (__Amenities == null) {
                    __Amenities = new Amenities();
                }
                return __Amenities;
            }
            set {
                __Amenities = value;
            }
        }
        /// <summary>
        /// Creates and stores an empty TPA_Extensions on first read, so a read-only check still
        /// leaves a TPA_Extensions element in the serialized room.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions {
            get {
                if (__TPA_Extensions == null) {
                    __TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }
                return __TPA_Extensions;
            }
            set {
                __TPA_Extensions = value;
            }
        }
    }
}
