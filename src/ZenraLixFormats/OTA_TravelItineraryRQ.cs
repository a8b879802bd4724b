/*
 * Defines XML-serializable data classes for bank accounts, food service preferences, profile
 * lists, street numbers and image descriptions, all in one schema namespace. Each class keeps its
 * serialized data in public double-underscore fields that carry the XmlSerializer mapping.
 * Matching public properties are marked XmlIgnore, so each value is written once, through its
 * field. For value-type attributes, a companion Specified flag decides whether the attribute is
 * written, and the property setters raise that flag. Getters for child objects and collections
 * create an empty instance on first read, and that instance is then serialized. Warning 1591 about
 * missing documentation is turned off for the file and restored after the namespace.
 */
#pragma warning disable 1591

namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    
    
    /// <summary>
    /// Maps a bank account element. The identifiers and account number are optional string
    /// attributes and the account name is a child element. The two share indicators and the checks
    /// flag are value-type attributes, each gated by its Specified flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BankAcctType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class BankAcctType {
        
        /// <summary>
        /// Written as the ShareSynchInd attribute only while __ShareSynchIndSpecified is true, so
        /// the enum's default value is not emitted by accident. When the attribute is read from
        /// XML, deserialization sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314 __ShareSynchInd;
        
        /// <summary>
        /// This flag is not written to XML; XmlSerializer pairs it with __ShareSynchInd by name.
        /// Assigning the field directly, instead of through ShareSynchInd, leaves the flag false
        /// and the attribute is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified = false;
        
        /// <summary>
        /// Gated the same way as __ShareSynchInd, through __ShareMarketIndSpecified, which the
        /// ShareMarketInd setter raises.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareMarketInd234567891011121314 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified = false;
        
        /// <summary>
        /// A null string is left out of the output, so an unset BankID writes no attribute;
        /// reference types need no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BankID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __BankID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AcctType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __AcctType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BankAcctNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __BankAcctNumber;
        
        /// <summary>
        /// A plain bool cannot be null, so without the companion flag false and unset would look
        /// the same. For example, setting ChecksAcceptedInd = false through the property writes
        /// ChecksAcceptedInd="false", while a fresh object writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChecksAcceptedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ChecksAcceptedInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ChecksAcceptedIndSpecified = false;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. Because IsNullable=false, a null
        /// name is omitted instead of being written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BankAcctName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __BankAcctName;
        
        /// <summary>
        /// The public properties are excluded from serialization so only the backing fields are
        /// mapped. Setters of value-type properties also raise the matching Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                // Raising the flag here makes a value set through the property appear in the XML,
                // even when it equals the enum's default.
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.ShareMarketInd234567891011121314 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// String properties only pass values through to the field; null alone marks the attribute
        /// as absent, so there is no flag to keep in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string BankID {
            get {
                return this.__BankID;
            }
            set {
                this.__BankID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string AcctType {
            get {
                return this.__AcctType;
            }
            set {
                this.__AcctType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string BankAcctNumber {
            get {
                return this.__BankAcctNumber;
            }
            set {
                this.__BankAcctNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ChecksAcceptedInd {
            get {
                return this.__ChecksAcceptedInd;
            }
            set {
                this.__ChecksAcceptedInd = value;
                // Setting false still marks the attribute present, so it is emitted as false
                // rather than skipped.
                this.__ChecksAcceptedIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string BankAcctName {
            get {
                return this.__BankAcctName;
            }
            set {
                this.__BankAcctName = value;
            }
        }
    }
    
    /// <summary>
    /// Maps an element whose text content is the preference itself, with the preference level and
    /// food service type as attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FoodSrvcPrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class FoodSrvcPrefType {
        
        /// <summary>
        /// Emitted only when __PreferLevelSpecified is true, which the PreferLevel setter takes
        /// care of.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Assigning __PreferLevel directly leaves this false, and PreferLevel is then missing from
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FoodSrvcType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __FoodSrvcType;
        
        /// <summary>
        /// XmlText makes this string the element's inner text rather than a child element. A null
        /// value yields an element that carries only its attributes.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string FoodSrvcType {
            get {
                return this.__FoodSrvcType;
            }
            set {
                this.__FoodSrvcType = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the element text stored in __Value, with no flag involved.
        /// </summary>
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
    /// Wraps a lazily created collection of ProfileInfo items. Enumeration, indexing, counting,
    /// adding and removal are forwarded to it, so callers can treat this object as the list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfilesType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ProfilesType {
        
        /// <summary>
        /// With XmlElement on a collection, the items are written as repeated ProfileInfo elements
        /// directly inside this element, with no wrapping list element. A null field writes no
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileInfo), ElementName="ProfileInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ProfileInfoCollection __ProfileInfoCollection;
        
        /// <summary>
        /// DispId -4 is the COM dispatch ID for a new enumerator, which lets COM clients iterate
        /// this object. The call goes through the property, so it creates the collection if none
        /// exists yet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public IEnumerator GetEnumerator() {
            return this.ProfileInfoCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Delegates to the collection and passes back whatever its Add returns; the collection is
        /// created first if needed.
        /// </summary>
        public ProfileInfo Add(ProfileInfo obj) {
            return this.ProfileInfoCollection.Add(obj);
        }
        
        /// <summary>
        /// A read-only indexer. Excluding it and Count from serialization keeps
        /// __ProfileInfoCollection as the only mapped member, and index checks are left to the
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileInfo this[int index] {
            get {
                return this.ProfileInfoCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.ProfileInfoCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the existing collection instance instead of replacing it, so references obtained
        /// earlier through ProfileInfoCollection see the change.
        /// </summary>
        public void Clear() {
            this.ProfileInfoCollection.Clear();
        }
        
        /// <summary>
        /// Looks up the item at the index first, then removes that item by value, and returns it so
        /// the caller keeps the removed profile.
        /// </summary>
        public ProfileInfo Remove(int index) {
            ProfileInfo obj = this.ProfileInfoCollection[index];
            this.ProfileInfoCollection.Remove(obj);
            return obj;
        }
        
        /// <summary>
        /// The cast to ArrayList selects the untyped Remove(object) overload, so any object may be
        /// passed and nothing is returned.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.ProfileInfoCollection).Remove(obj);
        }
        
        /// <summary>
        /// Creates an empty collection on first read, so each forwarding member above works on a
        /// fresh ProfilesType. Assigning null resets it, and the next read creates a new empty
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ProfileInfoCollection ProfileInfoCollection {
            get {
                if ((this.__ProfileInfoCollection == null)) {
                    this.__ProfileInfoCollection = new CRSAdapter.ZenraLixFormats.ProfileInfoCollection();
                }
                return this.__ProfileInfoCollection;
            }
            set {
                this.__ProfileInfoCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a unique identifier with a profile; each one is written as a child element when it is
    /// non-null.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileInfo", Namespace="http://localhost/Schemas/")]
    public class ProfileInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.UniqueID_Type __UniqueID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileType), ElementName="Profile", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ProfileType __Profile;
        
        /// <summary>
        /// Reading this on a new object creates an empty UniqueID_Type, which is then serialized as
        /// a UniqueID element. To test presence without that side effect, compare __UniqueID with
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.UniqueID_Type UniqueID {
            get {
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new CRSAdapter.ZenraLixFormats.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
        
        /// <summary>
        /// Lazily created like UniqueID, so a read alone is enough to make an empty Profile element
        /// appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ProfileType Profile {
            get {
                if ((this.__Profile == null)) {
                    this.__Profile = new CRSAdapter.ZenraLixFormats.ProfileType();
                }
                return this.__Profile;
            }
            set {
                this.__Profile = value;
            }
        }
    }
    
    /// <summary>
    /// Maps a street number held as element text, with an optional PO_Box attribute. Both are
    /// strings, so null omits either one.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StreetNmbrType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class StreetNmbrType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PO_Box", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __PO_Box;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnore()]
        public string PO_Box {
            get {
                return this.__PO_Box;
            }
            set {
                this.__PO_Box = value;
            }
        }
        
        /// <summary>
        /// Carries the element's inner text from __Value; setting it has no effect on PO_Box.
        /// </summary>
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
    /// Groups any number of image formats and descriptions under a Category attribute; both lists
    /// are written as repeated child elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageDescriptionType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ImageDescriptionType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Category", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Category;
        
        /// <summary>
        /// Each item becomes an ImageFormat element placed directly inside this element, in list
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ImageFormat), ElementName="ImageFormat", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ImageFormatCollection __ImageFormatCollection;
        
        /// <summary>
        /// Each item becomes a Description element, typed as ImageDescriptionTypeDescription, with
        /// no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ImageDescriptionTypeDescription), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ImageDescriptionTypeDescriptionCollection __DescriptionCollection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Category {
            get {
                return this.__Category;
            }
            set {
                this.__Category = value;
            }
        }
        
        /// <summary>
        /// Lazily created like the other collection getters. An empty list writes no ImageFormat
        /// elements at all, the same as a null one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ImageFormatCollection ImageFormatCollection {
            get {
                if ((this.__ImageFormatCollection == null)) {
                    this.__ImageFormatCollection = new CRSAdapter.ZenraLixFormats.ImageFormatCollection();
                }
                return this.__ImageFormatCollection;
            }
            set {
                this.__ImageFormatCollection = value;
            }
        }
        
        /// <summary>
        /// Creates an empty description list on first read; assigning null lets the next read start
        /// a new empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ImageDescriptionTypeDescriptionCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new CRSAdapter.ZenraLixFormats.ImageDescriptionTypeDescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageFormat", Namespace="http://localhost/Schemas/")]
    public class ImageFormat : ImageItemType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ContentID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __ContentID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Title", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Title;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Author", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Author;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightNotice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CopyrightNotice;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightOwner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CopyrightOwner;
        
        /// <summary>
        /// No DataType is given, so the string is written as-is, with no date format applied; the
        /// other start and end attributes below work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightStart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CopyrightStart;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightEnd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CopyrightEnd;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveStart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __EffectiveStart;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveEnd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __EffectiveEnd;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableStart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __ApplicableStart;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableEnd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __ApplicableEnd;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RecordID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __RecordID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __SourceID;
        
        /// <summary>
        /// DataType language types this attribute as xs:language, though it is still held as a
        /// plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Language;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Format;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FileName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __FileName;
        
        /// <summary>
        /// The positiveInteger value is carried as a string, so FileSize holds the digits as text
        /// and this class never parses it into a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FileSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __FileSize;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DimensionCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __DimensionCategory;
        
        /// <summary>
        /// Written only when __IsOriginalIndicatorSpecified is true. Set it through
        /// IsOriginalIndicator so that a false value still appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsOriginalIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __IsOriginalIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __IsOriginalIndicatorSpecified = false;
        
        /// <summary>
        /// Like the other string properties here, it only reads and writes the backing field; null
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ContentID {
            get {
                return this.__ContentID;
            }
            set {
                this.__ContentID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Title {
            get {
                return this.__Title;
            }
            set {
                this.__Title = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Author {
            get {
                return this.__Author;
            }
            set {
                this.__Author = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightNotice {
            get {
                return this.__CopyrightNotice;
            }
            set {
                this.__CopyrightNotice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightOwner {
            get {
                return this.__CopyrightOwner;
            }
            set {
                this.__CopyrightOwner = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightStart {
            get {
                return this.__CopyrightStart;
            }
            set {
                this.__CopyrightStart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightEnd {
            get {
                return this.__CopyrightEnd;
            }
            set {
                this.__CopyrightEnd = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveStart {
            get {
                return this.__EffectiveStart;
            }
            set {
                this.__EffectiveStart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveEnd {
            get {
                return this.__EffectiveEnd;
            }
            set {
                this.__EffectiveEnd = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplicableStart {
            get {
                return this.__ApplicableStart;
            }
            set {
                this.__ApplicableStart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplicableEnd {
            get {
                return this.__ApplicableEnd;
            }
            set {
                this.__ApplicableEnd = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RecordID {
            get {
                return this.__RecordID;
            }
            set {
                this.__RecordID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SourceID {
            get {
                return this.__SourceID;
            }
            set {
                this.__SourceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Language {
            get {
                return this.__Language;
            }
            set {
                this.__Language = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Format {
            get {
                return this.__Format;
            }
            set {
                this.__Format = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FileName {
            get {
                return this.__FileName;
            }
            set {
                this.__FileName = value;
            }
        }
        
        /// <summary>
        /// Returns the raw text of the attribute, so a caller that needs arithmetic must parse it
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FileSize {
            get {
                return this.__FileSize;
            }
            set {
                this.__FileSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DimensionCategory {
            get {
                return this.__DimensionCategory;
            }
            set {
                this.__DimensionCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOriginalIndicator {
            get {
                return this.__IsOriginalIndicator;
            }
            set {
                this.__IsOriginalIndicator = value;
                // The flag is raised even for false, so once a value is set through the property
                // it is always emitted.
                this.__IsOriginalIndicatorSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Extends FormattedTextTextType with a Caption attribute and its own text content.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageDescriptionTypeDescription", Namespace="http://localhost/Schemas/")]
    public class ImageDescriptionTypeDescription : FormattedTextTextType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Caption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Caption;
        
        /// <summary>
        /// XmlText places this string in the element body, next to the Caption attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Caption {
            get {
                return this.__Caption;
            }
            set {
                this.__Caption = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the body text held in __Value; Caption is stored separately.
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
    }
}

#pragma warning restore 1591
