/*
 * Maps one telephone entry, used as an item of CompanyInfoType's TelephoneInfo list, to a single
 * XML element whose values are all attributes. String attributes are left out when null. The two
 * enum values and two booleans cannot be null, so each has a companion "Specified" flag that
 * decides whether it is written. The properties for those four values set the flag when assigned,
 * so setting a value through the property is what makes it appear in the XML.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [System.Serializable(), System.Xml.Serialization.XmlTypeAttribute(TypeName = "TelephoneInfo", Namespace = "http://localhost/Schemas/")]
    public class TelephoneInfo {
        
        /// <summary>
        /// ShareSynchInd is an enum, so it always holds some value. Whether it reaches the XML
        /// depends on __ShareSynchIndSpecified, not on its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public ShareSynchInd2345678910111213141516171819202122 __ShareSynchInd;
        
        /// <summary>
        /// XmlSerializer pairs a member with the bool member whose name is the same plus
        /// "Specified". On write, the attribute is emitted only when this is true. On read, it
        /// becomes true only when the attribute was present. XmlIgnore stops the flag itself from
        /// being written as an attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ShareSynchIndSpecified;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public ShareMarketInd2345678910111213141516171819202122 __ShareMarketInd;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// For the plain string attributes, null means absent: the serializer skips the attribute,
        /// and after reading, a missing attribute leaves the field null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneLocationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __PhoneLocationType;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneTechType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __PhoneTechType;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneUseType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __PhoneUseType;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CountryAccessCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __CountryAccessCode;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AreaCityCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __AreaCityCode;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __PhoneNumber;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Extension", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __Extension;

        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __PIN;

        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Remark", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __Remark;

        /// <summary>
        /// Without the Specified flag, a false value and a missing attribute would look the same.
        /// For example, a new object has __FormattedInd false and __FormattedIndSpecified false, so
        /// no FormattedInd attribute is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FormattedInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        public bool __FormattedInd;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __FormattedIndSpecified;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DefaultInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        public bool __DefaultInd;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefaultIndSpecified;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __RPH;

        /// <summary>
        /// The getter returns the field even when it was never set, so it gives the enum's default
        /// value. Callers who need to know whether the attribute was present must check
        /// __ShareSynchIndSpecified rather than this value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910111213141516171819202122 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                // Any assignment through the property, including the enum's default value, turns
                // the flag on and makes the attribute appear. No property turns it back off; only
                // setting the field to false removes the attribute again.
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910111213141516171819202122 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneLocationType {
            get {
                return this.__PhoneLocationType;
            }
            set {
                this.__PhoneLocationType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneTechType {
            get {
                return this.__PhoneTechType;
            }
            set {
                this.__PhoneTechType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneUseType {
            get {
                return this.__PhoneUseType;
            }
            set {
                this.__PhoneUseType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CountryAccessCode {
            get {
                return this.__CountryAccessCode;
            }
            set {
                this.__CountryAccessCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AreaCityCode {
            get {
                return this.__AreaCityCode;
            }
            set {
                this.__AreaCityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneNumber {
            get {
                return this.__PhoneNumber;
            }
            set {
                this.__PhoneNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Extension {
            get {
                return this.__Extension;
            }
            set {
                this.__Extension = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PIN {
            get {
                return this.__PIN;
            }
            set {
                this.__PIN = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Remark {
            get {
                return this.__Remark;
            }
            set {
                this.__Remark = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormattedInd {
            get {
                return this.__FormattedInd;
            }
            set {
                this.__FormattedInd = value;
                // Example: assigning FormattedInd = false sets the flag, so the output now carries
                // FormattedInd="false". A new object, by contrast, omits the attribute.
                this.__FormattedIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd {
            get {
                return this.__DefaultInd;
            }
            set {
                this.__DefaultInd = value;
                // DefaultInd works the same way as FormattedInd: once assigned through this
                // property, it is always written, even when false.
                this.__DefaultIndSpecified = true;
            }
        }

        /// <summary>
        /// RPH is a plain string attribute with no Specified flag, so it is written only when it is
        /// not null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }
    }
}
