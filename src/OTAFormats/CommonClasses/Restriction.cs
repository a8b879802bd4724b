namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using CRSAdapter.OTAFormats.PollingReservation;
    
    /// <summary>
    /// Groups four day-of-week restriction elements. Each lazy getter creates its element on first
    /// read, so touching a property is enough to make that element serialize.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DOW_RestrictionsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DOW_RestrictionsType {
        /// <summary>
        ///Used to indicate collections of available days-of-week in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.AvailableDaysOfWeek), ElementName="AvailableDaysOfWeek", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.AvailableDaysOfWeek __AvailableDaysOfWeek;
        
        /// <summary>
        ///Used to indicate collections of days-of-week as arrival dates, in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.ArrivalDaysOfWeek), ElementName="ArrivalDaysOfWeek", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.ArrivalDaysOfWeek __ArrivalDaysOfWeek;
        
        /// <summary>
        ///Used to indicate collections of days-of-week as departure dates, in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.DepartureDaysOfWeek), ElementName="DepartureDaysOfWeek", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.DepartureDaysOfWeek __DepartureDaysOfWeek;
        
        /// <summary>
        ///Used to indicate collections of restricted days-of-week required in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.RequiredDaysOfWeek), ElementName="RequiredDaysOfWeek", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.RequiredDaysOfWeek __RequiredDaysOfWeek;
        
        /// <summary>
        ///Used to indicate collections of available days-of-week in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.AvailableDaysOfWeek AvailableDaysOfWeek {
            get {
                // Reading this property creates an empty element, which is then written out as an
                // empty AvailableDaysOfWeek.
                if ((this.__AvailableDaysOfWeek == null)) {
                    this.__AvailableDaysOfWeek = new CRSAdapter.OTAFormats.PollingReservation.AvailableDaysOfWeek();
                }
                return this.__AvailableDaysOfWeek;
            }
            set {
                this.__AvailableDaysOfWeek = value;
            }
        }
        
        /// <summary>
        ///Used to indicate collections of days-of-week as arrival dates, in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.ArrivalDaysOfWeek ArrivalDaysOfWeek {
            get {
                if ((this.__ArrivalDaysOfWeek == null)) {
                    this.__ArrivalDaysOfWeek = new CRSAdapter.OTAFormats.PollingReservation.ArrivalDaysOfWeek();
                }
                return this.__ArrivalDaysOfWeek;
            }
            set {
                this.__ArrivalDaysOfWeek = value;
            }
        }
        
        /// <summary>
        ///Used to indicate collections of days-of-week as departure dates, in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.DepartureDaysOfWeek DepartureDaysOfWeek {
            get {
                if ((this.__DepartureDaysOfWeek == null)) {
                    this.__DepartureDaysOfWeek = new CRSAdapter.OTAFormats.PollingReservation.DepartureDaysOfWeek();
                }
                return this.__DepartureDaysOfWeek;
            }
            set {
                this.__DepartureDaysOfWeek = value;
            }
        }
        
        /// <summary>
        ///Used to indicate collections of restricted days-of-week required in a single space-delimited string, e.g. "Mon Wed Fri Sat"
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.RequiredDaysOfWeek RequiredDaysOfWeek {
            get {
                if ((this.__RequiredDaysOfWeek == null)) {
                    this.__RequiredDaysOfWeek = new CRSAdapter.OTAFormats.PollingReservation.RequiredDaysOfWeek();
                }
                return this.__RequiredDaysOfWeek;
            }
            set {
                this.__RequiredDaysOfWeek = value;
            }
        }
    }
    
    /// <summary>
    ///Base type for rules. A rule consists of one or more restrictions. A restriction describes an allowable or prohibited condition relative to a policy or program. Examples of rules include:Rate-based policies such as cancel penalty, modification penalty, deposit, load fee, date-specific proration, etc. and Program-basedrules such as promotional code, frequent traveler program participation, etc.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Restriction", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Restriction {
        /// <summary>
        ///Commencement date of this rule, if applicable.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// EffectiveDate is written only when this flag is true. The constructor sets the date
        /// without raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        /// <summary>
        ///Date this rule expires, if applicable.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        /// <summary>
        /// ExpireDate is written only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <summary>
        ///Values representing Days-Of-Weeks combinations for collection of rules.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DOW_RestrictionsType), ElementName="DOW_Restrictions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DOW_RestrictionsType __DOW_Restrictions;
        
        /// <summary>
        ///Commencement date of this rule, if applicable.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        ///Commencement date of this rule, if applicable.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            // An Unspecified stored value (a deserialized date) is taken as UTC as it stands;
            // other values are converted.
            get {
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            // Stored as UTC, so the date-only attribute keeps the UTC calendar day.
            set {
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        ///Date this rule expires, if applicable.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <summary>
        ///Date this rule expires, if applicable.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            get {
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // As with EffectiveDateUtc, the UTC day is the date that is written.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <summary>
        ///Values representing Days-Of-Weeks combinations for collection of rules.
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DOW_RestrictionsType DOW_Restrictions {
            get {
                if ((this.__DOW_Restrictions == null)) {
                    this.__DOW_Restrictions = new DOW_RestrictionsType();
                }
                return this.__DOW_Restrictions;
            }
            set {
                this.__DOW_Restrictions = value;
            }
        }
        
        /// <summary>
        /// Both dates start at the current time but stay unserialized until their Specified flags
        /// are set.
        /// </summary>
        public Restriction() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
}
