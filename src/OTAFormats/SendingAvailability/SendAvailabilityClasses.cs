/*
 * Holds XmlSerializer-mapped data classes for the OTA 2003/05 namespace: a money total, formatted
 * text, a street number, a paragraph with text, images, URLs and list items, and the
 * OTA_HotelRateAmountNotifRQ root message. Each class keeps its XML data in public
 * double-underscore fields that carry the serialization attributes. Each class also exposes
 * XmlIgnore'd properties over those fields, so nothing is written twice. Most value-type
 * attributes pair with a bool ...Specified field that decides whether the attribute is emitted;
 * property setters raise that flag, while constructors and direct field writes do not. Getters for
 * child objects and collections create an empty instance on first read. POS_Type, UniqueID_Type,
 * TaxesType, RateAmountMessages and the ZenraLixFormats enums are only referenced here.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TotalType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TotalType {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountBeforeTax", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountBeforeTax;
        
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus "Specified" with that
        /// member. When it is false, the AmountBeforeTax attribute is left out on writing, and on
        /// reading it becomes true only if the attribute was present. XmlIgnore keeps the flag
        /// itself out of the XML. Because a decimal can't be null, this flag is the only way to
        /// tell an omitted amount from 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountBeforeTaxSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountAfterTax", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountAfterTax;
        
        /// <summary>
        /// Same omission switch for AmountAfterTax. A 0 in the field with the flag false produces
        /// no attribute at all, while setting 0 through the property yields AmountAfterTax="0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountAfterTaxSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AdditionalFeesExcludedIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AdditionalFeesExcludedIndicator;
        
        /// <summary>
        /// Controls whether AdditionalFeesExcludedIndicator is written. Without it the default
        /// false would appear on every total. With it, an unset indicator is dropped, and a
        /// deliberately assigned false still appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AdditionalFeesExcludedIndicatorSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.TaxesType), ElementName="Taxes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.TaxesType __Taxes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hotelServiceFees", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __hotelServiceFees;
        
        /// <summary>
        /// Omission switch for the lower-camel hotelServiceFees attribute. The serializer matches
        /// it to the amount through the exact field name __hotelServiceFees, so both names must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __hotelServiceFeesSpecified;

        /// <summary>
        /// Public accessors from here on are XmlIgnore'd, so the serializer reads and writes only
        /// the fields above. Assigning through this setter also raises the Specified flag, so after
        /// total.AmountBeforeTax = 0m the XML gets AmountBeforeTax="0". The getter returns 0
        /// whether or not the attribute was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal AmountBeforeTax {
                get {
                    return this.__AmountBeforeTax;
                }
                set {
                    this.__AmountBeforeTax = value;
                    this.__AmountBeforeTaxSpecified = true;
                }
            }

            /// <summary>
            /// Same pattern: the setter marks the amount as present, and nothing here clears the
            /// flag again except writing __AmountAfterTaxSpecified directly.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal AmountAfterTax {
                get {
                    return this.__AmountAfterTax;
                }
                set {
                    this.__AmountAfterTax = value;
                    this.__AmountAfterTaxSpecified = true;
                }
            }

            /// <summary>
            /// Reference-type attribute with no Specified flag. XmlSerializer leaves a string
            /// attribute out when it is null, so assigning null is how it is removed.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CurrencyCode {
                get {
                    return this.__CurrencyCode;
                }
                set {
                    this.__CurrencyCode = value;
                }
            }

            /// <summary>
            /// Held as a string although the schema type is nonNegativeInteger. The text is carried
            /// as given, and this property does no numeric parsing or range check.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string DecimalPlaces {
                get {
                    return this.__DecimalPlaces;
                }
                set {
                    this.__DecimalPlaces = value;
                }
            }

            /// <summary>
            /// Setting either true or false marks the indicator as present.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AdditionalFeesExcludedIndicator {
                get {
                    return this.__AdditionalFeesExcludedIndicator;
                }
                set {
                    this.__AdditionalFeesExcludedIndicator = value;
                    this.__AdditionalFeesExcludedIndicatorSpecified = true;
                }
            }
            
            /// <summary>
            /// The getter replaces a null __Taxes with a new empty TaxesType and keeps it. Any
            /// read, even a null test through the property, therefore leaves a non-null field, and
            /// the serializer will then emit a Taxes element. To test for absence without that side
            /// effect, read __Taxes. Assigning null through the setter removes the element again,
            /// since IsNullable=false makes the serializer skip a null member.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.TaxesType Taxes {
            get {
                if ((this.__Taxes == null)) {
                    this.__Taxes = new CRSAdapter.OTAFormats.PollingReservation.TaxesType();
                }
                return this.__Taxes;
            }
            set {
                this.__Taxes = value;
            }
        }

        /// <summary>
        /// Setting this fee, including to 0, causes hotelServiceFees to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal hotelServiceFees {
                get {
                    return this.__hotelServiceFees;
                }
                set {
                    this.__hotelServiceFees = value;
                    this.__hotelServiceFeesSpecified = true;
                }
            }
            /// <summary>
            /// Leaves every field at its default and every Specified flag false, so a freshly built
            /// total serializes with no attributes and no Taxes child.
            /// </summary>
            public TotalType() {
            }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FormattedTextTextType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FormattedTextTextType {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Formatted", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Formatted;
        
        /// <summary>
        /// Decides whether the Formatted attribute is emitted. The bool's default false alone never
        /// reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Language;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TextFormat")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.TextFormat __TextFormat;
        
        /// <summary>
        /// Omission switch for TextFormat. An enum field always holds some value (its zero value
        /// when untouched), so without this flag that value would be written for every text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TextFormatSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

    	/// <summary>
    	/// The setter marks Formatted as present, so both true and false appear in the output once
    	/// assigned.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Formatted {
                get {
                    return this.__Formatted;
                }
                set {
                    this.__Formatted = value;
                    this.__FormattedSpecified = true;
                }
            }

            /// <summary>
            /// Language is an xs:language string with no flag; a null value drops the attribute.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Language {
                get {
                    return this.__Language;
                }
                set {
                    this.__Language = value;
                }
            }

            /// <summary>
            /// Assigning any TextFormat value, including the enum's zero value, turns on
            /// __TextFormatSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public CRSAdapter.ZenraLixFormats.TextFormat TextFormat {
                get {
                    return this.__TextFormat;
                }
                set {
                    this.__TextFormat = value;
                    this.__TextFormatSpecified = true;
                }
            }

            /// <summary>
            /// Wraps __Value, which XmlText makes the element's character content rather than an
            /// attribute or a child. A null value leaves the element with no text.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Value {
                get {
                    return this.__Value;
                }
                set {
                    this.__Value = value;
                }
            }
            /// <summary>
            /// Default construction leaves all flags false and the text null.
            /// </summary>
            public FormattedTextTextType() {
            }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StreetNmbrType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StreetNmbrType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PO_Box", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PO_Box;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

    	/// <summary>
    	/// PO_Box is written as an attribute on the StreetNmbr element, while __Value becomes its
    	/// text. Both are plain strings, so null omits them and no flag is needed.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string PO_Box {
                get {
                    return this.__PO_Box;
                }
                set {
                    this.__PO_Box = value;
                }
            }

            /// <summary>
            /// Street number text, written as the element's content.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Value {
                get {
                    return this.__Value;
                }
                set {
                    this.__Value = value;
                }
            }
            /// <summary>
            /// XmlSerializer needs this public parameterless constructor to create instances while
            /// reading.
            /// </summary>
            public StreetNmbrType() {
            }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ParagraphType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ParagraphType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ParagraphNumber", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ParagraphNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreateDateTime", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;
        
        /// <summary>
        /// CreateDateTime is a DateTime, which can't be null, so this flag decides whether it is
        /// written. The constructor fills the field with the current time but leaves the flag
        /// false. That value stays out of the XML unless a setter or the deserializer raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreatorID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CreatorID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifyDateTime", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;
        
        /// <summary>
        /// Same rule for LastModifyDateTime: the constructor's current-time value is not written
        /// while this is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifierID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LastModifierID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PurgeDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;
        
        /// <summary>
        /// Same rule for PurgeDate. Its DataType "date" means only the calendar part of the stored
        /// DateTime is written when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Language;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FormattedTextTextType), ElementName="Text", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FormattedTextTextTypeCollection __TextCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="Image", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ImageCollection __ImageCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public URLCollection __URLCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ListItem), ElementName="ListItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ListItemCollection __ListItemCollection;

    	/// <summary>
    	/// Name attribute; null omits it.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Name {
                get {
                    return this.__Name;
                }
                set {
                    this.__Name = value;
                }
            }

            /// <summary>
            /// Paragraph number kept as text under a nonNegativeInteger schema type. Ordering or
            /// arithmetic needs parsing first; as strings, "10" sorts before "9".
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ParagraphNumber {
                get {
                    return this.__ParagraphNumber;
                }
                set {
                    this.__ParagraphNumber = value;
                }
            }

            /// <summary>
            /// Stores the value exactly as given, keeping its DateTimeKind, and marks it present.
            /// </summary>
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
            /// UTC view over the same field as CreateDateTime. The accessors convert between kinds,
            /// so after this setter runs the stored value is local time.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime CreateDateTimeUtc {
                get {
                    // ToUniversalTime treats Local and Unspecified values as local time. With the
                    // machine at UTC+2, a stored 12:00 reads back as 10:00 UTC. A value already
                    // marked Utc comes back unchanged.
                    return this.__CreateDateTime.ToUniversalTime();
                }
                set {
                    // ToLocalTime treats an Unspecified input as UTC. Passing 10:00 with no kind
                    // on a UTC+2 machine stores 12:00 Local; a Local input is kept as is.
                    this.__CreateDateTime = value.ToLocalTime();
                    this.__CreateDateTimeSpecified = true;
                }
            }

            /// <summary>
            /// Creator ID string; null omits the attribute.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CreatorID {
                get {
                    return this.__CreatorID;
                }
                set {
                    this.__CreatorID = value;
                }
            }

            /// <summary>
            /// The raw setter keeps the caller's kind and marks the attribute present.
            /// </summary>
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
            /// Same conversions as CreateDateTimeUtc: the getter returns ToUniversalTime of the
            /// field, and the setter stores ToLocalTime of the input and raises the flag.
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

            /// <summary>
            /// Last modifier ID; there is no flag, and null omits it.
            /// </summary>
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
            /// Stores the value unchanged, time part included, even though only the date part is
            /// serialized, and raises the flag.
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
            /// This is a UTC view of PurgeDate. The attribute is serialized with DataType "date",
            /// so only the calendar date is written. The value is stored as UTC, so that is the UTC
            /// date.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime PurgeDateUtc {
                get {
                    // An Unspecified value is relabelled as UTC without moving its clock time. A
                    // Local value, such as the constructor's DateTime.Now, is converted instead:
                    // 01:00 local on a UTC+3 machine reads as 22:00 UTC on the previous day. A Utc
                    // value passes through.
                    return this.__PurgeDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__PurgeDate, System.DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
                }
                set {
                    // ToUniversalTime treats a Local or Unspecified input as local time, so the
                    // stored day can differ from the input's calendar day. For example, 02:00
                    // local on a UTC+3 machine is stored as 23:00 UTC on the previous day, and
                    // that earlier day is the one serialized.
                    this.__PurgeDate = value.ToUniversalTime();
                    this.__PurgeDateSpecified = true;
                }
            }

            /// <summary>
            /// xs:language string; null omits it.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Language {
                get {
                    return this.__Language;
                }
                set {
                    this.__Language = value;
                }
            }
			
            /// <summary>
            /// Returns the live collection, creating an empty one if the field is null. XmlElement
            /// on a collection field makes each item a separate, repeated Text element with no
            /// wrapper, so an empty collection adds nothing to the output. Unlike the single-object
            /// getters, this lazy creation does not change the XML.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FormattedTextTextTypeCollection TextCollection {
            get {
                if ((this.__TextCollection == null)) {
                    this.__TextCollection = new FormattedTextTextTypeCollection();
                }
                return this.__TextCollection;
            }
            set {
                this.__TextCollection = value;
            }
        }
		
            /// <summary>
            /// Each entry is a plain string written as its own Image element. The getter creates
            /// the collection on first read, so callers can add to it directly.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImageCollection ImageCollection {
            get {
                if ((this.__ImageCollection == null)) {
                    this.__ImageCollection = new ImageCollection();
                }
                return this.__ImageCollection;
            }
            set {
                this.__ImageCollection = value;
            }
        }
		
            /// <summary>
            /// Strings written as repeated URL elements of type anyURI, with the same
            /// create-on-read getter.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public URLCollection URLCollection {
            get {
                if ((this.__URLCollection == null)) {
                    this.__URLCollection = new URLCollection();
                }
                return this.__URLCollection;
            }
            set {
                this.__URLCollection = value;
            }
        }
			
            /// <summary>
            /// ListItem entries, each serialized as a ListItem element. Each carries the inherited
            /// Formatted, Language and TextFormat attributes plus its own ListItem attribute.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ListItemCollection ListItemCollection {
            get {
                if ((this.__ListItemCollection == null)) {
                    this.__ListItemCollection = new ListItemCollection();
                }
                return this.__ListItemCollection;
            }
            set {
                this.__ListItemCollection = value;
            }
        }
        /// <summary>
        /// Fills all three date fields with the current local time but sets none of their Specified
        /// flags, so a new paragraph writes none of them. The getters still return these times, and
        /// the Utc views convert them from local.
        /// </summary>
        public ParagraphType() {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ListItem", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class ListItem : FormattedTextTextType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ListItem", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ListItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Named ListItemM because C# forbids a member with the same name as its enclosing type. It
        /// wraps the ListItem attribute, kept as a string under an integer schema type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ListItemM {
                get {
                    return this.__ListItem;
                }
                set {
                    this.__ListItem = value;
                }
            }

            /// <summary>
            /// Declared again in this derived class without override, so it hides the base Value.
            /// Through a ListItem reference it reads and writes ListItem.__Value. Code holding the
            /// object as FormattedTextTextType reaches the base class field instead.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Value {
                get {
                    return this.__Value;
                }
                set {
                    this.__Value = value;
                }
            }
            /// <summary>
            /// No state of its own to set up; the base constructor runs first and leaves the
            /// inherited flags false.
            /// </summary>
            public ListItem() {
            }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OTA_HotelRateAmountNotifRQ", Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false)]
    public class OTA_HotelRateAmountNotifRQ {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EchoToken", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EchoToken;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeStamp", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;
        
        /// <summary>
        /// The constructor fills TimeStamp with DateTime.Now, but it is only written once this flag
        /// is true, through a setter or deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Target")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.Target __Target;
        
        /// <summary>
        /// Target is an enum attribute; this flag keeps its zero value from being written when no
        /// target was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Version;
        
        /// <summary>
        /// Version is a decimal attribute; while this is false the message leaves it out rather
        /// than writing Version="0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionIdentifier", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SequenceNmbr", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionStatusCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode __TransactionStatusCode;
        
        /// <summary>
        /// Same role for TransactionStatusCode as __TargetSpecified has for Target.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AltLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RetransmissionIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;
        
        /// <summary>
        /// Controls RetransmissionIndicator: a false set through the property is written, and a
        /// never-set indicator is not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.POS_Type), ElementName="POS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.POS_Type __POS;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RateAmountMessages), ElementName="RateAmountMessages", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateAmountMessages __RateAmountMessages;

    	/// <summary>
    	/// EchoToken string; null omits it.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string EchoToken {
                get {
                    return this.__EchoToken;
                }
                set {
                    this.__EchoToken = value;
                }
            }

            /// <summary>
            /// The raw setter keeps the caller's DateTimeKind and marks the timestamp present.
            /// Until something sets that flag, as this setter does, the constructor's default time
            /// is not written.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime TimeStamp {
                get {
                    return this.__TimeStamp;
                }
                set {
                    this.__TimeStamp = value;
                    this.__TimeStampSpecified = true;
                }
            }
            
            /// <summary>
            /// Converts like the paragraph Utc views: the getter returns the field via
            /// ToUniversalTime, and the setter stores ToLocalTime(value). A Utc input of 10:00 on a
            /// UTC+2 machine is stored as 12:00 Local.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime TimeStampUtc {
                get {
                    return this.__TimeStamp.ToUniversalTime();
                }
                set {
                    this.__TimeStamp = value.ToLocalTime();
                    this.__TimeStampSpecified = true;
                }
            }

            /// <summary>
            /// Setting any Target value, including the enum's zero value, makes the attribute
            /// appear.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public CRSAdapter.ZenraLixFormats.Target Target {
                get {
                    return this.__Target;
                }
                set {
                    this.__Target = value;
                    this.__TargetSpecified = true;
                }
            }

            /// <summary>
            /// Assigning a version, even 0, marks it present so the attribute is written.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Version {
                get {
                    return this.__Version;
                }
                set {
                    this.__Version = value;
                    this.__VersionSpecified = true;
                }
            }

            /// <summary>
            /// TransactionIdentifier string; null omits it.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string TransactionIdentifier {
                get {
                    return this.__TransactionIdentifier;
                }
                set {
                    this.__TransactionIdentifier = value;
                }
            }

            /// <summary>
            /// SequenceNmbr is held as text under a nonNegativeInteger schema type, with no flag;
            /// null omits it.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string SequenceNmbr {
                get {
                    return this.__SequenceNmbr;
                }
                set {
                    this.__SequenceNmbr = value;
                }
            }

            /// <summary>
            /// Any assignment marks the status code present.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public CRSAdapter.ZenraLixFormats.TransactionStatusCode TransactionStatusCode {
                get {
                    return this.__TransactionStatusCode;
                }
                set {
                    this.__TransactionStatusCode = value;
                    this.__TransactionStatusCodeSpecified = true;
                }
            }

            /// <summary>
            /// Primary language string; null omits it.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string PrimaryLangID {
                get {
                    return this.__PrimaryLangID;
                }
                set {
                    this.__PrimaryLangID = value;
                }
            }

            /// <summary>
            /// Alternate language string; null omits it.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public string AltLangID {
                get {
                    return this.__AltLangID;
                }
                set {
                    this.__AltLangID = value;
                }
            }

            /// <summary>
            /// Assigning either value marks the indicator present.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RetransmissionIndicator {
                get {
                    return this.__RetransmissionIndicator;
                }
                set {
                    this.__RetransmissionIndicator = value;
                    this.__RetransmissionIndicatorSpecified = true;
                }
            }
			
            /// <summary>
            /// Like Taxes in TotalType, reading POS through this getter stores a new empty
            /// POS_Type, after which the serializer writes a POS element. Check __POS to test for
            /// absence without creating one.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.POS_Type POS {
            get {
                if ((this.__POS == null)) {
                    this.__POS = new CRSAdapter.OTAFormats.CommonClasses.POS_Type();
                }
                return this.__POS;
            }
            set {
                this.__POS = value;
            }
        }
        
            /// <summary>
            /// Same create-on-read behaviour for UniqueID: a read alone puts a UniqueID element in
            /// the output.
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
        
            /// <summary>
            /// Same for RateAmountMessages. The instance returned here is the one the field now
            /// holds, so changes made to it are serialized.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RateAmountMessages RateAmountMessages {
            get {
                if ((this.__RateAmountMessages == null)) {
                    this.__RateAmountMessages = new RateAmountMessages();
                }
                return this.__RateAmountMessages;
            }
            set {
                this.__RateAmountMessages = value;
            }
        }
            /// <summary>
            /// Stamps __TimeStamp with the current local time but leaves __TimeStampSpecified
            /// false. A message built here and serialized has no TimeStamp attribute unless
            /// TimeStamp or TimeStampUtc is assigned.
            /// </summary>
            public OTA_HotelRateAmountNotifRQ() {
            this.__TimeStamp = System.DateTime.Now;
        }
    }
}
