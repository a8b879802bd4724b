/*
 * Groups video, image and text items under one description, along with identifying attributes and
 * a last-updated timestamp. XmlSerializer binds the double-underscore fields, while code works
 * through the XmlIgnore wrapper properties. The item getters create empty children on first read.
 * The timestamp setters raise the flag that decides whether LastUpdated is written. LastUpdatedUtc
 * converts between UTC and the local time held in the field.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;
    using System;
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="MultimediaDescriptionType", Namespace="http://localhost/Schemas/")]
    public class MultimediaDescriptionType {
        
        /// <summary>
        /// The string attributes have no Specified flags, and each one is written only while its
        /// value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InfoCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InfoCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AdditionalDetailCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AdditionalDetailCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;
        
        /// <summary>
        /// DataType dateTime keeps both the day and the time. The zone marker that is written
        /// follows the Kind of the value in the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LastUpdated", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="dateTime", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __LastUpdated;
        
        /// <summary>
        /// While this is false, LastUpdated stays out of the XML even though the constructor fills
        /// the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __LastUpdatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VideoItemsType), ElementName="VideoItems", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VideoItemsType __VideoItems;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ImageItemsType), ElementName="ImageItems", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ImageItemsType __ImageItems;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TextItemsType), ElementName="TextItems", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TextItemsType __TextItems;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InfoCode
        {
            get {
                return this.__InfoCode;
            }
            
            set {
                this.__InfoCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AdditionalDetailCode
        {
            get {
                return this.__AdditionalDetailCode;
            }
            
            set {
                this.__AdditionalDetailCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID
        {
            get {
                return this.__ID;
            }
            
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastUpdated
        {
            get {
                return this.__LastUpdated;
            }
            
            // Stores the value with whatever Kind it has and raises the flag.
            set {
                this.__LastUpdated = value;
                this.__LastUpdatedSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter uses ToUniversalTime, which leaves a Utc value unchanged and treats a Local
        /// or Unspecified one as local time. The setter stores the local form. Example: in a UTC+2
        /// zone, setting 12:00 UTC stores 14:00 Local, and reading gives 12:00 UTC back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastUpdatedUtc
        {
            get {
                return this.__LastUpdated.ToUniversalTime();
            }
            
            set {
                this.__LastUpdated = value.ToLocalTime();
                this.__LastUpdatedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Version
        {
            get {
                return this.__Version;
            }
            
            set {
                this.__Version = value;
            }
        }
        
        /// <summary>
        /// Reading VideoItems on a fresh object creates and stores an empty VideoItemsType, which
        /// then serializes as an empty VideoItems element. Check __VideoItems for null to test
        /// presence without creating it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VideoItemsType VideoItems
        {
            get {
                if ((this.__VideoItems == null))
                {
                    this.__VideoItems = new VideoItemsType();
                }
                return this.__VideoItems;
            }
            
            set {
                this.__VideoItems = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation, so reading ImageItems adds an empty ImageItems element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImageItemsType ImageItems
        {
            get {
                if ((this.__ImageItems == null))
                {
                    this.__ImageItems = new ImageItemsType();
                }
                return this.__ImageItems;
            }
            
            set {
                this.__ImageItems = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy creation, here for TextItems.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TextItemsType TextItems
        {
            get {
                if ((this.__TextItems == null))
                {
                    this.__TextItems = new TextItemsType();
                }
                return this.__TextItems;
            }
            
            set {
                this.__TextItems = value;
            }
        }

        public MultimediaDescriptionType()
        {
            // The timestamp starts at the local current time with its flag false, so it is not
            // written until the flag is raised.
            this.__LastUpdated = System.DateTime.Now;
        }
    }
}
