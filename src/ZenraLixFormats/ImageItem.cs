/*
 * Adds creation, modification, purge, removal, version and ID attributes to the image description
 * it extends, for XML serialization. XmlSerializer uses only the public fields, the properties are
 * XmlIgnore wrappers, and each date or bool field has a Specified flag that its setters raise.
 * Each date has two views: a plain property that passes the stored value through, and a Utc
 * property that converts on the way in and out. The constructor seeds all three dates with the
 * current local time but leaves their flags false.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageItem", Namespace="http://localhost/Schemas/")]
    public class ImageItem : ImageDescriptionType {
        
        /// <summary>
        /// DataType dateTime writes both the date and the time of day. The stored value is local
        /// time when set by the constructor or CreateDateTimeUtc, while the plain property stores a
        /// value of whatever kind it is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreateDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CreatorID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CreatorID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifyDateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastModifierID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LastModifierID;
        
        /// <summary>
        /// DataType date writes only the day part, so any time of day held here is lost on output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PurgeDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;
        
        /// <summary>
        /// Removal is written only when __RemovalSpecified is true, so an untouched object sends no
        /// Removal attribute rather than Removal="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Removal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Removal;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Version;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID;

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
        /// Converts at the boundary. On a machine at UTC+2, setting 08:00 UTC stores 10:00 local,
        /// and the getter turns that back into 08:00 UTC. The getter treats a stored value of
        /// Unspecified kind as local time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CreateDateTimeUtc {
            get {
                return this.__CreateDateTime.ToUniversalTime();
            }
            set {
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CreatorID {
			get {
				return this.__CreatorID;
			}
			set {
				this.__CreatorID = value;
			}
		}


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
        /// Uses the same conversion as CreateDateTimeUtc. Both LastModifyDateTime views read and
        /// write the same field and raise the same flag.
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
        /// The value is stored as UTC, and the time of day is dropped on output because the
        /// attribute is "date", so the written day is the UTC day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime PurgeDateUtc {
            get {
                // A stored value of Unspecified kind is taken as already UTC and only relabelled,
                // whereas CreateDateTimeUtc treats such a value as local; Local values are
                // converted.
                return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            set {
                // On a machine at UTC+2, a local value of 01:00 becomes 23:00 UTC on the previous
                // day, so that previous day is the one written.
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }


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


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Version {
			get {
				return this.__Version;
			}
			set {
				this.__Version = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID {
			get {
				return this.__ID;
			}
			set {
				this.__ID = value;
			}
		}

        /// <summary>
        /// Runs before XmlSerializer fills in fields, so on input any date absent from the XML
        /// keeps the construction time with its flag still false. The seeded values are never
        /// written unless a caller sets the flag or assigns through a property.
        /// </summary>
        public ImageItem() {
            __CreateDateTime = System.DateTime.Now;
            __LastModifyDateTime = System.DateTime.Now;
            __PurgeDate = System.DateTime.Now;
        }
    }
}
