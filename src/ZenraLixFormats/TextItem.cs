/*
 * Extends TextDescriptionType with audit data for XmlSerializer: creation and last-change times
 * with who made them, a purge date, a removal flag and a version. Each is an XML attribute backed
 * by a double-underscore field. The DateTime and bool fields have Specified flags that only their
 * property setters raise, so none of them is written until it is set or read from XML. Utc
 * companion properties convert between UTC and the stored value. The two timestamps are stored as
 * local time, while the purge date is stored as UTC.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextItem", Namespace="http://localhost/Schemas/")]
    public class TextItem : TextDescriptionType {
        
        /// <summary>
        /// Paired by name with __CreateDateTime. The constructor fills that field with the current
        /// time but leaves this flag false, so a new TextItem writes no CreateDateTime attribute
        /// until a setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreateDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CreateDateTime {
            get {
                return this.__CreateDateTime;
            }
            set {
                this.__CreateDateTime = value;
                this.__CreateDateTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes the same field as CreateDateTime. At UTC+2, setting 10:00 UTC stores
        /// 12:00 local time, and the getter converts that back to 10:00 UTC.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CreateDateTimeUtc {
            get {
                // ToUniversalTime treats an Unspecified value as local, so a stored time without a
                // kind is shifted as if it were local.
                return this.__CreateDateTime.ToUniversalTime();
            }
            set {
                // ToLocalTime treats an Unspecified input as UTC, and a Local input is kept as is.
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreatorID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CreatorID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CreatorID {
            get {
                return this.__CreatorID;
            }
            set {
                this.__CreatorID = value;
            }
        }
        
        /// <summary>
        /// Same pattern for __LastModifyDateTime: the constructor's value is not written until
        /// LastModifyDateTime or LastModifyDateTimeUtc raises this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifyDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTime {
            get {
                return this.__LastModifyDateTime;
            }
            set {
                this.__LastModifyDateTime = value;
                this.__LastModifyDateTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the field with LastModifyDateTime and converts the same way as CreateDateTimeUtc.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastModifyDateTimeUtc {
            get {
                return this.__LastModifyDateTime.ToUniversalTime();
            }
            set {
                this.__LastModifyDateTime = value.ToLocalTime();
                this.__LastModifyDateTimeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifierID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LastModifierID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LastModifierID {
            get {
                return this.__LastModifierID;
            }
            set {
                this.__LastModifierID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PurgeDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;
        
        /// <summary>
        /// Stores the value as given, kind included, unlike PurgeDateUtc, which converts to UTC
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime PurgeDate {
            get {
                return this.__PurgeDate;
            }
            set {
                this.__PurgeDate = value;
                this.__PurgeDateSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter stores UTC, so a UTC value keeps its calendar date, and only that date is
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime PurgeDateUtc {
            get {
                // An Unspecified value is taken as already UTC and only relabelled, while Local
                // and Utc values go through ToUniversalTime. At UTC+2, an Unspecified midnight
                // comes back as midnight UTC, but a Local midnight comes back as 22:00 UTC on the
                // day before.
                return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            set {
                // At UTC+2, a Local 01:00 is stored as 23:00 UTC of the previous day, so that
                // earlier day is what gets serialized.
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Paired with __Removal. Both default to false, and only the Removal setter makes the
        /// attribute appear, even when it sets false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Removal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Removal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Removal {
            get {
                return this.__Removal;
            }
            set {
                this.__Removal = value;
                this.__RemovalSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Version;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
            }
        }
        
        /// <summary>
        /// Seeds all three date fields with the current local time, reading the clock separately
        /// for each, so they can differ slightly. The Specified flags stay false, so these seeded
        /// values are not serialized.
        /// </summary>
        public TextItem() {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
    }
    
    #pragma warning restore 1591
}
