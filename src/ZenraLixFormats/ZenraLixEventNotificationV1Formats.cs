/*
 * Defines the classes that XmlSerializer reads and writes for parts of an event notification
 * message, from room features and services to reservation IDs. Each class keeps its XML data in
 * public double-underscore fields that carry the serialization attributes. Same-named public
 * properties marked XmlIgnore give normal access to those fields, so nothing is serialized twice.
 * Optional value-typed attributes are paired with a bool Specified field that the serializer
 * checks before writing them, and the property setters set that flag to true. Getters for
 * reference-typed members create an empty object when the field is null, so they never return
 * null. Several classes also act as lists by forwarding enumeration, Add, indexing, Count, Clear
 * and Remove to one inner typed collection.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    /// <summary>
    /// Maps to the schema type Feature, which has three attributes and a repeated Description child
    /// element. The class itself also behaves as a list of those descriptions through the
    /// forwarding members below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Feature", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class Feature {
        /// <summary>
        /// Form Unqualified writes the attribute with no namespace prefix, as RoomAmenity="...". A
        /// null string is left out of the output, so no Specified flag is needed for string
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomAmenity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomAmenity;
        
        /// <summary>
        /// The schema type xs:integer has no fixed size, so XmlSerializer maps it to string. The
        /// value is stored and written as text: "3" goes out as Quantity="3", and nothing here
        /// checks that the text is numeric.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomViewCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomViewCode;
        
        /// <summary>
        /// Each ParagraphType in the collection is written as its own Description element directly
        /// under this element, with no wrapping list element. If the collection is null or empty,
        /// no Description elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ParagraphType), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __DescriptionCollection;
        
        /// <summary>
        /// DispId -4 is the COM dispatch id reserved for enumerators, so COM clients can enumerate
        /// the descriptions. C# foreach over a Feature also binds to this method by pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // This reads the property rather than the field, so enumerating a new Feature gives an
            // empty sequence instead of a NullReferenceException. The cost is that the empty
            // collection is created as a side effect.
            return this.DescriptionCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns whatever the inner collection's Add returns. Like every forwarding member here,
        /// it goes through DescriptionCollection, so the first call creates the list.
        /// </summary>
        public ParagraphType Add(ParagraphType obj) {
            return this.DescriptionCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ParagraphType this[int index] {
            get {
                return this.DescriptionCollection[index];
            }
        }

        /// <summary>
        /// XmlIgnore on this member and the other helper members keeps the serializer from treating
        /// them as extra data. Only the double-underscore fields are mapped to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.DescriptionCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the existing list in place rather than creating a new one. Any reference to
        /// DescriptionCollection held elsewhere sees the list become empty.
        /// </summary>
        public void Clear() {
            this.DescriptionCollection.Clear();
        }
        
        /// <summary>
        /// Removes by fetching the item at the index, then removing it by value. If the index is
        /// invalid, the indexer fails before the list is changed. The removed item is returned so
        /// the caller can reuse it.
        /// </summary>
        public ParagraphType Remove(int index) {
            ParagraphType c = this.DescriptionCollection[index];
            this.DescriptionCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Takes an untyped object and calls Remove on the collection viewed as an ArrayList. This
        /// lets callers pass an object they hold only as object, with no typed cast of their own.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.DescriptionCollection)).Remove(obj);
        }

        /// <summary>
        /// Plain pass-through to __RoomAmenity with no validation. Assigning null drops the
        /// attribute from the next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string RoomAmenity {
            get {
                return this.__RoomAmenity;
            }
            set {
                this.__RoomAmenity = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string RoomViewCode {
            get {
                return this.__RoomViewCode;
            }
            set {
                this.__RoomViewCode = value;
            }
        }

        /// <summary>
        /// Creates the list the first time it is read, so callers never have to check for null.
        /// Assigning null is allowed, and the next read replaces it with a new empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ParagraphTypeCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new ParagraphTypeCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one optional enum attribute. An enum is a value type and cannot be null, so whether
    /// the attribute is present is tracked by a separate bool field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Availability", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class Availability {
        /// <summary>
        /// Written only when __AvailabilityStatusSpecified is true. XmlSerializer pairs the two
        /// fields by name, so renaming one without the other breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AvailabilityStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateIndicatorType __AvailabilityStatus;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. When reading, the serializer sets the
        /// flag to true if the attribute is present. If the flag is false after deserializing, the
        /// attribute was absent and __AvailabilityStatus holds the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AvailabilityStatusSpecified;
        
        /// <summary>
        /// Read returns the field even when the flag is false, so callers that need to tell
        /// "absent" from "default" must check __AvailabilityStatusSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public RateIndicatorType AvailabilityStatus {
            get {
                return this.__AvailabilityStatus;
            }
            // Setting the property marks the attribute as present, even when the value is the enum
            // default. No member clears the flag: to omit the attribute again, set
            // __AvailabilityStatusSpecified to false directly. Writing __AvailabilityStatus
            // directly does not set the flag.
            set {
                this.__AvailabilityStatus = value;
                this.__AvailabilityStatusSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Maps to POS_Type, which has no attributes of its own and a repeated Source element. It uses
    /// the same list-forwarding members as Feature.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="POS_Type", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class POS_Type {
        /// <summary>
        /// Each SourceType becomes a Source element directly under this element. A null or empty
        /// collection writes no Source elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(SourceType), ElementName="Source", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SourceTypeCollection __SourceCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.SourceCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Goes through SourceCollection, which creates the list if it does not exist yet.
        /// </summary>
        public SourceType Add(SourceType obj) {
            return this.SourceCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public SourceType this[int index] {
            get {
                return this.SourceCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.SourceCollection.Count;
            }
        }
        
        public void Clear() {
            this.SourceCollection.Clear();
        }
        
        /// <summary>
        /// Removes in the same fetch-then-remove-by-value order as the other Remove(int) methods.
        /// An invalid index fails at the indexer before anything is removed.
        /// </summary>
        public SourceType Remove(int index) {
            SourceType c = this.SourceCollection[index];
            this.SourceCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Untyped removal, done through the collection viewed as an ArrayList, as in Feature.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.SourceCollection)).Remove(obj);
        }

        /// <summary>
        /// Created on first read. Assigning null lets the next read start over with an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public SourceTypeCollection SourceCollection {
            get {
                if ((this.__SourceCollection == null)) {
                    this.__SourceCollection = new SourceTypeCollection();
                }
                return this.__SourceCollection;
            }
            set {
                this.__SourceCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to EmployeeInfoType, which has four string attributes plus text content. An instance
    /// serializes as one element with those attributes around a text value; the containing type
    /// sets the element name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmployeeInfoType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmployeeInfoType {
        /// <summary>
        /// All four attributes are strings, so null means absent and no Specified flags are needed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EmployeeId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeId;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EmployeeLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeLevel;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EmployeeTitle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeTitle;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EmployeeStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeStatus;
        
        /// <summary>
        /// XmlText makes this field the element's text content rather than a child element or
        /// attribute. With EmployeeId "E1" and Value "X", the element is written as &lt;...
        /// EmployeeId="E1"&gt;X&lt;/...&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// Pass-through with no validation. This holds for all the string properties in this file.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string EmployeeId {
            get {
                return this.__EmployeeId;
            }
            set {
                this.__EmployeeId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string EmployeeLevel {
            get {
                return this.__EmployeeLevel;
            }
            set {
                this.__EmployeeLevel = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string EmployeeTitle {
            get {
                return this.__EmployeeTitle;
            }
            set {
                this.__EmployeeTitle = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string EmployeeStatus {
            get {
                return this.__EmployeeStatus;
            }
            set {
                this.__EmployeeStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to PropertyClassPrefType, which has an optional enum attribute PreferLevel, a string
    /// attribute PropertyClassType, and text content.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PropertyClassPrefType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyClassPrefType {
        /// <summary>
        /// As with Availability, this attribute is written only when __PreferLevelSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// The flag is set by the PreferLevel setter, or by the serializer when the attribute is
        /// present on read. It stays false otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PropertyClassType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PropertyClassType;
        
        /// <summary>
        /// Text content of the element, written between its tags alongside the two attributes.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// The setter always sets the flag. To drop PreferLevel from the output after setting it,
        /// reset __PreferLevelSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string PropertyClassType {
            get {
                return this.__PropertyClassType;
            }
            set {
                this.__PropertyClassType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to ServicesType, a list wrapper whose only content is repeated Service elements of type
    /// ServicesTypeService.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServicesType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServicesType {
        /// <summary>
        /// Each ServicesTypeService is written as a Service element in list order. There is no
        /// wrapper element between ServicesType and the services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ServicesTypeService), ElementName="Service", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServicesTypeServiceCollection __ServiceCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.ServiceCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Goes through ServiceCollection, so the first call creates the list.
        /// </summary>
        public ServicesTypeService Add(ServicesTypeService obj) {
            return this.ServiceCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ServicesTypeService this[int index] {
            get {
                return this.ServiceCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.ServiceCollection.Count;
            }
        }
        
        public void Clear() {
            this.ServiceCollection.Clear();
        }
        
        /// <summary>
        /// Removes in fetch-then-remove-by-value order. The service is returned after removal.
        /// </summary>
        public ServicesTypeService Remove(int index) {
            ServicesTypeService c = this.ServiceCollection[index];
            this.ServiceCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.ServiceCollection)).Remove(obj);
        }

        /// <summary>
        /// Created on first read, like the other collection getters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ServicesTypeServiceCollection ServiceCollection {
            get {
                if ((this.__ServiceCollection == null)) {
                    this.__ServiceCollection = new ServicesTypeServiceCollection();
                }
                return this.__ServiceCollection;
            }
            set {
                this.__ServiceCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to one service entry. It has repeated Price elements, two single optional child
    /// elements, and attributes. Five of the attributes are value-typed and each has its own
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServicesTypeService", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    public class ServicesTypeService {
        /// <summary>
        /// Each AmountType becomes a Price element. Several prices appear as repeated siblings in
        /// list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AmountType), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AmountTypeCollection __PriceCollection;
        
        /// <summary>
        /// A single optional child element, omitted when the field is null. The ServiceDetails
        /// getter below makes it non-null as soon as it is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ResCommonDetailType), ElementName="ServiceDetails", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResCommonDetailType __ServiceDetails;
        
        /// <summary>
        /// A single optional child element, omitted when null. It is also created by its getter on
        /// first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        /// <summary>
        /// Enum attribute, written only when __ServicePricingTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ServicePricingType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingType __ServicePricingType;
        
        /// <summary>
        /// Set by the ServicePricingType setter or by the serializer on read. It stays false
        /// otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ServicePricingTypeSpecified;
        
        /// <summary>
        /// Enum attribute, written only when __ReservationStatusTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ReservationStatusType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PMS_ResStatusType __ReservationStatusType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ReservationStatusTypeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ServiceRPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ServiceRPH;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ServiceInventoryCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ServiceInventoryCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InventoryBlockCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InventoryBlockCode;
        
        /// <summary>
        /// For a bool, false is a real value and not "absent", so only the Specified flag tells
        /// PriceGuaranteed="false" apart from a missing attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PriceGuaranteed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PriceGuaranteed;
        
        /// <summary>
        /// When false, the attribute is omitted whatever __PriceGuaranteed holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PriceGuaranteedSpecified;
        
        /// <summary>
        /// Same bool pattern as PriceGuaranteed: the attribute is written only when
        /// __InclusiveSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Inclusive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Inclusive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InclusiveSpecified;
        
        /// <summary>
        /// xs:integer held as text, as in Feature. It is written unchanged and not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;
        
        /// <summary>
        /// Same bool pattern: the attribute is written only when __RequestedIndicatorSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RequestedIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RequestedIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RequestedIndicatorSpecified;
        
        /// <summary>
        /// Created on first read. An empty list writes no Price elements, so reading it does not
        /// change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AmountTypeCollection PriceCollection {
            get {
                if ((this.__PriceCollection == null)) {
                    this.__PriceCollection = new AmountTypeCollection();
                }
                return this.__PriceCollection;
            }
            set {
                this.__PriceCollection = value;
            }
        }

        /// <summary>
        /// Reading ServiceDetails on a service that had none creates an empty ResCommonDetailType.
        /// The field then stays non-null, so serialization writes a ServiceDetails element even
        /// though nothing was set. Check __ServiceDetails directly to test for presence without
        /// this side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ResCommonDetailType ServiceDetails {
            get {
                // A null check followed by creation. The getter itself does no locking.
                if ((this.__ServiceDetails == null)) {
                    this.__ServiceDetails = new ResCommonDetailType();
                }
                return this.__ServiceDetails;
            }
            set {
                this.__ServiceDetails = value;
            }
        }
        
        /// <summary>
        /// Same read side effect as ServiceDetails: reading this on a service with no extensions
        /// adds an empty TPA_Extensions element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                this.__TPA_Extensions = value;
            }
        }
        
        /// <summary>
        /// Setting the property marks the attribute present, so even the enum's default value is
        /// then written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PricingType ServicePricingType {
            get {
                return this.__ServicePricingType;
            }
            set {
                this.__ServicePricingType = value;
                this.__ServicePricingTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Same setter pattern: any assignment sets __ReservationStatusTypeSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PMS_ResStatusType ReservationStatusType {
            get {
                return this.__ReservationStatusType;
            }
            set {
                this.__ReservationStatusType = value;
                this.__ReservationStatusTypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ServiceRPH {
            get {
                return this.__ServiceRPH;
            }
            set {
                this.__ServiceRPH = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ServiceInventoryCode {
            get {
                return this.__ServiceInventoryCode;
            }
            set {
                this.__ServiceInventoryCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string RatePlanCode {
            get {
                return this.__RatePlanCode;
            }
            set {
                this.__RatePlanCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string InventoryBlockCode {
            get {
                return this.__InventoryBlockCode;
            }
            set {
                this.__InventoryBlockCode = value;
            }
        }
        
        /// <summary>
        /// Setting PriceGuaranteed = false writes PriceGuaranteed="false". Never setting it writes
        /// nothing, although the getter returns false in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PriceGuaranteed {
            get {
                return this.__PriceGuaranteed;
            }
            set {
                this.__PriceGuaranteed = value;
                this.__PriceGuaranteedSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as PriceGuaranteed: after any assignment the attribute is written, even when the
        /// value is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Inclusive {
            get {
                return this.__Inclusive;
            }
            set {
                this.__Inclusive = value;
                this.__InclusiveSpecified = true;
            }
        }
        
        /// <summary>
        /// String form of the integer attribute. For example, "2" round-trips as "2" with no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// Assigning any value, including false, makes the attribute appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool RequestedIndicator {
            get {
                return this.__RequestedIndicator;
            }
            set {
                this.__RequestedIndicator = value;
                this.__RequestedIndicatorSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Maps to AdditionalDetailsType, a list wrapper over repeated AdditionalDetail elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalDetailsType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDetailsType {
        /// <summary>
        /// Each AdditionalDetailType becomes an AdditionalDetail element directly under this
        /// element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AdditionalDetailType), ElementName="AdditionalDetail", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDetailTypeCollection __AdditionalDetailCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumerator id. foreach also binds to this method by pattern and
        /// enumerates the inner list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AdditionalDetailCollection.GetEnumerator();
        }
        
        public AdditionalDetailType Add(AdditionalDetailType obj) {
            return this.AdditionalDetailCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public AdditionalDetailType this[int index] {
            get {
                return this.AdditionalDetailCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.AdditionalDetailCollection.Count;
            }
        }
        
        public void Clear() {
            this.AdditionalDetailCollection.Clear();
        }
        
        /// <summary>
        /// Removes in fetch-then-remove-by-value order. An invalid index fails before anything is
        /// removed.
        /// </summary>
        public AdditionalDetailType Remove(int index) {
            AdditionalDetailType c = this.AdditionalDetailCollection[index];
            this.AdditionalDetailCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Untyped removal through the ArrayList view of the collection.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.AdditionalDetailCollection)).Remove(obj);
        }

        /// <summary>
        /// Created on first read. Assigning null lets the next read create a new empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AdditionalDetailTypeCollection AdditionalDetailCollection {
            get {
                if ((this.__AdditionalDetailCollection == null)) {
                    this.__AdditionalDetailCollection = new AdditionalDetailTypeCollection();
                }
                return this.__AdditionalDetailCollection;
            }
            set {
                this.__AdditionalDetailCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to LoyaltyPrefType, which has the same shape as PropertyClassPrefType except that its
    /// string attribute is RPH.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LoyaltyPrefType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyPrefType {
        /// <summary>
        /// Written only when __PreferLevelSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// String attribute, left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// Text content of the element, written between its tags.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// The setter always sets the flag, and nothing here clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one child object. Despite "_Collection" in its element name, the field is a single
    /// ZenraLix_AdditionalReservationDetail, not a list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ZenraLix_AdditionalReservationDetails", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZenraLix_AdditionalReservationDetails {
        /// <summary>
        /// Serialized as a single ZenraLix_AdditionalReservationDetail_Collection element holding
        /// one object. A null field omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ZenraLix_AdditionalReservationDetail), ElementName="ZenraLix_AdditionalReservationDetail_Collection", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenraLix_AdditionalReservationDetail __ZenraLix_AdditionalReservationDetail;
        
        /// <summary>
        /// Reading this property on an empty instance creates the child object, so the element then
        /// appears in the output even if nothing was set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ZenraLix_AdditionalReservationDetail ZenraLix_AdditionalReservationDetail {
            get {
                if ((this.__ZenraLix_AdditionalReservationDetail == null)) {
                    this.__ZenraLix_AdditionalReservationDetail = new ZenraLix_AdditionalReservationDetail();
                }
                return this.__ZenraLix_AdditionalReservationDetail;
            }
            set {
                this.__ZenraLix_AdditionalReservationDetail = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to HotelReservationIDsType, a list wrapper over repeated HotelReservationID elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelReservationIDsType", Namespace="http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelReservationIDsType {
        /// <summary>
        /// Each HotelReservationID is written as a HotelReservationID element in list order. Null
        /// or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(HotelReservationID), ElementName="HotelReservationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HotelReservationIDCollection __HotelReservationIDCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.HotelReservationIDCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Goes through HotelReservationIDCollection, so the first call creates the list.
        /// </summary>
        public HotelReservationID Add(HotelReservationID obj) {
            return this.HotelReservationIDCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public HotelReservationID this[int index] {
            get {
                return this.HotelReservationIDCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                return this.HotelReservationIDCollection.Count;
            }
        }
        
        public void Clear() {
            this.HotelReservationIDCollection.Clear();
        }
        
        /// <summary>
        /// Removes in fetch-then-remove-by-value order and returns the removed ID.
        /// </summary>
        public HotelReservationID Remove(int index) {
            HotelReservationID c = this.HotelReservationIDCollection[index];
            this.HotelReservationIDCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Untyped removal through the ArrayList view of the collection.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.HotelReservationIDCollection)).Remove(obj);
        }

        /// <summary>
        /// Created on first read, so none of the forwarding members above ever see a null
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public HotelReservationIDCollection HotelReservationIDCollection {
            get {
                if ((this.__HotelReservationIDCollection == null)) {
                    this.__HotelReservationIDCollection = new HotelReservationIDCollection();
                }
                return this.__HotelReservationIDCollection;
            }
            set {
                this.__HotelReservationIDCollection = value;
            }
        }
    }
}
