/*
 * Models an OTA alliance or consortium as an XML-serializable object: an ID attribute, optional
 * EffectiveDate and ExpireDate attributes written as xs:date, and a list of AllianceMember child
 * elements. The class also acts like a collection: enumeration, Add, the indexer, Count, Clear and
 * both Remove overloads delegate to the AllianceMemberCollection property, whose getter creates
 * the list on first use, so they work on a new instance. Each date has a plain property that keeps
 * the DateTime as given and a …Utc property that converts to or from UTC, and all four setters
 * raise the matching Specified flag. AllianceConsortiumTypeCollection is a typed ArrayList of
 * these objects.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AllianceConsortiumType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllianceConsortiumType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// While false, XmlSerializer skips EffectiveDate, so the DateTime.Now set by the
        /// constructor is never written unless a setter or caller raises this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        /// <summary>
        /// Same output switch for ExpireDate; deserializing a document that carries ExpireDate sets
        /// it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllianceMember), ElementName="AllianceMember", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllianceMemberCollection __AllianceMemberCollection;
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // A public GetEnumerator is enough for foreach over an AllianceConsortiumType; DispId
            // -4 marks it as the enumerator for COM clients.
            return this.AllianceMemberCollection.GetEnumerator();
        }
        
        /// <remarks/>
        public AllianceMember Add(AllianceMember obj) {
            // Returns the same object the list stored, so the caller can keep configuring it.
            return this.AllianceMemberCollection.Add(obj);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllianceMember this[int index] {
            get {
                return ((AllianceMember)(this.AllianceMemberCollection[index]));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            // Reading Count on a fresh instance creates the empty list and returns 0.
            get {
                return this.AllianceMemberCollection.Count;
            }
        }
        
        /// <remarks/>
        public void Clear() {
            this.AllianceMemberCollection.Clear();
        }
        
        /// <remarks/>
        public AllianceMember Remove(int index) {
            // An out-of-range index throws ArgumentOutOfRangeException here, before anything is
            // removed.
            AllianceMember obj = this.AllianceMemberCollection[index];
            // Removes the first entry equal to obj, which is the one at index unless the same
            // reference also sits earlier in the list.
            this.AllianceMemberCollection.Remove(obj);
            return obj;
        }
        
        /// <remarks/>
        public void Remove(object obj) {
            // Accepts any object; ArrayList ignores one that is not in the list.
            this.AllianceMemberCollection.Remove(obj);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
                // The Kind is kept as passed, so a Local or Unspecified value is written with its
                // own calendar date, unconverted.
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            // A deserialized xs:date has no time zone (Unspecified kind) and is taken as UTC as it
            // stands; other values are converted.
            get {
                // A default-constructed instance holds a Local DateTime.Now and so takes the
                // ToUniversalTime branch.
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            // Example: at UTC+2 a Local value of 00:30 on the 2nd is stored as 22:30 on the 1st,
            // so the 1st is the date written.
            set {
                // Stored as UTC, so after date-only serialization the written day is the UTC day.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
                // Raising the flag makes ExpireDate part of the output from now on.
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            // This is the same conversion as EffectiveDateUtc.
            get {
                // Example: at UTC+2 a stored Local expiry of 01:00 on the 5th reads back as 23:00
                // on the 4th.
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // Storing as UTC means the date written is the UTC date that was passed in.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllianceMemberCollection AllianceMemberCollection {
            get {
                // Lazy creation keeps every delegating member above free of null checks.
                if ((this.__AllianceMemberCollection == null)) {
                    this.__AllianceMemberCollection = new AllianceMemberCollection();
                }
                return this.__AllianceMemberCollection;
            }
            set {
                this.__AllianceMemberCollection = value;
            }
        }
        public AllianceConsortiumType() {
            // Both dates start at the local current time with Kind Local, but their Specified
            // flags stay false, so a new instance writes neither date.
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllianceConsortiumTypeCollection : System.Collections.ArrayList {
        
        /// <remarks/>
        public AllianceConsortiumType Add(AllianceConsortiumType obj) {
            // Null and duplicate references are accepted as ArrayList allows; the argument is
            // returned.
            base.Add(obj);
            return obj;
        }
        
        /// <remarks/>
        public AllianceConsortiumType Add() {
            // The new item comes with both dates set to the current local time and its date flags
            // off.
            return this.Add(new AllianceConsortiumType());
        }
        
        /// <remarks/>
        public void Insert(int index, AllianceConsortiumType obj) {
            base.Insert(index, obj);
        }
        
        /// <remarks/>
        public void Remove(AllianceConsortiumType obj) {
            base.Remove(obj);
        }
        
        /// <remarks/>
        public AllianceConsortiumType this[int index] {
            get {
                // The cast fails with InvalidCastException if another type was stored through the
                // untyped ArrayList members.
                return ((AllianceConsortiumType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
