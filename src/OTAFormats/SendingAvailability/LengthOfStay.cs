/*
 * Maps the OTA LengthOfStay, LOS_Pattern and DestinationSystemCodesType XML shapes for
 * XmlSerializer, which reads and writes the public double-underscore fields while the XmlIgnore
 * properties give callers a plain API over them. Value-type attributes pair with a bool Specified
 * field that the property setters turn on, so such an attribute is written only once a value has
 * been assigned through the property or read from XML. Object members are created on first read of
 * their property, and DestinationSystemCodesType passes its list operations through to a lazily
 * built DestinationSystemCodeCollection.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LengthOfStay", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Serializable()]
    public class LengthOfStay {

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Time", DataType="integer")]
        public string __Time;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeUnit")]
        public CRSAdapter.ZenraLixFormats.TimeUnitType __TimeUnit;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeUnitSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="OpenStatusIndicator", DataType="boolean")]
        public bool __OpenStatusIndicator;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OpenStatusIndicatorSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinMaxMessageType")]
        public CRSAdapter.OTAFormats.CommonClasses.MinMaxMessageType __MinMaxMessageType;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MinMaxMessageTypeSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LOS_Pattern), ElementName="LOS_Pattern", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        public LOS_Pattern __LOS_Pattern;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Time {
            get {
                // Time is a string because XmlSerializer maps the xs:integer data type to string;
                // a null value leaves the Time attribute out, and no digit check happens here.
                return this.__Time;
            }
            set {
                this.__Time = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.TimeUnitType TimeUnit {
            get {
                return this.__TimeUnit;
            }
            set {
                this.__TimeUnit = value;
                // XmlSerializer pairs __TimeUnit with __TimeUnitSpecified by name, so without
                // setting the flag the enum attribute would be skipped on output, even for a
                // non-default value.
                this.__TimeUnitSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenStatusIndicator {
            get {
                return this.__OpenStatusIndicator;
            }
            set {
                this.__OpenStatusIndicator = value;
                // Setting the flag is what lets false be written explicitly; with the flag off,
                // OpenStatusIndicator is omitted whatever the bool holds.
                this.__OpenStatusIndicatorSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.MinMaxMessageType MinMaxMessageType {
            get {
                return this.__MinMaxMessageType;
            }
            set {
                this.__MinMaxMessageType = value;
                // Same Specified pattern as TimeUnit; assigning the enum's default value still
                // marks it present.
                this.__MinMaxMessageTypeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LOS_Pattern LOS_Pattern {
            get {
                // Reading the property creates an empty LOS_Pattern, which is then non-null and is
                // serialized as an empty element. The field stays null, and the element absent,
                // when only the serializer touches it.
                if ((this.__LOS_Pattern == null)) {
                    this.__LOS_Pattern = new LOS_Pattern();
                }
                return this.__LOS_Pattern;
            }
            set {
                this.__LOS_Pattern = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LOS_Pattern", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Serializable()]
    public class LOS_Pattern {

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FullPatternLOS", DataType="string")]
        public string __FullPatternLOS;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FullPatternLOS {
            get {
                // FullPatternLOS is mapped as a plain string attribute; its content passes through
                // unchanged and null omits it.
                return this.__FullPatternLOS;
            }
            set {
                this.__FullPatternLOS = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DestinationSystemCodesType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class DestinationSystemCodesType {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="DestinationSystemCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
        public DestinationSystemCodeCollection __DestinationSystemCodeCollection;
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            // Enumeration, like every list member below, goes through the lazy property, so
            // calling these on a fresh instance works on an empty list instead of failing on null.
            return this.DestinationSystemCodeCollection.GetEnumerator();
        }

        /// <remarks/>
        public string Add(string obj) {
            // Returns the same string it was given, matching the collection's Add.
            return this.DestinationSystemCodeCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string this[int index] {
            get {
                // Read-only here; an index outside 0..Count-1 throws ArgumentOutOfRangeException
                // from ArrayList.
                return this.DestinationSystemCodeCollection[index];
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.DestinationSystemCodeCollection.Count;
            }
        }

        /// <remarks/>
        public void Clear() {
            this.DestinationSystemCodeCollection.Clear();
        }

        /// <remarks/>
        public string Remove(int index) {
            // Fetches the value at index and then removes by equality. With codes A, B, A,
            // Remove(2) reads A and removes the first A at position 0, leaving B, A.
            string item = this.DestinationSystemCodeCollection[index];
            this.DestinationSystemCodeCollection.Remove(item);
            return item;
        }
        
        /// <remarks/>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.DestinationSystemCodeCollection)).Remove(obj);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DestinationSystemCodeCollection DestinationSystemCodeCollection {
            get {
                // Lazy creation keeps every list member usable without a separate initialisation
                // step; after a setter is given null, the next read builds a new empty list.
                if ((this.__DestinationSystemCodeCollection == null)) {
                    this.__DestinationSystemCodeCollection = new DestinationSystemCodeCollection();
                }
                return this.__DestinationSystemCodeCollection;
            }
            set {
                this.__DestinationSystemCodeCollection = value;
            }
        }
    }
}
