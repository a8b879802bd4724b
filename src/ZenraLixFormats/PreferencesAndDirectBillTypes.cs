/*
 * Maps preference groups, a URL value and a direct billing record to and from XML through
 * XmlSerializer. PreferencesType wraps a single PrefCollectionCollection and forwards its
 * list-style members (enumerate, add, index, count, clear, remove) to it, and each PrefCollection
 * holds several per-category preference lists plus one extension object. The XML mapping sits on
 * the public double-underscore fields, while the same-named properties are ignored by the
 * serializer; those properties create an empty collection or a default object the first time they
 * are read, so their getters never return null. Because the serializer reads the fields, a
 * collection created this way writes nothing while it is empty, but a single object created this
 * way is written as an element. Value-type attributes pair with a Specified flag that the property
 * setters raise and the serializer honours.
 */
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PreferencesType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PreferencesType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920212223242526272829 __ShareSynchInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920212223242526272829 __ShareMarketInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PrefCollection), ElementName="PrefCollection", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrefCollectionCollection __PrefCollectionCollection;

        /// <remarks/>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // DispId -4 is the COM identifier for an enumerator member; C# foreach can also use
            // this method by pattern, with items typed as object, and an instance that never held
            // items yields nothing rather than failing on a null collection.
            return this.PrefCollectionCollection.GetEnumerator();
        }
        
        /// <remarks/>
        public PrefCollection Add(PrefCollection obj) {
            // Goes through the PrefCollectionCollection getter, so the first Add creates the
            // collection, and hands back whatever the collection's Add returns.
            return this.PrefCollectionCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrefCollection this[int index] {
            // Read-only indexer: there is no setter here, so replacing an item means removing it
            // and adding the new one, which moves it to a different position.
            get {
                return this.PrefCollectionCollection[index];
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            // Reading Count on a fresh instance creates the empty collection and returns 0; that
            // does not alter the XML, since an empty list writes no PrefCollection elements.
            get {
                return this.PrefCollectionCollection.Count;
            }
        }

        /// <remarks/>
        public void Clear() {
            // Empties the existing collection instead of swapping in a new one, so a reference
            // obtained earlier from PrefCollectionCollection sees the cleared list too.
            this.PrefCollectionCollection.Clear();
        }
        
        /// <remarks/>
        public PrefCollection Remove(int index) {
            // The item is fetched by index first so that it can be returned after removal, and the
            // removal itself is then done by passing that item rather than the index.
            PrefCollection tempObj = this.PrefCollectionCollection[index];
            this.PrefCollectionCollection.Remove(tempObj);
            return tempObj;
        }
        
        /// <remarks/>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)this.PrefCollectionCollection).Remove(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234567891011121314151617181920212223242526272829 ShareSynchInd {
            // Returns the enum's default until set or read from XML; only __ShareSynchIndSpecified
            // shows whether the attribute will be written.
            get {
                return this.__ShareSynchInd;
            }
            // Any value, the default included, raises the flag; dropping the attribute again means
            // resetting __ShareSynchIndSpecified directly.
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd234567891011121314151617181920212223242526272829 ShareMarketInd {
            // ShareMarketInd follows the same rule as ShareSynchInd: its getter shows the stored
            // value regardless of whether __ShareMarketIndSpecified will let it be written.
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrefCollectionCollection PrefCollectionCollection {
            // The first read stores a new empty collection in the field, and every list-style
            // member of this class reaches the items through this getter, so all of them share
            // that one instance.
            get {
                if ((this.__PrefCollectionCollection == null)) {
                    this.__PrefCollectionCollection = new PrefCollectionCollection();
                }
                return this.__PrefCollectionCollection;
            }
            // Assigning null is accepted; until the next read replaces it with a fresh empty
            // collection, the serializer sees a null field and writes no PrefCollection elements.
            set {
                this.__PrefCollectionCollection = value;
            }
        }
    }
  
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrefCollection", Namespace="http://localhost/Schemas/")]
    public class PrefCollection {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789101112131415161718192021222324252627282930 __ShareSynchInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112131415161718192021222324252627282930 __ShareMarketInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TravelPurpose", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelPurpose;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonPrefType), ElementName="CommonPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonPrefTypeCollection __CommonPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VehicleProfileRentalPrefType), ElementName="VehicleRentalPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VehicleProfileRentalPrefTypeCollection __VehicleRentalPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AirlinePrefType), ElementName="AirlinePref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AirlinePrefTypeCollection __AirlinePrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(HotelPrefType), ElementName="HotelPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HotelPrefTypeCollection __HotelPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OtherSrvcPrefType), ElementName="OtherSrvcPref", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OtherSrvcPrefTypeCollection __OtherSrvcPrefCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd23456789101112131415161718192021222324252627282930 ShareSynchInd {
            // These two attributes repeat those on PreferencesType but use their own field types,
            // and each class keeps its own Specified flags, so setting them on one level does not
            // mark them on the other.
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456789101112131415161718192021222324252627282930 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelPurpose {
            // A plain string attribute with no flag: null leaves TravelPurpose out of the XML, and
            // any other value is written unchecked.
            get {
                return this.__TravelPurpose;
            }
            set {
                this.__TravelPurpose = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonPrefTypeCollection CommonPrefCollection {
            // Because the field carries XmlElement rather than XmlArray, each item is written as
            // its own CommonPref element directly inside PrefCollection with no wrapping element;
            // an empty or null collection writes none, so creating it here does not change the
            // output.
            get {
                if ((this.__CommonPrefCollection == null)) {
                    this.__CommonPrefCollection = new CommonPrefTypeCollection();
                }
                return this.__CommonPrefCollection;
            }
            // Replacing the collection drops any items added through the old one; passing null is
            // allowed and the next read creates an empty collection again.
            set {
                this.__CommonPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VehicleProfileRentalPrefTypeCollection VehicleRentalPrefCollection {
            // Same create-on-first-read rule; items are written as VehicleRentalPref elements, so
            // the element name differs from the property name.
            get {
                if ((this.__VehicleRentalPrefCollection == null)) {
                    this.__VehicleRentalPrefCollection = new VehicleProfileRentalPrefTypeCollection();
                }
                return this.__VehicleRentalPrefCollection;
            }
            set {
                this.__VehicleRentalPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AirlinePrefTypeCollection AirlinePrefCollection {
            // Same create-on-first-read rule; items are written as repeated AirlinePref elements
            // inside PrefCollection.
            get {
                if ((this.__AirlinePrefCollection == null)) {
                    this.__AirlinePrefCollection = new AirlinePrefTypeCollection();
                }
                return this.__AirlinePrefCollection;
            }
            set {
                this.__AirlinePrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelPrefTypeCollection HotelPrefCollection {
            // Same create-on-first-read rule; items are written as repeated HotelPref elements
            // inside PrefCollection.
            get {
                if ((this.__HotelPrefCollection == null)) {
                    this.__HotelPrefCollection = new HotelPrefTypeCollection();
                }
                return this.__HotelPrefCollection;
            }
            set {
                this.__HotelPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OtherSrvcPrefTypeCollection OtherSrvcPrefCollection {
            // Same create-on-first-read rule; items are written as repeated OtherSrvcPref elements
            // inside PrefCollection.
            get {
                if ((this.__OtherSrvcPrefCollection == null)) {
                    this.__OtherSrvcPrefCollection = new OtherSrvcPrefTypeCollection();
                }
                return this.__OtherSrvcPrefCollection;
            }
            set {
                this.__OtherSrvcPrefCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            // Unlike the collection getters, this creates a single object, and because the
            // serializer then finds a non-null field, just reading this property makes a
            // TPA_Extensions element for the new default object appear in the output; test
            // __TPA_Extensions for null to check presence without that effect.
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            // Setting null removes the element from the output again, until the next read of the
            // property recreates it.
            set {
                this.__TPA_Extensions = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="URL_Type", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class URL_Type {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516171819202122232425262728293031 __ShareSynchInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516171819202122232425262728293031 __ShareMarketInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910111213141516171819202122232425262728293031 ShareSynchInd {
            // URL_Type keeps its own copy of the two share attributes with separate flags,
            // following the same rule as in PrefCollection: the value is written only once its
            // flag is true.
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910111213141516171819202122232425262728293031 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Type {
            // Type is a free string with no flag; it is omitted when null and nothing here limits
            // it to particular values.
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd {
            // A false result can mean an explicit false or no attribute at all, because the field
            // defaults to false; __DefaultIndSpecified is what distinguishes them.
            get {
                return this.__DefaultInd;
            }
            // Assigning false here still raises the flag, so DefaultInd="false" is written rather
            // than left out.
            set {
                this.__DefaultInd = value;
                this.__DefaultIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            // The URL is the element's text content and stays a plain string in this class; the
            // anyURI data type only describes it to the serializer, and no conversion to a Uri
            // happens here.
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DirectBillType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DirectBillType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920212223242526272829303132 __ShareSynchInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920212223242526272829303132 __ShareMarketInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DirectBill_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DirectBill_ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BillingNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BillingNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyName), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyName __CompanyName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AddressInfoType), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressInfoType __Address;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234567891011121314151617181920212223242526272829303132 ShareSynchInd {
            // DirectBillType carries its own ShareSynchInd with a separate flag; the getter
            // returns the stored value even while __ShareSynchIndSpecified is false and the
            // attribute would not be written.
            get {
                return this.__ShareSynchInd;
            }
            // Any assignment, the default included, marks the attribute as specified for
            // serialization.
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd234567891011121314151617181920212223242526272829303132 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DirectBill_ID {
            // DirectBill_ID and BillingNumber are separate string attributes with no flags; each
            // is omitted when null, and neither is checked against the other.
            get {
                return this.__DirectBill_ID;
            }
            set {
                this.__DirectBill_ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BillingNumber {
            get {
                return this.__BillingNumber;
            }
            set {
                this.__BillingNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyName CompanyName {
            // Reading this on an instance with no company name creates a default CompanyName,
            // which the serializer then writes as a CompanyName element; test __CompanyName for
            // null to check presence without that effect.
            get {
                if ((this.__CompanyName == null)) {
                    this.__CompanyName = new CompanyName();
                }
                return this.__CompanyName;
            }
            // Setting null removes the CompanyName element from the output until the next read of
            // the property creates a default one again.
            set {
                this.__CompanyName = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AddressInfoType Address {
            // Same as CompanyName: the first read stores a new AddressInfoType, after which an
            // Address element is written even if nothing in it was filled in.
            get {
                if ((this.__Address == null)) {
                    this.__Address = new AddressInfoType();
                }
                return this.__Address;
            }
            // Assigning null leaves the Address element out of the output, but only until the next
            // read of the property recreates it.
            set {
                this.__Address = value;
            }
        }
    }
}
