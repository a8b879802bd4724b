/*
 * Defines two classes that XmlSerializer maps to and from XML. One carries a certification's text
 * together with an identifier, a vendor flag and an effective and expiry date; the other describes
 * a position relative to a point by direction, distance, unit, names and several flags. Each value
 * lives in a public double-underscore field that carries the XML mapping, while the same-named
 * public property is ignored by the serializer and only wraps that field. Value-type attributes
 * come with a paired bool field ending in Specified, which XmlSerializer reads to decide whether
 * to write the attribute and sets when it reads one. The property setters raise that flag, so
 * assigning through a property makes the attribute appear in the output, while writing the field
 * directly leaves the flag as it was. String attributes have no flag and are left out of the
 * output when null.
 */
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CertificationType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CertificationType : FreeTextType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SingleVendorInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SingleVendorInd23 __SingleVendorInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SingleVendorIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
            // The ID attribute has no Specified flag, so the getter and setter touch only the
            // string; a null ID is left out of the XML and any other string is written as given.
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SingleVendorInd23 SingleVendorInd {
            // Until the setter runs or XML supplies the attribute, this returns
            // default(SingleVendorInd23) and __SingleVendorIndSpecified stays false, so that
            // default is not written.
            get {
                return this.__SingleVendorInd;
            }
            // Any assigned value, the default included, raises the flag, so the attribute is
            // written from then on; dropping it again means clearing __SingleVendorIndSpecified
            // directly.
            set {
                this.__SingleVendorInd = value;
                this.__SingleVendorIndSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate {
            // If the date was never set, this returns the DateTime.Now captured by the constructor
            // rather than a value from XML, so callers must check __EffectiveDateSpecified to know
            // whether the date is real.
            get {
                return this.__EffectiveDate;
            }
            // The value is stored with its Kind unchanged, and because the attribute uses the
            // xs:date type only the calendar day is written, so the time of day is lost on a round
            // trip through XML.
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            // For example, a stored Local value of 02:00 on a machine at UTC+3 comes back as 23:00
            // UTC on the previous day, while a value already of Utc kind is returned unchanged.
            get {
                // The stored field holds the local form set in the constructor, or the UTC form set
                // by this setter, and this converts it to UTC. An Unspecified kind, as read back
                // from a date-only attribute, is taken as UTC as it stands.
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            // DateTime.ToUniversalTime treats an Unspecified input as local time, so an
            // Unspecified midnight assigned here on a machine east of UTC is stored on the
            // previous UTC day, and that earlier day is what gets serialized.
            set {
                // The value is converted to UTC before storage, so the serialized date is the UTC
                // calendar day.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate {
            // Like EffectiveDate, this falls back to the construction-time DateTime.Now when
            // nothing was set, and __ExpireDateSpecified is what tells the two apart.
            get {
                return this.__ExpireDate;
            }
            // Nothing ties this to EffectiveDate, so an expiry earlier than the effective date is
            // stored and written exactly as given.
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            // Uses the same rule as EffectiveDateUtc: an Unspecified value keeps its clock time
            // and is only relabelled as UTC, a Local value is shifted by the machine's offset, and
            // a Utc value is returned as is.
            get {
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // This mirrors EffectiveDateUtc: the value is stored in UTC and the date is marked
                // as specified, so a UTC midnight keeps its day once serialized as a date.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            // Value maps to the element's text content rather than to an attribute, so it is
            // written between the element's tags while the fields above become attributes on the
            // tag.
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }

        /// <summary>
        /// Both dates start at the current local time while their Specified flags stay false, so a
        /// new instance writes neither date attribute; the Now values only reach code that reads
        /// the fields or properties without checking the flags.
        /// </summary>
        public CertificationType() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelativePositionType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RelativePositionType : TransportationsType {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public string __Direction;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Distance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public string __Distance;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DistanceUnitName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public DistanceUnitNameType __DistanceUnitName;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __DistanceUnitNameSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="UnitOfMeasureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public string __UnitOfMeasureCode;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Nearest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __Nearest;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __NearestSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IndexPointCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public string __IndexPointCode;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public string __Name;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __PrimaryIndicator;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __PrimaryIndicatorSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ToFrom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public ToFrom __ToFrom;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __ToFromSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApproximateDistanceInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __ApproximateDistanceInd;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public bool __ApproximateDistanceIndSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Direction {
            // Direction and Distance are plain strings with no Specified flag: nothing here parses
            // or checks them, so a Distance that is not a number passes into the XML unchanged,
            // and a null one is left out.
            get {
                return this.__Direction;
            }
            set {
                this.__Direction = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Distance {
            get {
                return this.__Distance;
            }
            set {
                this.__Distance = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DistanceUnitNameType DistanceUnitName {
            // Returns default(DistanceUnitNameType) until set or read from XML; UnitOfMeasureCode
            // is a separate string attribute and nothing keeps the two in agreement.
            get {
                return this.__DistanceUnitName;
            }
            // Raising the flag here writes the unit even when Distance is null, since the two
            // attributes are handled independently.
            set {
                this.__DistanceUnitName = value;
                this.__DistanceUnitNameSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string UnitOfMeasureCode {
            get {
                return this.__UnitOfMeasureCode;
            }
            set {
                this.__UnitOfMeasureCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nearest {
            // A false result can mean an explicit false or an absent attribute, because the
            // field's default is false; __NearestSpecified is the only way to tell them apart.
            get {
                return this.__Nearest;
            }
            // Assigning false through this setter still raises the flag, so Nearest="false" is
            // written instead of the attribute being omitted.
            set {
                this.__Nearest = value;
                this.__NearestSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string IndexPointCode {
            // IndexPointCode and Name are free strings with no flag; each is omitted when null and
            // neither is checked here.
            get {
                return this.__IndexPointCode;
            }
            set {
                this.__IndexPointCode = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryIndicator {
            get {
                return this.__PrimaryIndicator;
            }
            // Follows the same pattern as Nearest: any assignment, false included, makes
            // PrimaryIndicator appear in the output.
            set {
                this.__PrimaryIndicator = value;
                this.__PrimaryIndicatorSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ToFrom ToFrom {
            // Before the setter runs or XML supplies the attribute, this returns default(ToFrom)
            // and the attribute is not written, because __ToFromSpecified is still false.
            get {
                return this.__ToFrom;
            }
            set {
                this.__ToFrom = value;
                this.__ToFromSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproximateDistanceInd {
            get {
                return this.__ApproximateDistanceInd;
            }
            // As with the other flags, setting ApproximateDistanceInd marks it specified; it sits
            // beside Distance but does not change how Distance is stored or written.
            set {
                this.__ApproximateDistanceInd = value;
                this.__ApproximateDistanceIndSpecified = true;
            }
        }
    }
 }
