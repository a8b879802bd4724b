/*
 * Maps the OTA LengthsOfStayType element for XmlSerializer: two attributes plus a repeated
 * LengthOfStay element stored in a LengthOfStayCollection. The wrapper methods forward list
 * operations to the collection through a property that builds it on first use, so an instance
 * needs no setup before Add or enumeration.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LengthsOfStayType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class LengthsOfStayType {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ArrivalDateBased", DataType="boolean")]
        public bool __ArrivalDateBased;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ArrivalDateBasedSpecified;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FixedPatternLength", DataType="integer")]
        public string __FixedPatternLength;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LengthOfStay), ElementName="LengthOfStay", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        public LengthOfStayCollection __LengthOfStayCollection;
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // Enumerates the backing list, creating it first if needed, so a fresh instance yields
            // nothing rather than throwing.
            return this.LengthOfStayCollection.GetEnumerator();
        }

        /// <remarks/>
        public LengthOfStay Add(LengthOfStay obj) {
            // Returns the argument itself, so a caller can add an entry and keep configuring the
            // same object.
            return this.LengthOfStayCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LengthOfStay this[int index] {
            get {
                // Only a getter is exposed; replacing an entry goes through LengthOfStayCollection
                // directly.
                return this.LengthOfStayCollection[index];
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.LengthOfStayCollection.Count;
            }
        }

        /// <remarks/>
        public void Clear() {
            this.LengthOfStayCollection.Clear();
        }
        
        /// <remarks/>
        public LengthOfStay Remove(int index) {
            // Removal uses the default object equality of LengthOfStay, which is reference
            // identity. The entry at index is the one removed, unless the same instance also sits
            // at a lower position.
            LengthOfStay item = this.LengthOfStayCollection[index];
            this.LengthOfStayCollection.Remove(item);
            return item;
        }
        
        /// <remarks/>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.LengthOfStayCollection)).Remove(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalDateBased {
            get {
                return this.__ArrivalDateBased;
            }
            set {
                this.__ArrivalDateBased = value;
                // ArrivalDateBased is written only after this setter or deserialization sets the
                // flag, and a false assigned here is still output.
                this.__ArrivalDateBasedSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FixedPatternLength {
            get {
                // An xs:integer kept as string; with no Specified flag it is omitted only when
                // null.
                return this.__FixedPatternLength;
            }
            set {
                this.__FixedPatternLength = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LengthOfStayCollection LengthOfStayCollection {
            get {
                // Same lazy pattern as DestinationSystemCodesType; every wrapper member above
                // relies on this getter never returning null.
                if ((this.__LengthOfStayCollection == null)) {
                    this.__LengthOfStayCollection = new LengthOfStayCollection();
                }
                return this.__LengthOfStayCollection;
            }
            set {
                this.__LengthOfStayCollection = value;
            }
        }
    }
}
