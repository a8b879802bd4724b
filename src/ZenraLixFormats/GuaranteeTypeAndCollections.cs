#pragma warning disable 1591

namespace CRSAdapter.ZenraLixFormats
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="GuaranteeType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RetributionType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RetributionType __RetributionType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetributionTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GuaranteeCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteeType __GuaranteeType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GuaranteeTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HoldTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __HoldTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __HoldTimeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GuaranteesAccepted", Type=typeof(GuaranteesAccepted), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuaranteesAccepted __GuaranteesAccepted;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Deadline", Type=typeof(Deadline), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Deadline __Deadline;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Comments", Type=typeof(CommentType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommentType __Comments;
        
        /// <remarks/>
        /// <summary>
        /// Gets or sets the RetributionType
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RetributionType RetributionType {
            get {
                return this.__RetributionType;
            }
            // Setting through the property also sets __RetributionTypeSpecified. XmlSerializer
            // writes an enum attribute only when its matching *Specified flag is true. Assigning
            // __RetributionType directly leaves the flag unchanged, so the attribute can be left
            // out even though the field holds a value.
            set {
                this.__RetributionType = value;
                this.__RetributionTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the GuaranteeCode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GuaranteeCode {
            get {
                return this.__GuaranteeCode;
            }
            // There is no Specified flag for this string. A null value leaves the attribute out,
            // and an empty string writes it as an empty attribute.
            set {
                this.__GuaranteeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GuaranteeType
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteeType GuaranteeTypeMember {
            get {
                return this.__GuaranteeType;
            }
            // Like RetributionType, this sets the Specified flag. Writing __GuaranteeType directly
            // does not set the flag.
            set {
                this.__GuaranteeType = value;
                this.__GuaranteeTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the HoldTime
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime HoldTime {
            get {
                return this.__HoldTime;
            }
            // A DateTime has no null value, so __HoldTimeSpecified is what records that a real
            // hold time was supplied. Without it, the constructor's default could not be told
            // apart from a value set by a caller.
            set {
                this.__HoldTime = value;
                this.__HoldTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the HoldTimeUtc
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime HoldTimeUtc {
            // Conversion goes through the machine's local time zone. With a UTC+2 machine, a
            // stored local 14:00 reads back as 12:00 UTC. A stored value whose Kind is already Utc
            // is returned unchanged.
            get {
                return this.__HoldTime.ToUniversalTime();
            }
            // The UTC value is stored as local time, so HoldTime then returns the converted value.
            // For example, on a UTC+2 machine, setting 12:00 UTC makes HoldTime read 14:00. Like
            // the HoldTime setter, it also marks the field as specified.
            set {
                this.__HoldTime = value.ToLocalTime();
                this.__HoldTimeSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <summary>
        /// Gets or sets the GuaranteesAccepted
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuaranteesAccepted GuaranteesAccepted
        {
            // Reading this property is not side-effect free. A null field is replaced with a new
            // empty GuaranteesAccepted. Because the element is written whenever the field is not
            // null, simply reading the property can add an empty element to the output. To omit
            // the element, assign null through the setter or check the field instead.
            get {
                if ((this.__GuaranteesAccepted == null))
                {
                    this.__GuaranteesAccepted = new GuaranteesAccepted();
                }
                return this.__GuaranteesAccepted;
            }
            set {
                this.__GuaranteesAccepted = value;
            }
        }

        /// <remarks/>
        /// <summary>
        /// Gets or sets the Deadline
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Deadline Deadline
        {
            // Same lazy creation as GuaranteesAccepted. Reading Deadline creates an empty Deadline
            // element if none is present.
            get {
                if ((this.__Deadline == null))
                {
                    this.__Deadline = new Deadline();
                }
                return this.__Deadline;
            }
            set {
                this.__Deadline = value;
            }
        }

        /// <remarks/>
        /// <summary>
        /// Gets or sets the Comments
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommentType Comments
        {
            // Same lazy creation. Reading Comments creates an empty Comments element if none is
            // present.
            get {
                if ((this.__Comments == null))
                {
                    this.__Comments = new CommentType();
                }
                return this.__Comments;
            }
            set {
                this.__Comments = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GuaranteeDescription", Type=typeof(ParagraphType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __GuaranteeDescriptionCollection;
        
        /// <summary>
        /// Gets or sets the GuaranteeDescription
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphTypeCollection GuaranteeDescriptionCollection {
            // The collection is created the first time it is read, so callers can Add to it
            // without a null check. An empty collection writes no GuaranteeDescription elements.
            // Assigning null resets the field, and the next read creates a fresh empty collection.
            get {
                if ((this.__GuaranteeDescriptionCollection == null)) {
                    this.__GuaranteeDescriptionCollection = new ParagraphTypeCollection();
                }
                return this.__GuaranteeDescriptionCollection;
            }
            set {
                this.__GuaranteeDescriptionCollection = value;
            }
        }
        /// <summary>
        /// Default ctor
        /// </summary>
        public GuaranteeType() {
            // The serializer can only write HoldTime when __HoldTimeSpecified is true, and the
            // constructor leaves it false, so this default stays internal until a caller sets
            // HoldTime or HoldTimeUtc. The value has DateTimeKind.Local, so HoldTimeUtc converts
            // it by the machine's offset.
            this.__HoldTime = System.DateTime.Now;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteeTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the GuaranteeType with the specified index
        /// </summary>
        public new GuaranteeType this[int index] { 
            get {
                // The typed indexer only hides ArrayList's object indexer. Code that uses this
                // collection as an ArrayList can store any object or null. Reading such an entry
                // through this indexer throws InvalidCastException for a wrong type and returns
                // null for a null entry.
                return ((GuaranteeType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a GuaranteeType
        /// </summary>
        public GuaranteeType Add(GuaranteeType obj) {
            // The argument is returned so a caller can add an item and fill it in one expression.
            // Null and duplicate references are accepted without checks.
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a GuaranteeType
        /// </summary>
        public GuaranteeType Add() {
            // A new GuaranteeType already has HoldTime set to the current local time, but its
            // Specified flag is not set.
            GuaranteeType obj = new GuaranteeType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a GuaranteeType
        /// </summary>
        public void Insert(int index, GuaranteeType obj) {
            // The index must be between 0 and Count inclusive, otherwise
            // ArgumentOutOfRangeException is thrown.
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a GuaranteeType
        /// </summary>
        public void Remove(GuaranteeType obj) {
            // Only the first entry equal to obj is removed. If there is no match, nothing happens.
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public GuaranteeTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="DOW_RestrictionsType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DOW_RestrictionsType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AvailableDaysOfWeek", Type=typeof(AvailableDaysOfWeek), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AvailableDaysOfWeek __AvailableDaysOfWeek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ArrivalDaysOfWeek", Type=typeof(ArrivalDaysOfWeek), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrivalDaysOfWeek __ArrivalDaysOfWeek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DepartureDaysOfWeek", Type=typeof(DepartureDaysOfWeek), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DepartureDaysOfWeek __DepartureDaysOfWeek;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RequiredDaysOfWeek", Type=typeof(RequiredDaysOfWeek), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://localhost/Schemas/", IsNullable=false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredDaysOfWeek __RequiredDaysOfWeek;

        /// <remarks/>
        /// <summary>
        /// Gets or sets the AvailableDaysOfWeek
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AvailableDaysOfWeek AvailableDaysOfWeek
        {
            // Each day-of-week getter creates its element the first time it is read, so reading a
            // restriction also makes it appear in the output as an empty element. The same applies
            // to the three getters below.
            get {
                if ((this.__AvailableDaysOfWeek == null))
                {
                    this.__AvailableDaysOfWeek = new AvailableDaysOfWeek();
                }
                return this.__AvailableDaysOfWeek;
            }
            set {
                this.__AvailableDaysOfWeek = value;
            }
        }

        /// <remarks/>
        /// <summary>
        /// Gets or sets the ArrivalDaysOfWeek
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ArrivalDaysOfWeek ArrivalDaysOfWeek
        {
            get {
                if ((this.__ArrivalDaysOfWeek == null))
                {
                    this.__ArrivalDaysOfWeek = new ArrivalDaysOfWeek();
                }
                return this.__ArrivalDaysOfWeek;
            }
            set {
                this.__ArrivalDaysOfWeek = value;
            }
        }

        /// <remarks/>
        /// <summary>
        /// Gets or sets the DepartureDaysOfWeek
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DepartureDaysOfWeek DepartureDaysOfWeek
        {
            get {
                if ((this.__DepartureDaysOfWeek == null))
                {
                    this.__DepartureDaysOfWeek = new DepartureDaysOfWeek();
                }
                return this.__DepartureDaysOfWeek;
            }
            set {
                this.__DepartureDaysOfWeek = value;
            }
        }

        /// <remarks/>
        /// <summary>
        /// Gets or sets the RequiredDaysOfWeek
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequiredDaysOfWeek RequiredDaysOfWeek
        {
            get {
                if ((this.__RequiredDaysOfWeek == null))
                {
                    this.__RequiredDaysOfWeek = new RequiredDaysOfWeek();
                }
                return this.__RequiredDaysOfWeek;
            }
            set {
                this.__RequiredDaysOfWeek = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImageDescriptionTypeDescriptionCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the ImageDescriptionTypeDescription with the specified index
        /// </summary>
        public new ImageDescriptionTypeDescription this[int index] { 
            get {
                return ((ImageDescriptionTypeDescription)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a ImageDescriptionTypeDescription
        /// </summary>
        public ImageDescriptionTypeDescription Add(ImageDescriptionTypeDescription obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a ImageDescriptionTypeDescription
        /// </summary>
        public ImageDescriptionTypeDescription Add() {
            ImageDescriptionTypeDescription obj = new ImageDescriptionTypeDescription();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a ImageDescriptionTypeDescription
        /// </summary>
        public void Insert(int index, ImageDescriptionTypeDescription obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a ImageDescriptionTypeDescription
        /// </summary>
        public void Remove(ImageDescriptionTypeDescription obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public ImageDescriptionTypeDescriptionCollection() { }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RecreationCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the Recreation with the specified index
        /// </summary>
        public new Recreation this[int index] { 
            get {
                return ((Recreation)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a Recreation
        /// </summary>
        public Recreation Add(Recreation obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a Recreation
        /// </summary>
        public Recreation Add() {
            Recreation obj = new Recreation();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a Recreation
        /// </summary>
        public void Insert(int index, Recreation obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a Recreation
        /// </summary>
        public void Remove(Recreation obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public RecreationCollection() { }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TravelClubTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the TravelClubType with the specified index
        /// </summary>
        public new TravelClubType this[int index] { 
            get {
                return ((TravelClubType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a TravelClubType
        /// </summary>
        public TravelClubType Add(TravelClubType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a TravelClubType
        /// </summary>
        public TravelClubType Add() {
            TravelClubType obj = new TravelClubType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a TravelClubType
        /// </summary>
        public void Insert(int index, TravelClubType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a TravelClubType
        /// </summary>
        public void Remove(TravelClubType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public TravelClubTypeCollection() { }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NameTitleCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the NameTitle with the specified index
        /// </summary>
        public new string this[int index] { 
            // Entries are plain strings. A null entry stays null when read back.
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a NameTitle
        /// </summary>
        public string Add(string obj) {
            // There is no parameterless Add here, because a string item has nothing to construct.
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Inserts a NameTitle
        /// </summary>
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a NameTitle
        /// </summary>
        public void Remove(string obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public NameTitleCollection() { }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FlightTypePrefCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the FlightTypePref with the specified index
        /// </summary>
        public new FlightTypePref this[int index] { 
            get {
                return ((FlightTypePref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a FlightTypePref
        /// </summary>
        public FlightTypePref Add(FlightTypePref obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a FlightTypePref
        /// </summary>
        public FlightTypePref Add() {
            FlightTypePref obj = new FlightTypePref();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a FlightTypePref
        /// </summary>
        public void Insert(int index, FlightTypePref obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a FlightTypePref
        /// </summary>
        public void Remove(FlightTypePref obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public FlightTypePrefCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteeAcceptedCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the GuaranteeAccepted with the specified index
        /// </summary>
        public new GuaranteeAccepted this[int index] { 
            get {
                return ((GuaranteeAccepted)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a GuaranteeAccepted
        /// </summary>
        public GuaranteeAccepted Add(GuaranteeAccepted obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a GuaranteeAccepted
        /// </summary>
        public GuaranteeAccepted Add() {
            GuaranteeAccepted obj = new GuaranteeAccepted();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a GuaranteeAccepted
        /// </summary>
        public void Insert(int index, GuaranteeAccepted obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a GuaranteeAccepted
        /// </summary>
        public void Remove(GuaranteeAccepted obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public GuaranteeAcceptedCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the TaxType with the specified index
        /// </summary>
        public new TaxType this[int index] { 
            get {
                return ((TaxType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }

        /// <summary>
        /// Add a TaxType
        /// </summary>
        public TaxType Add(TaxType obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a TaxType
        /// </summary>
        public TaxType Add() {
            TaxType obj = new TaxType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a TaxType
        /// </summary>
        public void Insert(int index, TaxType obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes a TaxType
        /// </summary>
        public void Remove(TaxType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public TaxTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelAmenityCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the HotelAmenity with the specified index
        /// </summary>
        public new HotelAmenity this[int index] { 
            get {
                return ((HotelAmenity)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a HotelAmenity
        /// </summary>
        public HotelAmenity Add(HotelAmenity obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a HotelAmenity
        /// </summary>
        public HotelAmenity Add() {
            HotelAmenity obj = new HotelAmenity();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a HotelAmenity
        /// </summary>
        public void Insert(int index, HotelAmenity obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a HotelAmenity
        /// </summary>
        public void Remove(HotelAmenity obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public HotelAmenityCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CancelPenaltyTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the CancelPenaltyType with the specified index
        /// </summary>
        public new CancelPenaltyType this[int index] { 
            get {
                return ((CancelPenaltyType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a CancelPenaltyType
        /// </summary>
        public CancelPenaltyType Add(CancelPenaltyType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a CancelPenaltyType
        /// </summary>
        public CancelPenaltyType Add() {
            CancelPenaltyType obj = new CancelPenaltyType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a CancelPenaltyType
        /// </summary>
        public void Insert(int index, CancelPenaltyType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a CancelPenaltyType
        /// </summary>
        public void Remove(CancelPenaltyType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public CancelPenaltyTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PhysChallNameCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the PhysChallName with the specified index
        /// </summary>
        public new string this[int index] { 
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a PhysChallName
        /// </summary>
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Inserts a PhysChallName
        /// </summary>
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a PhysChallName
        /// </summary>
        public void Remove(string obj) {
            // Removes only the first entry that is equal to obj by string comparison. Nothing
            // happens if none matches.
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public PhysChallNameCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SystemCodeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the SystemCode with the specified index
        /// </summary>
        public new SystemCode this[int index] { 
            get {
                return ((SystemCode)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a SystemCode
        /// </summary>
        public SystemCode Add(SystemCode obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a SystemCode
        /// </summary>
        public SystemCode Add() {
            SystemCode obj = new SystemCode();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a SystemCode
        /// </summary>
        public void Insert(int index, SystemCode obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a SystemCode
        /// </summary>
        public void Remove(SystemCode obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public SystemCodeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the DocumentType with the specified index
        /// </summary>
        public new DocumentType this[int index] { 
            get {
                return ((DocumentType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a DocumentType
        /// </summary>
        public DocumentType Add(DocumentType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a DocumentType
        /// </summary>
        public DocumentType Add() {
            DocumentType obj = new DocumentType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a DocumentType
        /// </summary>
        public void Insert(int index, DocumentType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a DocumentType
        /// </summary>
        public void Remove(DocumentType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public DocumentTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TicketDistribPrefTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the TicketDistribPrefType with the specified index
        /// </summary>
        public new TicketDistribPrefType this[int index] { 
            get {
                return ((TicketDistribPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a TicketDistribPrefType
        /// </summary>
        public TicketDistribPrefType Add(TicketDistribPrefType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a TicketDistribPrefType
        /// </summary>
        public TicketDistribPrefType Add() {
            TicketDistribPrefType obj = new TicketDistribPrefType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a TicketDistribPrefType
        /// </summary>
        public void Insert(int index, TicketDistribPrefType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a TicketDistribPrefType
        /// </summary>
        public void Remove(TicketDistribPrefType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public TicketDistribPrefTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VendorMessagesTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the VendorMessagesType with the specified index
        /// </summary>
        public new VendorMessagesType this[int index] { 
            get {
                return ((VendorMessagesType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a VendorMessagesType
        /// </summary>
        public VendorMessagesType Add(VendorMessagesType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a VendorMessagesType
        /// </summary>
        public VendorMessagesType Add() {
            VendorMessagesType obj = new VendorMessagesType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a VendorMessagesType
        /// </summary>
        public void Insert(int index, VendorMessagesType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a VendorMessagesType
        /// </summary>
        public void Remove(VendorMessagesType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public VendorMessagesTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RatePlanTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the RatePlanType with the specified index
        /// </summary>
        public new RatePlanType this[int index] { 
            get {
                return ((RatePlanType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a RatePlanType
        /// </summary>
        public RatePlanType Add(RatePlanType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a RatePlanType
        /// </summary>
        public RatePlanType Add() {
            RatePlanType obj = new RatePlanType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a RatePlanType
        /// </summary>
        public void Insert(int index, RatePlanType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a RatePlanType
        /// </summary>
        public void Remove(RatePlanType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public RatePlanTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OperationScheduleTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the OperationScheduleType with the specified index
        /// </summary>
        public new OperationScheduleType this[int index] { 
            get {
                return ((OperationScheduleType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a OperationScheduleType
        /// </summary>
        public OperationScheduleType Add(OperationScheduleType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a OperationScheduleType
        /// </summary>
        public OperationScheduleType Add() {
            OperationScheduleType obj = new OperationScheduleType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a OperationScheduleType
        /// </summary>
        public void Insert(int index, OperationScheduleType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a OperationScheduleType
        /// </summary>
        public void Remove(OperationScheduleType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public OperationScheduleTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocLimitationsCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the DocLimitations with the specified index
        /// </summary>
        public new string this[int index] { 
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a DocLimitations
        /// </summary>
        public string Add(string obj) {
            // Duplicates and null strings are kept as given.
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Inserts a DocLimitations
        /// </summary>
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a DocLimitations
        /// </summary>
        public void Remove(string obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public DocLimitationsCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CustLoyaltyCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the CustLoyalty with the specified index
        /// </summary>
        public new CustLoyalty this[int index] { 
            get {
                return ((CustLoyalty)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a CustLoyalty
        /// </summary>
        public CustLoyalty Add(CustLoyalty obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a CustLoyalty
        /// </summary>
        public CustLoyalty Add() {
            CustLoyalty obj = new CustLoyalty();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a CustLoyalty
        /// </summary>
        public void Insert(int index, CustLoyalty obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a CustLoyalty
        /// </summary>
        public void Remove(CustLoyalty obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public CustLoyaltyCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyPrefCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the LoyaltyPref with the specified index
        /// </summary>
        public new LoyaltyPref this[int index] { 
            get {
                return ((LoyaltyPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a LoyaltyPref
        /// </summary>
        public LoyaltyPref Add(LoyaltyPref obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a LoyaltyPref
        /// </summary>
        public LoyaltyPref Add() {
            LoyaltyPref obj = new LoyaltyPref();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a LoyaltyPref
        /// </summary>
        public void Insert(int index, LoyaltyPref obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a LoyaltyPref
        /// </summary>
        public void Remove(LoyaltyPref obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public LoyaltyPrefCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GuaranteePaymentDeadlineCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the GuaranteePaymentDeadline with the specified index
        /// </summary>
        public new GuaranteePaymentDeadline this[int index] { 
            get {
                return ((GuaranteePaymentDeadline)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Returns the argument so that additions can be chained. Null is accepted.
        /// </summary>
        public GuaranteePaymentDeadline Add(GuaranteePaymentDeadline obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a GuaranteePaymentDeadline
        /// </summary>
        public GuaranteePaymentDeadline Add() {
            // Adds a new default instance and returns it so the caller can fill it in place.
            GuaranteePaymentDeadline obj = new GuaranteePaymentDeadline();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a GuaranteePaymentDeadline
        /// </summary>
        public void Insert(int index, GuaranteePaymentDeadline obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a GuaranteePaymentDeadline
        /// </summary>
        public void Remove(GuaranteePaymentDeadline obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public GuaranteePaymentDeadlineCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyProgramTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the LoyaltyProgramType with the specified index
        /// </summary>
        public new LoyaltyProgramType this[int index] { 
            get {
                return ((LoyaltyProgramType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a LoyaltyProgramType
        /// </summary>
        public LoyaltyProgramType Add(LoyaltyProgramType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a LoyaltyProgramType
        /// </summary>
        public LoyaltyProgramType Add() {
            LoyaltyProgramType obj = new LoyaltyProgramType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a LoyaltyProgramType
        /// </summary>
        public void Insert(int index, LoyaltyProgramType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a LoyaltyProgramType
        /// </summary>
        public void Remove(LoyaltyProgramType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public LoyaltyProgramTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VehicleProfileRentalPrefTypeCollection : System.Collections.ArrayList {

        /// <remarks/>
        /// <summary>
        /// Gets or sets the VehicleProfileRentalPrefType with the specified index
        /// </summary>
        public new VehicleProfileRentalPrefType this[int index] { 
            get {
                return ((VehicleProfileRentalPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a VehicleProfileRentalPrefType
        /// </summary>
        public VehicleProfileRentalPrefType Add(VehicleProfileRentalPrefType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a VehicleProfileRentalPrefType
        /// </summary>
        public VehicleProfileRentalPrefType Add() {
            VehicleProfileRentalPrefType obj = new VehicleProfileRentalPrefType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a VehicleProfileRentalPrefType
        /// </summary>
        public void Insert(int index, VehicleProfileRentalPrefType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a VehicleProfileRentalPrefType
        /// </summary>
        public void Remove(VehicleProfileRentalPrefType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public VehicleProfileRentalPrefTypeCollection() { }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelPrefTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the HotelPrefType with the specified index
        /// </summary>
        public new HotelPrefType this[int index] { 
            get {
                return ((HotelPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a HotelPrefType
        /// </summary>
        public HotelPrefType Add(HotelPrefType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a HotelPrefType
        /// </summary>
        public HotelPrefType Add() {
            HotelPrefType obj = new HotelPrefType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a HotelPrefType
        /// </summary>
        public void Insert(int index, HotelPrefType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a HotelPrefType
        /// </summary>
        public void Remove(HotelPrefType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public HotelPrefTypeCollection() { }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BedTypePrefTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the BedTypePrefType with the specified index
        /// </summary>
        public new BedTypePrefType this[int index] { 
            get {
                return ((BedTypePrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a BedTypePrefType
        /// </summary>
        public BedTypePrefType Add(BedTypePrefType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a BedTypePrefType
        /// </summary>
        public BedTypePrefType Add() {
            BedTypePrefType obj = new BedTypePrefType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a BedTypePrefType
        /// </summary>
        public void Insert(int index, BedTypePrefType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a BedTypePrefType
        /// </summary>
        public void Remove(BedTypePrefType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public BedTypePrefTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DistributorTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the DistributorType with the specified index
        /// </summary>
        public new DistributorType this[int index] { 
            get {
                return ((DistributorType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a DistributorType
        /// </summary>
        public DistributorType Add(DistributorType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a DistributorType
        /// </summary>
        public DistributorType Add() {
            DistributorType obj = new DistributorType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a DistributorType
        /// </summary>
        public void Insert(int index, DistributorType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a DistributorType
        /// </summary>
        public void Remove(DistributorType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public DistributorTypeCollection() { }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MembershipCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the Membership with the specified index
        /// </summary>
        public new Membership this[int index] { 
            get {
                return ((Membership)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a Membership
        /// </summary>
        public Membership Add(Membership obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a Membership
        /// </summary>
        public Membership Add() {
            Membership obj = new Membership();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a Membership
        /// </summary>
        public void Insert(int index, Membership obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a Membership
        /// </summary>
        public void Remove(Membership obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public MembershipCollection() { }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressInfoTypeCollection : System.Collections.ArrayList {
        /// <remarks/>
        /// <summary>
        /// Gets or sets the AddressInfoType with the specified index
        /// </summary>
        public new AddressInfoType this[int index] { 
            get {
                return ((AddressInfoType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    
        /// <summary>
        /// Add a AddressInfoType
        /// </summary>
        public AddressInfoType Add(AddressInfoType obj) {
            base.Add(obj);
            return obj;
        }
    
        /// <summary>
        /// Add a AddressInfoType
        /// </summary>
        public AddressInfoType Add() {
            AddressInfoType obj = new AddressInfoType();
            return this.Add(obj);
        }

        /// <summary>
        /// Inserts a AddressInfoType
        /// </summary>
        public void Insert(int index, AddressInfoType obj) {
            base.Insert(index, obj);
        }
    
        /// <summary>
        /// Removes a AddressInfoType
        /// </summary>
        public void Remove(AddressInfoType obj) {
            base.Remove(obj);
        }
        /// <summary>
        /// Default Ctor
        /// </summary>
        public AddressInfoTypeCollection() { }
    }
}
#pragma warning restore 1591
