/*
 * Defines XML-serializable data classes for a polling-reservation message: location and insurance
 * preferences, free-text items, profiles, user IDs and agreements. Each class keeps its serialized
 * data in public double-underscore fields that carry the XmlSerializer attributes, while the
 * matching public properties are marked XmlIgnore and only read or write those fields. Optional
 * value-typed attributes pair with a bool ...Specified field that XmlSerializer checks before
 * writing the attribute; the property setters raise that flag, so such an attribute is emitted
 * only after its property is assigned or it was read from XML. Child-element properties create an
 * empty instance on first read, so merely reading one leaves a non-null field that will be
 * serialized.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    using CRSAdapter.OTAFormats.CommonClasses;

    /// <summary>
    /// Maps to the PropertyLocationPrefType schema type in the shared OTA namespace: the element's
    /// text content goes into __Value, and its two attributes hold the preference level and the
    /// location type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PropertyLocationPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PropertyLocationPrefType
    {
        /// <summary>
        /// Written as the PreferLevel attribute only while __PreferLevelSpecified is true;
        /// otherwise whatever value sits in this field is left out of the XML entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Follows XmlSerializer's member-plus-Specified naming convention: false on construction,
        /// raised by the PreferLevel setter, and raised by the serializer itself when deserializing
        /// XML in which the attribute was present.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Reference-typed attribute with no Specified flag: a null string means the attribute is
        /// simply not written, and an empty string writes it with no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PropertyLocationType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PropertyLocationType;
        
        /// <summary>
        /// XmlText maps this to the character content between the element's tags rather than to a
        /// child element or attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Assign through this property rather than the field when the attribute must appear in
        /// output; nothing here lowers the flag again, so to drop the attribute later set
        /// __PreferLevelSpecified back to false directly.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                this.__PreferLevel = value;
                // Raised even when the assigned value equals the field's default, so assigning the
                // default still writes an explicit PreferLevel attribute.
                this.__PreferLevelSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string PropertyLocationType
        {
            get
            {
                return this.__PropertyLocationType;
            }
            set
            {
                this.__PropertyLocationType = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Same layout as PropertyLocationPrefType, with an RPH attribute in place of the location
    /// type; the text content again goes into __Value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="InsurancePrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class InsurancePrefType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// Kept as free text and written as-is; a null value omits the attribute, and no format is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;

        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                this.__PreferLevel = value;
                // As in PropertyLocationPrefType, any assignment, including the default value,
                // makes the attribute appear when serialized.
                this.__PreferLevelSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string RPH
        {
            get
            {
                return this.__RPH;
            }
            set
            {
                this.__RPH = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single TextItemCollection and forwards enumeration, indexing, counting, adding,
    /// clearing and removal to it, so callers can treat the wrapper itself as the list of TextItem
    /// children.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextItemsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TextItemsType
    {
        
        /// <summary>
        /// Each member of the collection is written as its own TextItem element directly under this
        /// element, with no extra wrapper element around the list; an empty or null collection
        /// writes no TextItem elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TextItem), ElementName="TextItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.TextItemCollection __TextItemCollection;

        /// <summary>
        /// DispId -4 marks this as the COM enumerator member so COM clients can iterate the object;
        /// it goes through the lazy property, so enumerating a fresh instance creates an empty
        /// collection first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.TextItemCollection.GetEnumerator();
        }

        /// <summary>
        /// Also goes through the lazy property, so the first Add on a new object creates the
        /// collection; returns whatever the collection's own Add returns.
        /// </summary>
        public TextItem Add(TextItem obj)
        {
            return this.TextItemCollection.Add(obj);
        }

        /// <summary>
        /// Read-only; there is no index setter, so replacing an item means Remove followed by Add,
        /// and an out-of-range index behaves as the underlying collection's indexer does.
        /// </summary>
        [XmlIgnoreAttribute()]
        public TextItem this[int index]
        {
            get
            {
                return this.TextItemCollection[index];
            }
        }

        /// <summary>
        /// Reading Count on a fresh object creates an empty collection as a side effect, which
        /// still serializes to no TextItem elements.
        /// </summary>
        [XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.TextItemCollection.Count;
            }
        }

        public void Clear()
        {
            this.TextItemCollection.Clear();
        }

        /// <summary>
        /// Fetches the item before removing it so it can be handed back to the caller; if the index
        /// lookup throws, the removal step is never reached and the list is left unchanged.
        /// </summary>
        public TextItem Remove(int index)
        {
            TextItem tempVal = this.TextItemCollection[index];
            this.TextItemCollection.Remove(tempVal);
            return tempVal;
        }

        /// <summary>
        /// Takes any object and removes it through the ArrayList view of the collection, so the
        /// argument is not checked to be a TextItem here, and unlike Remove(int) nothing is
        /// returned.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.TextItemCollection).Remove(obj);
        }

        /// <summary>
        /// Never returns null: a null field is replaced by a new empty collection on read. The
        /// setter accepts null, and the next read then quietly creates a fresh empty collection in
        /// its place.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.TextItemCollection TextItemCollection
        {
            get
            {
                if ((this.__TextItemCollection == null))
                {
                    this.__TextItemCollection = new CRSAdapter.OTAFormats.PollingReservation.TextItemCollection();
                }
                return this.__TextItemCollection;
            }
            set
            {
                this.__TextItemCollection = value;
            }
        }
    }

    /// <summary>
    /// One free-text entry that extends TextDescriptionType with creation, modification, purge,
    /// removal and version attributes; the base type's members are serialized together with these.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextItem", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class TextItem : TextDescriptionType
    {
        /// <summary>
        /// Written as an xs:dateTime attribute only when __CreateDateTimeSpecified is true; the
        /// constructor fills this with the current local time without raising that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime", AttributeName="CreateDateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="CreatorID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CreatorID;

        /// <summary>
        /// Same rules as __CreateDateTime: seeded with the current local time by the constructor
        /// but written only once its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime", AttributeName="LastModifyDateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="LastModifierID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LastModifierID;

        /// <summary>
        /// DataType date makes the serializer write only the calendar date of this value; the time
        /// of day is dropped on output and comes back as midnight on input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date", AttributeName="PurgeDate")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;

        /// <summary>
        /// With both __Removal and __RemovalSpecified false the attribute is absent, which is not
        /// the same output as an explicit Removal="false"; only the setter or deserialization tells
        /// the two states apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="boolean", AttributeName="Removal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Removal;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="Version")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Version;

        /// <summary>
        /// The getter returns the field even when the Specified flag is false, so on a new object
        /// it yields the construction time rather than signalling that no value was set.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime CreateDateTime
        {
            get
            {
                return this.__CreateDateTime;
            }
            set
            {
                this.__CreateDateTime = value;
                this.__CreateDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// The getter converts the stored value to UTC; the setter converts the given value to
        /// local time before storing it. Example on a machine at UTC+2: assigning 10:00 UTC stores
        /// 12:00 local, and reading back returns 10:00 UTC.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime CreateDateTimeUtc
        {
            get
            {
                // ToUniversalTime treats a value whose Kind is Unspecified as local time and
                // shifts it by the machine's offset, and a value already marked Utc comes back
                // unchanged.
                return this.__CreateDateTime.ToUniversalTime();
            }
            set
            {
                // ToLocalTime treats an Unspecified Kind as UTC, so an Unspecified 10:00 assigned
                // here is stored as 12:00 on a UTC+2 machine, while a value already marked Local
                // passes through unchanged.
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string CreatorID
        {
            get
            {
                return this.__CreatorID;
            }
            set
            {
                this.__CreatorID = value;
            }
        }

        [XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTime
        {
            get
            {
                return this.__LastModifyDateTime;
            }
            set
            {
                this.__LastModifyDateTime = value;
                this.__LastModifyDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// Same conversion pair as CreateDateTimeUtc: stored as local time, read back as UTC, and
        /// assigning through it raises __LastModifyDateTimeSpecified.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTimeUtc
        {
            get
            {
                return this.__LastModifyDateTime.ToUniversalTime();
            }
            set
            {
                this.__LastModifyDateTime = value.ToLocalTime();
                this.__LastModifyDateTimeSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string LastModifierID
        {
            get
            {
                return this.__LastModifierID;
            }
            set
            {
                this.__LastModifierID = value;
            }
        }

        [XmlIgnoreAttribute()]
        public System.DateTime PurgeDate
        {
            get
            {
                return this.__PurgeDate;
            }
            set
            {
                // Stored as given, including its time of day and Kind; only the calendar date
                // survives serialization because the field is declared as xs:date.
                this.__PurgeDate = value;
                this.__PurgeDateSpecified = true;
            }
        }

        /// <summary>
        /// The value is stored as UTC, so the date that is serialized is the UTC day.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime PurgeDateUtc
        {
            // Unlike the other Utc properties, an Unspecified value is relabelled as UTC with the
            // same clock reading instead of being shifted, so a date-only value read from XML
            // keeps its calendar day; Local values are shifted by the offset and Utc values come
            // back unchanged.
            get
            {
                return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            set
            {
                // Example on a machine at UTC-5: assigning a Local value at 22:00 stores 03:00 UTC
                // on the following day, and that following day is the date written.
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }

        /// <summary>
        /// Reading returns false both when the attribute was absent and when it was explicitly
        /// false; check __RemovalSpecified to tell these apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool Removal
        {
            get
            {
                return this.__Removal;
            }
            set
            {
                this.__Removal = value;
                this.__RemovalSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string Version
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
            }
        }

        /// <summary>
        /// Seeds the three date fields with the current local time, each from a separate read of
        /// the clock, but leaves every Specified flag false, so these defaults reach the XML only
        /// after the matching property is assigned.
        /// </summary>
        public TextItem()
        {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
    }

    /// <summary>
    /// A profile with sharing indicators, audit attributes and many optional child elements; the
    /// audit attributes and their Utc properties behave exactly as in TextItem.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ProfileType
    {
        /// <summary>
        /// Uses YesNoType from ZenraLixFormats and is written only while
        /// __ShareAllSynchIndSpecified is true, like every other flag-gated attribute in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareAllSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.YesNoType __ShareAllSynchInd;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareAllSynchIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareAllMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.YesNoType __ShareAllMarketInd;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareAllMarketIndSpecified;

        /// <summary>
        /// Mapped to the ProfileType attribute; the property exposing it has to use another name
        /// because C# does not allow a member to share its enclosing type's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ProfileType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ProfileType;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime", AttributeName="CreateDateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="CreatorID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CreatorID;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime", AttributeName="LastModifyDateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="LastModifierID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LastModifierID;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date", AttributeName="PurgeDate")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="RPH")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// This and the element fields after it stay null, and are then left out of the XML, until
        /// the matching property is read or assigned; reading any of them creates an element that
        /// will be written, even if it is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.AccessesType), ElementName="Accesses", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.AccessesType __Accesses;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CustomerType), ElementName="Customer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.CustomerType __Customer;
        
        /// <summary>
        /// Each UserID is written as its own element directly under the profile, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(UserID), ElementName="UserID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.UserIDCollection __UserIDCollection;
        
        /// <summary>
        /// Serialized under the element name PrefCollections even though the field holds a single
        /// PreferencesType object rather than a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(PreferencesType), ElementName="PrefCollections", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.PreferencesType __PrefCollections;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CompanyInfoType), ElementName="CompanyInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.CompanyInfoType __CompanyInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(AffiliationsType), ElementName="Affiliations", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.AffiliationsType __Affiliations;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(AgreementsType), ElementName="Agreements", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.AgreementsType __Agreements;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.CommentType), ElementName="Comments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CommentType __Comments;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

        [XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.YesNoType ShareAllSynchInd
        {
            get
            {
                return this.__ShareAllSynchInd;
            }
            set
            {
                this.__ShareAllSynchInd = value;
                this.__ShareAllSynchIndSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.YesNoType ShareAllMarketInd
        {
            get
            {
                return this.__ShareAllMarketInd;
            }
            set
            {
                this.__ShareAllMarketInd = value;
                this.__ShareAllMarketIndSpecified = true;
            }
        }
        /// <summary>
        /// Plain passthrough to __ProfileType; a null value omits the attribute.
        /// </summary>
        [XmlIgnoreAttribute()]
        public string ProfileType_DataMember
        {
            get
            {
                return this.__ProfileType;
            }
            set
            {
                this.__ProfileType = value;
            }
        }

        [XmlIgnoreAttribute()]
        public System.DateTime CreateDateTime
        {
            get
            {
                return this.__CreateDateTime;
            }
            set
            {
                this.__CreateDateTime = value;
                this.__CreateDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// Same conversion pair as TextItem.CreateDateTimeUtc: the setter stores local time, the
        /// getter returns UTC, and assigning raises __CreateDateTimeSpecified.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime CreateDateTimeUtc
        {
            get
            {
                return this.__CreateDateTime.ToUniversalTime();
            }
            set
            {
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string CreatorID
        {
            get
            {
                return this.__CreatorID;
            }
            set
            {
                this.__CreatorID = value;
            }
        }

        [XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTime
        {
            get
            {
                return this.__LastModifyDateTime;
            }
            set
            {
                this.__LastModifyDateTime = value;
                this.__LastModifyDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// Stored as local time and read back as UTC, as with the other Utc properties on dateTime
        /// fields.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTimeUtc
        {
            get
            {
                return this.__LastModifyDateTime.ToUniversalTime();
            }
            set
            {
                this.__LastModifyDateTime = value.ToLocalTime();
                this.__LastModifyDateTimeSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string LastModifierID
        {
            get
            {
                return this.__LastModifierID;
            }
            set
            {
                this.__LastModifierID = value;
            }
        }

        [XmlIgnoreAttribute()]
        public System.DateTime PurgeDate
        {
            get
            {
                return this.__PurgeDate;
            }
            set
            {
                this.__PurgeDate = value;
                this.__PurgeDateSpecified = true;
            }
        }

        /// <summary>
        /// Treats an Unspecified Kind as already UTC, as TextItem.PurgeDateUtc does, so the xs:date
        /// value keeps its calendar day; the setter stores the UTC form of the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime PurgeDateUtc
        {
            get
            {
                return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            set
            {
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public string RPH
        {
            get
            {
                return this.__RPH;
            }
            set
            {
                this.__RPH = value;
            }
        }

        /// <summary>
        /// Lazy single-object element: reading it on a profile with no Accesses creates one, and an
        /// empty Accesses element is then written on serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.AccessesType Accesses
        {
            get
            {
                if ((this.__Accesses == null))
                {
                    this.__Accesses = new CRSAdapter.OTAFormats.CommonClasses.AccessesType();
                }
                return this.__Accesses;
            }
            set
            {
                this.__Accesses = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.CustomerType Customer
        {
            get
            {
                if ((this.__Customer == null))
                {
                    this.__Customer = new CRSAdapter.OTAFormats.PollingReservation.CustomerType();
                }
                return this.__Customer;
            }
            set
            {
                this.__Customer = value;
            }
        }

        /// <summary>
        /// For this flattened collection, an empty list written by the serializer produces no
        /// UserID elements, so unlike the single-object properties here, merely reading it leaves
        /// no visible trace in the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.UserIDCollection UserIDCollection
        {
            get
            {
                if ((this.__UserIDCollection == null))
                {
                    this.__UserIDCollection = new CRSAdapter.OTAFormats.PollingReservation.UserIDCollection();
                }
                return this.__UserIDCollection;
            }
            set
            {
                this.__UserIDCollection = value;
            }
        }

        /// <summary>
        /// Reading creates a PreferencesType that is written as an empty PrefCollections element if
        /// nothing is added; assign null to suppress it again.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.PreferencesType PrefCollections
        {
            get
            {
                if ((this.__PrefCollections == null))
                {
                    this.__PrefCollections = new CRSAdapter.OTAFormats.PollingReservation.PreferencesType();
                }
                return this.__PrefCollections;
            }
            set
            {
                this.__PrefCollections = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.CompanyInfoType CompanyInfo
        {
            get
            {
                if ((this.__CompanyInfo == null))
                {
                    this.__CompanyInfo = new CRSAdapter.OTAFormats.PollingReservation.CompanyInfoType();
                }
                return this.__CompanyInfo;
            }
            set
            {
                this.__CompanyInfo = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.AffiliationsType Affiliations
        {
            get
            {
                if ((this.__Affiliations == null))
                {
                    this.__Affiliations = new CRSAdapter.OTAFormats.PollingReservation.AffiliationsType();
                }
                return this.__Affiliations;
            }
            set
            {
                this.__Affiliations = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.AgreementsType Agreements
        {
            get
            {
                if ((this.__Agreements == null))
                {
                    this.__Agreements = new CRSAdapter.OTAFormats.PollingReservation.AgreementsType();
                }
                return this.__Agreements;
            }
            set
            {
                this.__Agreements = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CommentType Comments
        {
            get
            {
                if ((this.__Comments == null))
                {
                    this.__Comments = new CRSAdapter.OTAFormats.CommonClasses.CommentType();
                }
                return this.__Comments;
            }
            set
            {
                this.__Comments = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the other element properties; assigning null removes the element
        /// from output until the next read recreates it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
        {
            get
            {
                if ((this.__TPA_Extensions == null))
                {
                    this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set
            {
                this.__TPA_Extensions = value;
            }
        }

        /// <summary>
        /// Same seeding as TextItem: all three dates start at the current local time with their
        /// Specified flags false, so none is written until set.
        /// </summary>
        public ProfileType()
        {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
    }

    /// <summary>
    /// Extends UniqueID_Type with a PinNumber attribute; the base type's serialized members are
    /// written alongside it in each UserID element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserID", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class UserID : CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type
    {
        /// <summary>
        /// Stored and serialized as plain text with no masking or format check; a null value omits
        /// the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string", AttributeName="PinNumber")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PinNumber;

        [XmlIgnoreAttribute()]
        public string PinNumber
        {
            get
            {
                return this.__PinNumber;
            }
            set
            {
                this.__PinNumber = value;
            }
        }
    }

    /// <summary>
    /// Agreements with two sharing indicators, flattened lists of certifications, alliance
    /// consortia and commission information, and a TPA_Extensions element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AgreementsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AgreementsType
    {
        /// <summary>
        /// Uses ShareSynchInd23 from ZenraLixFormats, while the market indicator below uses
        /// ShareMarketInd23 from CommonClasses; each is written only while its Specified flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23 __ShareSynchInd;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23 __ShareMarketInd;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// The three collection fields here are each written as repeated elements directly under
        /// Agreements, with no wrapper element, and a null or empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.CertificationType), ElementName="Certification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CertificationTypeCollection __CertificationCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(AllianceConsortiumType), ElementName="AllianceConsortium", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.AllianceConsortiumTypeCollection __AllianceConsortiumCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.CommissionInfoType), ElementName="CommissionInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CommissionInfoTypeCollection __CommissionInfoCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

        [XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23 ShareSynchInd
        {
            get
            {
                return this.__ShareSynchInd;
            }
            set
            {
                this.__ShareSynchInd = value;
                // Raised on every assignment, so once set through this property the attribute is
                // always written until the flag is cleared by hand.
                this.__ShareSynchIndSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23 ShareMarketInd
        {
            get
            {
                return this.__ShareMarketInd;
            }
            set
            {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// Lazily creates the collection on read; because the list is flattened, an empty one adds
        /// nothing to the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CertificationTypeCollection CertificationCollection
        {
            get
            {
                if ((this.__CertificationCollection == null))
                {
                    this.__CertificationCollection = new CRSAdapter.OTAFormats.CommonClasses.CertificationTypeCollection();
                }
                return this.__CertificationCollection;
            }
            set
            {
                this.__CertificationCollection = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.AllianceConsortiumTypeCollection AllianceConsortiumCollection
        {
            get
            {
                if ((this.__AllianceConsortiumCollection == null))
                {
                    this.__AllianceConsortiumCollection = new CRSAdapter.OTAFormats.PollingReservation.AllianceConsortiumTypeCollection();
                }
                return this.__AllianceConsortiumCollection;
            }
            set
            {
                this.__AllianceConsortiumCollection = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CommissionInfoTypeCollection CommissionInfoCollection
        {
            get
            {
                if ((this.__CommissionInfoCollection == null))
                {
                    this.__CommissionInfoCollection = new CRSAdapter.OTAFormats.CommonClasses.CommissionInfoTypeCollection();
                }
                return this.__CommissionInfoCollection;
            }
            set
            {
                this.__CommissionInfoCollection = value;
            }
        }

        /// <summary>
        /// Unlike the collection properties above, reading this creates a single TPA_Extensions
        /// object that is written as an element even when empty.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
        {
            get
            {
                if ((this.__TPA_Extensions == null))
                {
                    this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set
            {
                this.__TPA_Extensions = value;
            }
        }
    }
}
