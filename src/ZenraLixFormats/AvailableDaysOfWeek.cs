/*
 * Records which weekdays are available as up to seven boolean XML attributes on one element. Each
 * day has a public field that XmlSerializer writes and a companion Specified flag, while the
 * XmlIgnore properties give code a plain bool per day. Because a bool has no null, the flag is
 * what separates "not stated" from "false". The serializer writes a day only when its flag is
 * true, and each property setter raises that flag.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AvailableDaysOfWeek", Namespace="http://localhost/Schemas/")]
    public class AvailableDaysOfWeek {
        
        /// <summary>
        /// A fresh instance has every day false and every flag false, so it serializes with no day
        /// attributes. After reading XML, a day absent from the input stays false with its flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Mon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Mon;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __Mon by name. On output it decides whether Mon is
        /// written; on input it is set true when the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MonSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Tue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TueSpecified;
        
        /// <summary>
        /// Attribute names are exactly as declared, including Weds and Thur, and must match the
        /// spelling in incoming XML. Renaming the C# property alone does not change them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Weds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Weds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Thur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Thur;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Fri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Fri;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FriSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Sat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SatSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sun", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Sun;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SunSpecified;
        
        /// <summary>
        /// Setting Mon = false still raises __MonSpecified, so Mon="false" is written. Only
        /// clearing the flag on the field makes the day disappear from output again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mon {
			get {
				return this.__Mon;
			}
			set {
				this.__Mon = value;
                this.__MonSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tue {
			get {
				return this.__Tue;
			}
			set {
				this.__Tue = value;
                this.__TueSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Weds {
			get {
				return this.__Weds;
			}
			set {
				this.__Weds = value;
                this.__WedsSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Thur {
			get {
				return this.__Thur;
			}
			set {
				this.__Thur = value;
                this.__ThurSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fri {
			get {
				return this.__Fri;
			}
			set {
				this.__Fri = value;
                this.__FriSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sat {
			get {
				return this.__Sat;
			}
			set {
				this.__Sat = value;
                this.__SatSpecified = true;
			}
		}


        /// <summary>
        /// As with the other six days, reading never touches the flag. A consumer therefore cannot
        /// tell from this getter alone whether Sun was given or defaulted; check __SunSpecified for
        /// that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sun {
			get {
				return this.__Sun;
			}
			set {
				this.__Sun = value;
                this.__SunSpecified = true;
			}
		}
    }
}
