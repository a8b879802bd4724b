/*
 * Maps parts of an XML reservation format onto plain classes that XmlSerializer can read and
 * write, with every type bound to one schema namespace. Each class declares its serialized data as
 * public double-underscore fields carrying the XML attribute, element or text mapping. It mirrors
 * each field through an XmlIgnore property, so calling code uses plain names while the serializer
 * sees each value once. Optional value-type attributes pair with a bool field named after the
 * member plus Specified; property setters raise that flag, and the serializer raises it on read
 * when the attribute is present. Complex child objects and the image list are created lazily on
 * first property read, and ImageItemsType wraps its ImageItem list behind enumeration, indexing
 * and add/remove helpers.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Holds one transportation option as attributes plus three optional child elements.
    /// Reference-type attributes are left out of the output while null, and value-type ones depend
    /// on their Specified flags. The two complex children are written as qualified elements in the
    /// schema namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Transportation", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Transportation
    {
        
        /// <summary>
        /// The serializer reads and writes this field directly; the matching property below only
        /// forwards to it, so setting either one has the same effect on the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NotificationRequired", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __NotificationRequired;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransportationCode", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TransportationCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeUnit", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ChargeUnit;
        
        /// <summary>
        /// A bool always holds a value, so the serializer writes Included only while
        /// __IncludedSpecified is true. A value stored straight into this field without raising the
        /// flag is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Included", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Included;
        
        /// <summary>
        /// Follows XmlSerializer's member-plus-Specified convention for __Included: on write it
        /// decides whether the attribute appears, and on read the serializer sets it when the
        /// attribute was present; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __IncludedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CodeDetail", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CodeDetail;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Removal", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Removal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Description", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Description;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TypicalTravelTime", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __TypicalTravelTime;
        
        /// <summary>
        /// Amount, CurrencyCode and DecimalPlaces are separate attributes that travel
        /// independently; nothing in this class scales or rounds the amount against DecimalPlaces.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", DataType="decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// xs:nonNegativeInteger is held as a string, so this class accepts any text here and makes
        /// no numeric check of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExistsCode", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ExistsCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <summary>
        /// With IsNullable=false, a null reference produces no element at all rather than an
        /// xsi:nil one. The property getter below replaces null with a fresh instance, after which
        /// an empty element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MultimediaDescriptionsType), ElementName="MultimediaDescriptions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MultimediaDescriptionsType __MultimediaDescriptions;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OperationSchedulesType), ElementName="OperationSchedules", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OperationSchedulesType __OperationSchedules;
        
        /// <summary>
        /// Plain text child element; a null string leaves the element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DescriptiveText", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DescriptiveText;
        
        /// <summary>
        /// Every property here is XmlIgnore so the serializer maps only the backing field;
        /// otherwise it would see two members bound to the same XML name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NotificationRequired {
            get {
                return this.__NotificationRequired;
            }
            set {
                this.__NotificationRequired = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TransportationCode {
            get {
                return this.__TransportationCode;
            }
            set {
                this.__TransportationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeUnit {
            get {
                return this.__ChargeUnit;
            }
            set {
                this.__ChargeUnit = value;
            }
        }
        
        /// <summary>
        /// Setting Included, even to false, raises __IncludedSpecified, so the attribute is then
        /// written. Reading it when nothing was set returns false, which looks the same as an
        /// explicit false unless the flag is checked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Included {
            get {
                return this.__Included;
            }
            set {
                this.__Included = value;
                this.__IncludedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CodeDetail {
            get {
                return this.__CodeDetail;
            }
            set {
                this.__CodeDetail = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Removal {
            get {
                return this.__Removal;
            }
            set {
                this.__Removal = value;
                this.__RemovalSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Description {
            get {
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TypicalTravelTime {
            get {
                return this.__TypicalTravelTime;
            }
            set {
                this.__TypicalTravelTime = value;
            }
        }
        
        /// <summary>
        /// The setter marks the amount as present, so assigning 0 writes Amount with 0, while never
        /// assigning it leaves the attribute out. After a read, check __AmountSpecified to tell the
        /// two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode {
            get {
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces {
            get {
                return this.__DecimalPlaces;
            }
            set {
                this.__DecimalPlaces = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ExistsCode {
            get {
                return this.__ExistsCode;
            }
            set {
                this.__ExistsCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Lazy getter: reading this property on an object without the element creates and stores
        /// an empty MultimediaDescriptionsType. Even a read-only check therefore makes the
        /// serializer emit the element from then on; test __MultimediaDescriptions for null to
        /// probe without that side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MultimediaDescriptionsType MultimediaDescriptions {
            get {
                if ((this.__MultimediaDescriptions == null)) {
                    this.__MultimediaDescriptions = new MultimediaDescriptionsType();
                }
                return this.__MultimediaDescriptions;
            }
            set {
                this.__MultimediaDescriptions = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation as MultimediaDescriptions: the first read stores a new
        /// OperationSchedulesType, which turns an absent element into an empty one on the next
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OperationSchedulesType OperationSchedules {
            get {
                if ((this.__OperationSchedules == null)) {
                    this.__OperationSchedules = new OperationSchedulesType();
                }
                return this.__OperationSchedules;
            }
            set {
                this.__OperationSchedules = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DescriptiveText {
            get {
                return this.__DescriptiveText;
            }
            set {
                this.__DescriptiveText = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a PreferLevel attribute with an optional UniqueID child element. It reuses
    /// PreferLevelType and UniqueID_Type from the common classes namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelatedTravelerPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RelatedTravelerPrefType
    {
        
        /// <summary>
        /// PreferLevel is an enum, so the field always holds a value, its zero value by default.
        /// Whether the attribute is written depends on __PreferLevelSpecified, which the property
        /// setter raises.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading UniqueID creates and stores an empty UniqueID_Type when none is set, so it is
        /// serialized afterwards; assign null to drop the element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID {
            get {
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
    }
    
    /// <summary>
    /// A simple-content element: the PreferLevel and BedType attributes plus character data held in
    /// __Value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BedTypePrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BedTypePrefType
    {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BedType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BedType;
        
        /// <summary>
        /// XmlText maps this field to the element's text content rather than to an attribute or
        /// child element; when it is null the element carries attributes but no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// As in the other preference types, assigning PreferLevel sets the Specified flag. An
        /// explicitly assigned default level is therefore written, while an untouched one is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BedType {
            get {
                return this.__BedType;
            }
            set {
                this.__BedType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
    /// Has the same shape as BedTypePrefType, with RoomLocationType as the descriptive attribute
    /// and the text content again in __Value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomLocationPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RoomLocationPrefType
    {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomLocationType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RoomLocationType;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomLocationType {
            get {
                return this.__RoomLocationType;
            }
            set {
                this.__RoomLocationType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
    /// An amenity preference with several string attributes and text content. Quantity is a
    /// nonNegativeInteger kept as a string, so a count such as 2 travels as the text 2 with no
    /// numeric check in this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomAmenityPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RoomAmenityPrefType
    {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomAmenity", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RoomAmenity;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExistsCode", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ExistsCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Quantity;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="QualityLevel", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __QualityLevel;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomAmenity {
            get {
                return this.__RoomAmenity;
            }
            set {
                this.__RoomAmenity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ExistsCode {
            get {
                return this.__ExistsCode;
            }
            set {
                this.__ExistsCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string QualityLevel {
            get {
                return this.__QualityLevel;
            }
            set {
                this.__QualityLevel = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
    /// Describes a window through earliest and latest dates held as plain strings, plus an optional
    /// day-of-week enum. The dates are not parsed or compared here, so their order is taken as
    /// given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StartDateWindow", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class StartDateWindow
    {
        
        /// <summary>
        /// No DataType is given, so these attributes map as strings, and a null value omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EarliestDate")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __EarliestDate;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LatestDate")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LatestDate;
        
        /// <summary>
        /// DOW is an enum value type; it is written only while __DOWSpecified is true, and the DOW
        /// setter raises that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DOW")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.DayOfWeekType __DOW;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DOWSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EarliestDate {
            get {
                return this.__EarliestDate;
            }
            set {
                this.__EarliestDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LatestDate {
            get {
                return this.__LatestDate;
            }
            set {
                this.__LatestDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.DayOfWeekType DOW {
            get {
                return this.__DOW;
            }
            set {
                this.__DOW = value;
                this.__DOWSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Has the same layout as StartDateWindow but maps to its own named XML type; the two classes
    /// share no code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EndDateWindow", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class EndDateWindow
    {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EarliestDate")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __EarliestDate;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LatestDate")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LatestDate;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DOW")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.DayOfWeekType __DOW;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DOWSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EarliestDate {
            get {
                return this.__EarliestDate;
            }
            set {
                this.__EarliestDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LatestDate {
            get {
                return this.__LatestDate;
            }
            set {
                this.__LatestDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.DayOfWeekType DOW {
            get {
                return this.__DOW;
            }
            set {
                this.__DOW = value;
                this.__DOWSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A container whose single field is a collection of ImageItem. The XmlElement mapping on a
    /// collection member makes each item a repeated ImageItem element directly inside this element,
    /// with no extra wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageItemsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ImageItemsType
    {
        
        /// <summary>
        /// Stays null until first use; the ImageItemCollection property creates it. Every helper
        /// below goes through that property, so even calling Count or Clear on a fresh object
        /// allocates an empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ImageItem), ElementName="ImageItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ImageItemCollection __ImageItemCollection;
        
        /// <summary>
        /// DispId -4 is the standard COM id for an enumerator member, which lets COM clients
        /// iterate the items. A C# foreach over this class also binds to this public GetEnumerator
        /// by pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.ImageItemCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Delegates to the collection's Add and returns its result, so null handling and duplicate
        /// handling are whatever ImageItemCollection does.
        /// </summary>
        public ImageItem Add(ImageItem obj) {
            return this.ImageItemCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only indexer; with no setter here, an item is replaced by removing it and adding
        /// the new one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImageItem this[int index] {
            get {
                return this.ImageItemCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.ImageItemCollection.Count;
            }
        }
        
        public void Clear() {
            this.ImageItemCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the item at the index first so it can be returned after removal; the removal
        /// itself goes through the collection's Remove by object rather than by position.
        /// </summary>
        public ImageItem Remove(int index) {
            ImageItem c = this.ImageItemCollection[index];
            this.ImageItemCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// The cast binds the call to ArrayList.Remove(object), which removes the first equal
        /// element and does nothing when none matches; the cast throws if the collection is not an
        /// ArrayList at run time.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.ImageItemCollection).Remove(obj);
        }
        
        /// <summary>
        /// Lazy getter. Setting this replaces the whole list, and setting null makes the next read
        /// create a new empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImageItemCollection ImageItemCollection {
            get {
                if ((this.__ImageItemCollection == null)) {
                    this.__ImageItemCollection = new ImageItemCollection();
                }
                return this.__ImageItemCollection;
            }
            set {
                this.__ImageItemCollection = value;
            }
        }
    }
    
    /// <summary>
    /// One image entry that extends ImageDescriptionType with creation, modification and purge
    /// attributes, a removal flag, a version and an id. Each of the three DateTime attributes has a
    /// plain property and a UTC property over a single stored field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageItem", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class ImageItem : ImageDescriptionType {
        
        /// <summary>
        /// An xs:dateTime attribute. The Kind of the stored DateTime decides how ToUniversalTime
        /// and ToLocalTime treat it in the UTC property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreateDateTime", DataType="dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreatorID", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CreatorID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifyDateTime", DataType="dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifierID", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LastModifierID;
        
        /// <summary>
        /// DataType date makes the serializer write only the calendar date of this DateTime and
        /// drop the time of day.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PurgeDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Removal", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Removal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Version;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <summary>
        /// Seeds all three date fields with the current local time but leaves their Specified flags
        /// false. A new ImageItem therefore serializes without those attributes until a setter is
        /// used, yet the getters return the construction time rather than DateTime's zero value.
        /// </summary>
        public ImageItem() {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CreateDateTime {
            get {
                return this.__CreateDateTime;
            }
            set {
                this.__CreateDateTime = value;
                this.__CreateDateTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// A UTC view over the same field as CreateDateTime: the getter converts on each read, and
        /// the setter stores local time. At UTC+2, assigning 10:00 UTC stores 12:00 local, and
        /// reading gives 10:00 again; ToLocalTime treats an Unspecified-kind input as UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CreateDateTimeUtc {
            get {
                return this.__CreateDateTime.ToUniversalTime();
            }
            set {
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CreatorID {
            get {
                return this.__CreatorID;
            }
            set {
                this.__CreatorID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTime {
            get {
                return this.__LastModifyDateTime;
            }
            set {
                this.__LastModifyDateTime = value;
                this.__LastModifyDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// Applies the same conversion pair as CreateDateTimeUtc to the modification time, and also
        /// raises its Specified flag on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTimeUtc {
            get {
                return this.__LastModifyDateTime.ToUniversalTime();
            }
            set {
                this.__LastModifyDateTime = value.ToLocalTime();
                this.__LastModifyDateTimeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LastModifierID {
            get {
                return this.__LastModifierID;
            }
            set {
                this.__LastModifierID = value;
            }
        }
        
        /// <summary>
        /// Stores the value as given with no Kind conversion, unlike the PurgeDateUtc setter; both
        /// setters raise __PurgeDateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime PurgeDate {
            get {
                return this.__PurgeDate;
            }
            set {
                this.__PurgeDate = value;
                this.__PurgeDateSpecified = true;
            }
        }

        /// <summary>
        /// This is the UTC view of PurgeDate. The value is stored as UTC and an Unspecified date
        /// read from XML is taken as UTC, so the date keeps its day; only the date survives
        /// serialisation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime PurgeDateUtc {
            // Local values, such as the DateTime.Now seeded by the constructor, are converted: at
            // UTC+2 a seed of 09:00 local reads back as 07:00 UTC. Unspecified values are
            // relabelled without shifting the clock.
            get {
                return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            // ToUniversalTime shifts Local and Unspecified inputs by the machine offset and leaves
            // Utc inputs unchanged. The field then holds UTC, while the PurgeDate property still
            // returns that field as it stands.
            set {
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }
        
        /// <summary>
        /// As on Transportation, any assignment marks Removal as present, so once set even false is
        /// written explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Removal {
            get {
                return this.__Removal;
            }
            set {
                this.__Removal = value;
                this.__RemovalSpecified = true;
            }
        }
        
        /// <summary>
        /// Version and ID are plain string attributes, left out of the output while null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
    }
}
