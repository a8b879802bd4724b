namespace CRSAdapter.ZenraLixFormats {
    
    
    /// <summary>
    /// Maps an element whose character content and two attributes, a preference level and a hotel
    /// code, are all held here. XmlType only sets the schema type name, so the element's own name
    /// comes from whichever member of another class holds an instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "PropertyNamePrefType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyNamePrefType {
        
        /// <summary>
        /// Written as the PreferLevel attribute only while __PreferLevelSpecified is true, so
        /// assigning this field directly, without going through the PreferLevel property, leaves
        /// the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        /// <summary>
        /// The serializer finds this flag by its name, the data field's name plus Specified, so
        /// renaming either field alone breaks the pairing. It is read when writing, and the
        /// deserializer sets it to true when the attribute is present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified = false;

        /// <summary>
        /// A null HotelCode produces no attribute, so no Specified flag is needed for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelCode", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCode;

        /// <summary>
        /// XmlText makes this string the element's character content rather than a child element,
        /// so an instance serializes as one element with attributes and text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        
        /// <summary>
        /// Setting the level through this property is what marks it present. No property clears the
        /// flag again, so dropping the attribute after a set means writing false to
        /// __PreferLevelSpecified on the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get { return this.__PreferLevel; }
            set { this.__PreferLevel=value; this.__PreferLevelSpecified = true; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string HotelCode {
            get {	return this.__HotelCode; }
            set { this.__HotelCode=value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value=value; }
        }
    }
    
    
    /// <summary>
    /// Same shape as PropertyNamePrefType, with an RPH attribute in place of HotelCode and the
    /// element's text content held in __Value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "PaymentFormPrefType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentFormPrefType {

        /// <summary>
        /// Paired with __PreferLevelSpecified below by the name convention, so the attribute is
        /// written only after the PreferLevel setter, or a deserialized attribute, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified = false;

        /// <summary>
        /// RPH is kept as an unparsed string, and a null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        /// <summary>
        /// Character content of the element, written between its start and end tags rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// The setter stores the value and raises the flag in one step, so a value read back after
        /// a set is also the value that gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel {
            get { return this.__PreferLevel; }
            set { this.__PreferLevel = value; this.__PreferLevelSpecified = true; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get { return this.__RPH; }
            set { this.__RPH=value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value=value; }
        }
    }
    
    
    /// <summary>
    /// Maps an element whose text content and StateCode attribute are both plain strings. Neither
    /// has a Specified flag, so each is omitted from the output only when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "StateProvType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StateProvType {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "StateCode", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __StateCode;

        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Plain pass-through to the field. Assigning null is the only way to drop either
        /// StateProvType member from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string StateCode {
            get { return this.__StateCode; }
            set { this.__StateCode=value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get { return this.__Value; }
            set { this.__Value=value; }
        }
    }
    
    
    /// <summary>
    /// Holds per-reservation detail as child elements of one element. String elements use
    /// IsNullable = false, so a null string leaves its element out entirely instead of writing an
    /// nil-marked element, while an empty string writes an empty element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "ZenraLix_AdditionalReservationDetail")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZenraLix_AdditionalReservationDetail {
        
        /// <summary>
        /// A null Referral produces no element, and "" produces an empty Referral element; the same
        /// holds for each string field below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Referral", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Referral;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "MarketSegment", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MarketSegment;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Source", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Source;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "SubSource", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SubSource;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ReservationStatus", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ReservationStatus;
        
        /// <summary>
        /// DataType dateTime writes a full date and time, but the value reaches the output only
        /// while __DateBookedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "DateBooked", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __DateBooked;

        /// <summary>
        /// Stays false after construction even though the constructor fills __DateBooked. A new
        /// instance therefore writes no DateBooked element until the DateBooked or DateBookedUtc
        /// setter runs, or a parsed document supplies one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DateBookedSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "UserBooked", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UserBooked;
        
        /// <summary>
        /// Kept as a string, so room numbers with leading zeros or letters pass through
        /// serialization unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RoomNumber", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "TravelAgentName", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelAgentName;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "TravelAgentID", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelAgentID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "InnGroupID", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InnGroupID;
        
        /// <summary>
        /// From here on the backing fields use a single leading underscore instead of two. The
        /// serializer does not depend on the prefix, but each property must point at the field that
        /// carries the XmlElement mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "PropertyName", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _PropertyName;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "DepositPolicy", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _DepositPolicy;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CheckinPolicy", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _CheckinPolicy;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "NoShowPolicy", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _NoShowPolicy;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CancellationPolicy", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _CancellationPolicy;
        
        /// <summary>
        /// Carries no XmlElement attribute, so the serializer applies its default mapping to this
        /// public field, using the field name itself as the element name. The CardType property is
        /// XmlIgnore, so this field is the only path for card types into the XML. It starts null
        /// because it has no initializer.
        /// </summary>
        public System.Collections.ArrayList _CardType;

        /// <summary>
        /// An int with no Specified flag, so Adult is always written, as 0 when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Adult", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int _Adult;

        /// <summary>
        /// Likewise always written: a new instance serializes a Children element containing 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Children", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, DataType="int")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int _Children;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ContactFirstName", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _ContactFirstName;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ContactLastName", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _ContactLastName;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ContactNumber", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _ContactNumber;
        
        /// <summary>
        /// Held as a free string rather than a bool, so the serializer passes through whatever text
        /// is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Refundable", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _Refundable;
        
        /// <summary>
        /// Held as a string, not a DateTime, so the serializer imposes and checks no date format.
        /// Callers must supply the exact text they want written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "CancellationDeadLine", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _CancellationDeadLine;
        
        /// <summary>
        /// Also a string, so the same rule applies as for CancellationDeadLine: the stored text is
        /// written verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LastUpdatedDate", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _LastUpdatedDate;

        /// <summary>
        /// String identifier written as its own element; null omits it, as with RatePlanID below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RoomClassID", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _RoomClassID;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RatePlanID", Namespace = "http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _RatePlanID;

        /// <summary>
        /// Initialized to string.Empty, unlike the other string fields. An instance that never sets
        /// it still writes an empty PropertyAddress element; set it to null to omit the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "PropertyAddress", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string _PropertyAddress = string.Empty;


        /// <summary>
        /// Seeds __DateBooked with the current local time so DateBooked and DateBookedUtc read a
        /// real value at once. It leaves the Specified flag false, so the seed alone is never
        /// serialized.
        /// </summary>
        public ZenraLix_AdditionalReservationDetail() {
            this.__DateBooked = System.DateTime.Now;
        }

        /// <summary>
        /// Every property in this class is XmlIgnore and simply forwards to its field. Only
        /// DateBooked and DateBookedUtc add anything, namely raising __DateBookedSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Referral {
            get { return this.__Referral; }
            set { this.__Referral = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MarketSegment {
            get { return this.__MarketSegment; }
            set { this.__MarketSegment = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Source {
            get { return this.__Source; }
            set { this.__Source = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SubSource {
            get { return this.__SubSource; }
            set { this.__SubSource = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ReservationStatus {
            get { return this.__ReservationStatus; }
            set { this.__ReservationStatus = value; }
        }
        
        /// <summary>
        /// Reading does not depend on the flag. After construction the getter returns the
        /// constructor's timestamp even though that value would not be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DateBooked {
            get { return this.__DateBooked; }
            set { this.__DateBooked = value; this.__DateBookedSpecified = true; }
        }
        
        /// <summary>
        /// A UTC view over the same field. The getter converts the stored value to UTC and the
        /// setter converts to local time before storing, so both properties share one value and one
        /// Specified flag. ToUniversalTime treats an Unspecified-kind value as local and
        /// ToLocalTime treats it as UTC. Example: at UTC+2, setting 10:00 with Kind Utc stores
        /// 12:00 local, and reading DateBookedUtc returns 10:00 again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DateBookedUtc
        {
            get { return this.__DateBooked.ToUniversalTime(); }
            set { this.__DateBooked = value.ToLocalTime(); this.__DateBookedSpecified = true; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UserBooked {
            get { return this.__UserBooked; }
            set { this.__UserBooked = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomNumber {
            get { return this.__RoomNumber; }
            set { this.__RoomNumber = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelAgentName {
            get { return this.__TravelAgentName; }
            set { this.__TravelAgentName = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelAgentID {
            get { return this.__TravelAgentID; }
            set { this.__TravelAgentID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InnGroupID {
            get { return this.__InnGroupID; }
            set { this.__InnGroupID = value; }
        }
        
        /// <summary>
        /// PropertyName and the policy properties below map to single-underscore fields. A new
        /// property added here must target the mapped field, because the property itself is
        /// invisible to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PropertyName {
            get { return this._PropertyName; }
            set { this._PropertyName = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PropertyAddress {
            get { return this._PropertyAddress; }
            set { this._PropertyAddress = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DepositPolicy {
            get { return this._DepositPolicy; }
            set { this._DepositPolicy = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CheckinPolicy {
            get { return this._CheckinPolicy; }
            set { this._CheckinPolicy = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NoShowPolicy {
            get { return this._NoShowPolicy; }
            set { this._NoShowPolicy = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CancellationPolicy {
            get { return this._CancellationPolicy; }
            set { this._CancellationPolicy = value; }
        }
        
        /// <summary>
        /// Returns the field's own ArrayList instance, so items added through it reach the
        /// serialized field. It is null until something assigns a list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.ArrayList CardType {
            get { return this._CardType; }
            set { this._CardType = value; }
        }
        
        /// <summary>
        /// Adult and Children accept any int, including negatives, with no check before
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Adult {
            get { return this._Adult; }
            set { this._Adult = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Children {
            get { return this._Children; }
            set { this._Children = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ContactFirstName {
            get { return this._ContactFirstName; }
            set { this._ContactFirstName = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ContactLastName {
            get { return this._ContactLastName; }
            set { this._ContactLastName = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ContactNumber {
            get { return this._ContactNumber; }
            set { this._ContactNumber = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Refundable {
            get { return this._Refundable; }
            set { this._Refundable = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CancellationDeadLine {
            get { return this._CancellationDeadLine; }
            set { this._CancellationDeadLine = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LastUpdatedDate {
            get { return this._LastUpdatedDate; }
            set { this._LastUpdatedDate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomClassID {
            get { return this._RoomClassID; }
            set { this._RoomClassID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanID {
            get { return this._RatePlanID; }
            set { this._RatePlanID = value; }
        }
    }
    
    
    /// <summary>
    /// Adds three attributes to whatever AddressType maps.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "AddressInfoType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressInfoType : AddressType {

        /// <summary>
        /// DataType boolean writes true or false, and only while __DefaultIndSpecified is true. A
        /// plain bool cannot otherwise signal absence, so an unset field would be indistinguishable
        /// from false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Namespace="http://localhost/Schemas/", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;

        /// <summary>
        /// Paired with __DefaultInd by name, so both must be renamed together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified = false;

        /// <summary>
        /// UseType and RPH below are plain strings, each omitted from the output when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "UseType", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UseType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        /// <summary>
        /// Assigning false through the property still raises the flag, so the attribute is then
        /// written as false rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd {
            get { return this.__DefaultInd; }
            set { this.__DefaultInd = value; this.__DefaultIndSpecified = true; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UseType {
            get { return this.__UseType; }
            set { this.__UseType = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get { return this.__RPH; }
            set { this.__RPH = value; }
        }
    }
    
    
    /// <summary>
    /// Describes a video item through string attributes plus one URL child element. Numeric
    /// attributes use DataType positiveInteger, which XmlSerializer maps onto string members. They
    /// are therefore held as text, and this class does not check their content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "VideoItemType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VideoItemType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "UnitOfMeasureCode", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UnitOfMeasureCode;
        
        /// <summary>
        /// Width, Height, BitRate, Length and FileSize all follow this string-typed positiveInteger
        /// pattern. A caller holding an int must format it, so 1920 becomes "1920", and must parse
        /// the value when reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Width", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Width;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Height", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Height;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BitRate", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BitRate;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Length", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Length;
        
        /// <summary>
        /// DataType language marks an xs:language token, such as en-US, but the field itself
        /// accepts any string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Language", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Language;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Format", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Format;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FileSize", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __FileSize;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FileName", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __FileName;
        
        /// <summary>
        /// The only child element of this type. DataType anyURI still stores a string, and a null
        /// URL leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "URL", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __URL;
        
        /// <summary>
        /// All VideoItemType properties are plain pass-throughs. Any string, including a
        /// non-numeric Width, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UnitOfMeasureCode {
            get { return this.__UnitOfMeasureCode; }
            set { this.__UnitOfMeasureCode = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Width {
            get { return this.__Width; }
            set { this.__Width = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Height {
            get { return this.__Height; }
            set { this.__Height = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BitRate {
            get { return this.__BitRate; }
            set { this.__BitRate = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Length {
            get { return this.__Length; }
            set { this.__Length = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Language {
            get { return this.__Language; }
            set { this.__Language = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Format {
            get { return this.__Format; }
            set { this.__Format = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FileSize {
            get { return this.__FileSize; }
            set { this.__FileSize = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FileName {
            get { return this.__FileName; }
            set { this.__FileName = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string URL {
            get { return this.__URL; }
            set { this.__URL = value; }
        }
    }
    
    
    /// <summary>
    /// Wraps a VendorMessageTypeCollection and forwards list operations to it. The collection field
    /// carries XmlElement, so each item is written as its own VendorMessage element directly inside
    /// this type's element, with no extra wrapper element around the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "VendorMessagesType")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VendorMessagesType {
        
        /// <summary>
        /// Stays null until first access through VendorMessageCollection. While it is null, no
        /// VendorMessage elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(VendorMessageType), ElementName = "VendorMessage", Namespace="http://localhost/Schemas/", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::CRSAdapter.ZenraLixFormats.VendorMessageTypeCollection __VendorMessageCollection;

        /// <summary>
        /// DispId -4 is the COM identifier for an enumerator, letting COM clients iterate the
        /// messages. The call goes through the lazy property, so on a fresh instance it enumerates
        /// a new empty collection rather than failing on null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.VendorMessageCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns whatever the collection's Add returns. Like every member below, it reaches the
        /// collection through the property, so the first call on a fresh instance creates the
        /// collection.
        /// </summary>
        public VendorMessageType Add(VendorMessageType obj) {
            return this.VendorMessageCollection.Add(obj);
        }

        /// <summary>
        /// Read-only indexer. Replacing an item means removing it and adding the new one, which
        /// appends it rather than restoring the old position.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VendorMessageType this[int index]
        {
            get { return this.VendorMessageCollection[index]; }
        }

        /// <summary>
        /// Reading Count on a fresh instance creates an empty collection as a side effect and
        /// returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get { return this.VendorMessageCollection.Count; }
        }

        /// <summary>
        /// Empties the existing collection instance rather than replacing it, so references
        /// obtained earlier from VendorMessageCollection also see it empty.
        /// </summary>
        public void Clear()
        {
            this.VendorMessageCollection.Clear();
        }

        /// <summary>
        /// Looks up the item at index first, then asks the collection to remove that object, and
        /// returns it so the caller can keep it or add it again.
        /// </summary>
        public VendorMessageType Remove(int index)
        {
            VendorMessageType obj = this.VendorMessageCollection[index];
            this.VendorMessageCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Forwards removal of a given object to the collection; unlike the index overload, it
        /// returns nothing.
        /// </summary>
        public void Remove(object obj)
        {
            this.VendorMessageCollection.Remove(obj);
        }

        /// <summary>
        /// Creates the collection on the first get, so callers never receive null. The setter
        /// accepts any instance, including null, which the next get replaces with a new empty
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VendorMessageTypeCollection VendorMessageCollection {
            get {
                if ((this.__VendorMessageCollection == null)) {
                    this.__VendorMessageCollection = new VendorMessageTypeCollection();
                }
                return this.__VendorMessageCollection;
            }
            set {
                this.__VendorMessageCollection = value;
            }
        }
    }
}
