/*
 * Describes one room type for XML exchange as 23 attributes (codes, flags and counts) plus four
 * optional child elements. Each public double-underscore field carries the XmlSerializer mapping.
 * The XmlIgnore property with the same name minus the prefix reads and writes that field, so the
 * serializer sees every value once. Each of the five boolean attributes has a companion Specified
 * flag, which the property setters turn on and which decides whether the attribute is written. The
 * four child-element getters create an empty object on first read, so reading one is enough to
 * make its element appear in the output.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomTypeType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public partial class RoomTypeType {
        
        /// <summary>
        /// XmlSerializer requires a string member for an xs:integer attribute, so the count is kept
        /// as text. This class does no numeric parsing or range check; callers supply and read the
        /// digits themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NumberOfUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NumberOfUnits;
        
        /// <summary>
        /// A bool cannot be absent, so whether IsRoom is written depends on __IsRoomSpecified and
        /// not on this value. A true value assigned here alone is not emitted while the flag is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsRoom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsRoom;
        
        /// <summary>
        /// Named as the member plus Specified, which is XmlSerializer's convention. When false, the
        /// attribute is left out on write. On read, the serializer sets it to show the attribute
        /// was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsRoomSpecified;
        
        /// <summary>
        /// Paired with __IsConvertedSpecified in the same way as IsRoom.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsConverted", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsConverted;
        
        /// <summary>
        /// Only the IsConverted setter or the serializer turns this on. Leaving it false keeps the
        /// attribute out of the output whatever __IsConverted holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsConvertedSpecified;
        
        /// <summary>
        /// Paired with __IsAlternateSpecified; the serializer looks at the flag before it writes
        /// this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsAlternate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsAlternate;
        
        /// <summary>
        /// The presence flag for IsAlternate, controlled the same way as the other Specified fields
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsAlternateSpecified;
        
        /// <summary>
        /// String attributes need no presence flag, because XmlSerializer leaves an attribute out
        /// when its string is null. The same holds for every string field below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ReqdGuaranteeType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ReqdGuaranteeType;
        
        /// <summary>
        /// Stored exactly as received or assigned; no lookup or validation of room type values
        /// happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomTypeCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomCategory;
        
        /// <summary>
        /// Kept as an opaque string; nothing here relates it to RoomTypeCode or RoomCategory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomID;
        
        /// <summary>
        /// Another xs:integer carried as text, like NumberOfUnits. A value such as "-1" or "12" is
        /// stored and written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Floor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Floor;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InvBlockCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InvBlockCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PromotionCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionCode;
        
        /// <summary>
        /// This attribute has no DataType, so the serializer uses its default string mapping.
        /// BedTypeCode below is declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PromotionVendorCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionVendorCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomLocationCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomLocationCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomViewCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomViewCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BedTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BedTypeCode;
        
        /// <summary>
        /// A value type like the other flags, so its output is gated by __NonSmokingSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NonSmoking", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonSmoking;
        
        /// <summary>
        /// Set by the NonSmoking setter; left false, it omits the attribute even when __NonSmoking
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NonSmokingSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Configuration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Configuration;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SizeMeasurement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SizeMeasurement;
        
        /// <summary>
        /// Also xs:integer held as text, so any arithmetic on the quantity requires parsing by the
        /// caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;
        
        /// <summary>
        /// Gated by __CompositeSpecified like the other four boolean attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Composite", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Composite;
        
        /// <summary>
        /// The presence flag for Composite; only the setter below or deserialization sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CompositeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomClassificationCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomClassificationCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomArchitectureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomArchitectureCode;
        
        /// <summary>
        /// Because IsNullable=false, a null field makes the serializer omit the RoomDescription
        /// element entirely instead of writing it with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="RoomDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphType __RoomDescription;
        
        /// <summary>
        /// Omitted from the output while null, under the same IsNullable=false rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalDetailsType), ElementName="AdditionalDetails", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDetailsType __AdditionalDetails;
        
        /// <summary>
        /// The Amenities type writes its items as repeated Amenity children, so this produces one
        /// Amenities element that wraps them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Amenities), ElementName="Amenities", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Amenities __Amenities;
        
        /// <summary>
        /// A null value omits TPA_Extensions; the element is written once an instance is assigned
        /// or created by the getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;

        /// <summary>
        /// A pass-through property; the string is stored and returned without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NumberOfUnits {
            get {
                return __NumberOfUnits;
            }
            set {
                __NumberOfUnits = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRoom {
            get {
                return __IsRoom;
            }
            set {
                // Setting IsRoom = false still writes IsRoom="false", because the setter marks the
                // value present. An instance whose IsRoom was never set writes no IsRoom attribute
                // at all.
                __IsRoom = value;
                __IsRoomSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConverted {
            get {
                return __IsConverted;
            }
            set {
                // Marking the flag here means that any assignment, including false, makes the
                // attribute appear on the next serialize.
                __IsConverted = value;
                __IsConvertedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlternate {
            get {
                return __IsAlternate;
            }
            set {
                // After this runs there is no public way in this class to make IsAlternate absent
                // again, other than clearing __IsAlternateSpecified directly.
                __IsAlternate = value;
                __IsAlternateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ReqdGuaranteeType {
            get {
                return __ReqdGuaranteeType;
            }
            set {
                __ReqdGuaranteeType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomType {
            get {
                return __RoomType;
            }
            set {
                __RoomType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomTypeCode {
            get {
                return __RoomTypeCode;
            }
            set {
                __RoomTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomCategory {
            get {
                return __RoomCategory;
            }
            set {
                __RoomCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomID {
            get {
                return __RoomID;
            }
            set {
                __RoomID = value;
            }
        }
        
        /// <summary>
        /// Returns the text as set, or null when the attribute was absent on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Floor {
            get {
                return __Floor;
            }
            set {
                __Floor = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InvBlockCode {
            get {
                return __InvBlockCode;
            }
            set {
                __InvBlockCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionCode {
            get {
                return __PromotionCode;
            }
            set {
                __PromotionCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionVendorCode {
            get {
                return __PromotionVendorCode;
            }
            set {
                __PromotionVendorCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomLocationCode {
            get {
                return __RoomLocationCode;
            }
            set {
                __RoomLocationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomViewCode {
            get {
                return __RoomViewCode;
            }
            set {
                __RoomViewCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BedTypeCode {
            get {
                return __BedTypeCode;
            }
            set {
                __BedTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonSmoking {
            get {
                return __NonSmoking;
            }
            set {
                __NonSmoking = value;
                // Same pattern as IsRoom: the value is stored and marked present in one step.
                __NonSmokingSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Configuration {
            get {
                return __Configuration;
            }
            set {
                __Configuration = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SizeMeasurement {
            get {
                return __SizeMeasurement;
            }
            set {
                __SizeMeasurement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Quantity {
            get {
                // Returns null when no Quantity attribute was read or assigned.
                return __Quantity;
            }
            set {
                __Quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Composite {
            get {
                return __Composite;
            }
            set {
                __Composite = value;
                // Sets the value and its presence flag together, so the two cannot drift apart
                // through this property.
                __CompositeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomClassificationCode {
            get {
                return __RoomClassificationCode;
            }
            set {
                __RoomClassificationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomArchitectureCode {
            get {
                return __RoomArchitectureCode;
            }
            set {
                __RoomArchitectureCode = value;
            }
        }
        
        /// <summary>
        /// Reading this property when the field is null stores a new empty ParagraphType. A later
        /// serialize then writes an empty RoomDescription element. To check presence without
        /// creating the element, test __RoomDescription directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphType RoomDescription {
            get {
                if ((__RoomDescription == null)) {
                    __RoomDescription = new ParagraphType();
                }
                return __RoomDescription;
            }
            // Assigning null returns the element to its absent state until the getter next runs.
            set {
                __RoomDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDetailsType AdditionalDetails {
            get {
                // Same lazy creation as RoomDescription: the first read allocates an empty
                // AdditionalDetailsType and keeps it.
                if ((__AdditionalDetails == null)) {
                    __AdditionalDetails = new AdditionalDetailsType();
                }
                return __AdditionalDetails;
            }
            set {
                __AdditionalDetails = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Amenities Amenities {
            get {
                // Creating the Amenities wrapper on demand lets callers write Amenities.Add(x)
                // without a null check. The cost is that a mere read adds an empty Amenities
                // element to the output.
                if ((__Amenities == null)) {
                    __Amenities = new Amenities();
                }
                return __Amenities;
            }
            set {
                // Replaces the whole wrapper, list included; null removes the element from the
                // output.
                __Amenities = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                // The first read allocates an empty TPA_Extensions, which from then on is
                // serialized as an element.
                if ((__TPA_Extensions == null)) {
                    __TPA_Extensions = new TPA_Extensions();
                }
                return __TPA_Extensions;
            }
            set {
                __TPA_Extensions = value;
            }
        }
    }
}
