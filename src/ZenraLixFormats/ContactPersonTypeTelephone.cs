/*
 * Holds one telephone entry of a contact person as XmlSerializer data. Every value lives in a
 * public double-underscore field that carries the XML attribute mapping. The same-named public
 * properties are marked XmlIgnore and only read or write those fields, so each value is written
 * once, under the field's mapping. The two enum attributes and the two boolean attributes each
 * have a companion ...Specified field: XmlSerializer writes such an attribute only while its flag
 * is true, and the property setters are what raise it. String attributes have no flag and are left
 * out of the output whenever they are null.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "ContactPersonTypeTelephone", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    public class ContactPersonTypeTelephone
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789101112131415161718192021222324252627 __ShareSynchInd;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112131415161718192021222324252627 __ShareMarketInd;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "PhoneLocationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PhoneLocationType;
        /// <remarks/>
        [XmlAttribute(AttributeName = "PhoneTechType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PhoneTechType;
        /// <remarks/>
        [XmlAttribute(AttributeName = "PhoneUseType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PhoneUseType;
        /// <remarks/>
        [XmlAttribute(AttributeName = "CountryAccessCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CountryAccessCode;
        /// <remarks/>
        [XmlAttribute(AttributeName = "AreaCityCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AreaCityCode;
        /// <remarks/>
        [XmlAttribute(AttributeName = "PhoneNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PhoneNumber;
        /// <remarks/>
        [XmlAttribute(AttributeName = "Extension", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Extension;
        /// <remarks/>
        [XmlAttribute(AttributeName = "PIN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PIN;
        /// <remarks/>
        [XmlAttribute(AttributeName = "Remark", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Remark;
        /// <remarks/>
        [XmlAttribute(AttributeName = "FormattedInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FormattedInd;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FormattedIndSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "DefaultInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DefaultInd;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "RPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd23456789101112131415161718192021222324252627 ShareSynchInd
        {
            // Returns the field even when __ShareSynchIndSpecified is false, so an attribute that
            // was never set or read reads back as the enum's zero value. Only the flag tells that
            // apart from an explicit value.
            get
            {
                return __ShareSynchInd;
            }
            set
            {
                // The enum type is this class's own ShareSynchInd variant, which is a different
                // type from the one InsuranceType uses, so the two values are not assignable to
                // each other.
                __ShareSynchInd = value;
                // Raising the flag is what makes XmlSerializer emit the attribute. No property
                // puts it back to false, so to drop the attribute again a caller has to clear
                // __ShareSynchIndSpecified directly.
                __ShareSynchIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456789101112131415161718192021222324252627 ShareMarketInd
        {
            get
            {
                // Like ShareSynchInd, this reads as the enum's zero value until a value is set or
                // read from XML.
                return __ShareMarketInd;
            }
            set
            {
                __ShareMarketInd = value;
                // Without this flag the attribute is skipped on output, even if __ShareMarketInd
                // was assigned directly through the field.
                __ShareMarketIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneLocationType
        {
            get
            {
                // A null here means XmlSerializer writes no PhoneLocationType attribute. An empty
                // string still writes the attribute with an empty value.
                return __PhoneLocationType;
            }
            set
            {
                __PhoneLocationType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneTechType
        {
            get
            {
                return __PhoneTechType;
            }
            set
            {
                // The value is stored as given, with no check against any code list.
                __PhoneTechType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneUseType
        {
            get
            {
                return __PhoneUseType;
            }
            set
            {
                // Same rule as the other strings: null leaves the attribute out, and any other
                // value is written verbatim.
                __PhoneUseType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CountryAccessCode
        {
            get
            {
                return __CountryAccessCode;
            }
            set
            {
                // CountryAccessCode, AreaCityCode and PhoneNumber are kept as separate strings and
                // are never joined here. Storing them as text keeps leading zeros, so "0044" stays
                // four characters.
                __CountryAccessCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AreaCityCode
        {
            get
            {
                return __AreaCityCode;
            }
            set
            {
                // There is no numeric parsing, so any text, including spaces or dashes, is stored
                // and written unchanged.
                __AreaCityCode = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneNumber
        {
            get
            {
                return __PhoneNumber;
            }
            set
            {
                // PhoneNumber holds only its own part of the number. Combining it with
                // CountryAccessCode and AreaCityCode is left to whoever reads these fields.
                __PhoneNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Extension
        {
            get
            {
                return __Extension;
            }
            set
            {
                // Written as a plain attribute string like the other parts of the number. Null
                // leaves it out.
                __Extension = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PIN
        {
            get
            {
                return __PIN;
            }
            set
            {
                // Also a plain attribute string. This class does nothing further with PIN than
                // store and emit it.
                __PIN = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Remark
        {
            get
            {
                return __Remark;
            }
            set
            {
                // Remark is free text. XmlSerializer escapes characters such as ampersands and
                // quotes when writing the attribute.
                __Remark = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormattedInd
        {
            get
            {
                // Reads false both when the attribute was absent and when it was written as false.
                // __FormattedIndSpecified is the only way to tell the two apart.
                return __FormattedInd;
            }
            set
            {
                __FormattedInd = value;
                // Setting false still raises the flag, so FormattedInd="false" is written, which
                // is distinct from the attribute being absent.
                __FormattedIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd
        {
            get
            {
                // As with FormattedInd, an unset DefaultInd reads as false.
                return __DefaultInd;
            }
            set
            {
                __DefaultInd = value;
                // Any assignment, including false, makes the attribute appear in the output.
                __DefaultIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH
        {
            get
            {
                return __RPH;
            }
            set
            {
                // RPH is an opaque string. It is stored and written without any format check.
                __RPH = value;
            }
        }
    }
}
