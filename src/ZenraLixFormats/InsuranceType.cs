/*
 * Describes an insurance policy for XmlSerializer. The string, enum and date values become
 * attributes, and the insured person, insurer and underwriter become child elements. Each value
 * sits in a public double-underscore field, with an XmlIgnore property in front of it. Enum and
 * date attributes are written only when their ...Specified flag is true, and the setters raise
 * that flag. The ...Utc properties are a second view of the same date fields. The constructor
 * fills both dates with the current local time but leaves them unflagged, so a new object emits no
 * date attributes until one is assigned.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "InsuranceType", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class InsuranceType
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516171819202122232425262728 __ShareSynchInd;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516171819202122232425262728 __ShareMarketInd;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "InsuranceType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __InsuranceType;
        /// <remarks/>
        [XmlAttribute(AttributeName = "PolicyNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PolicyNumber;
        /// <remarks/>
        [XmlAttribute(AttributeName = "EffectiveDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "ExpireDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "RPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;
        /// <remarks/>
        [XmlElement(Type = typeof(PersonNameType), ElementName = "InsuredName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PersonNameType __InsuredName;
        /// <remarks/>
        [XmlElement(Type = typeof(CompanyNameType), ElementName = "InsuranceCompany", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CompanyNameType __InsuranceCompany;
        /// <remarks/>
        [XmlElement(Type = typeof(CompanyNameType), ElementName = "Underwriter", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CompanyNameType __Underwriter;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910111213141516171819202122232425262728 ShareSynchInd
        {
            get
            {
                // Reads the enum's zero value until a value is set or read from XML.
                return __ShareSynchInd;
            }
            set
            {
                __ShareSynchInd = value;
                // Raising this flag is what makes the attribute appear in the output. No property
                // lowers it again.
                __ShareSynchIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910111213141516171819202122232425262728 ShareMarketInd
        {
            get
            {
                return __ShareMarketInd;
            }
            set
            {
                __ShareMarketInd = value;
                // Same rule as ShareSynchInd: any set, even to the zero value, makes the attribute
                // appear.
                __ShareMarketIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InsuranceTypeMember
        {
            // The property cannot be named InsuranceType, because C# forbids a member with the
            // same name as its class. The XML attribute keeps the name InsuranceType through the
            // field's mapping.
            get
            {
                return __InsuranceType;
            }
            set
            {
                __InsuranceType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PolicyNumber
        {
            get
            {
                return __PolicyNumber;
            }
            set
            {
                // Plain string attribute, written exactly when it is non-null.
                __PolicyNumber = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate
        {
            get
            {
                // On a new object this returns the constructor's local "now" until a value is set
                // or read from XML, even though nothing is written for it.
                return __EffectiveDate;
            }
            set
            {
                __EffectiveDate = value;
                // The xs:date mapping writes only the calendar day, so the time of day in the
                // value is dropped on output. The day written is the stored value's own day,
                // whatever its Kind.
                __EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// A second view of __EffectiveDate in UTC. It shares the same flag, so setting either
        /// property makes the attribute appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime EffectiveDateUtc {
            get
            {
                // A date read from the xs:date attribute has Unspecified kind and is taken as UTC
                // as it stands; other values are converted.
                return __EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__EffectiveDate, DateTimeKind.Utc) : __EffectiveDate.ToUniversalTime();
            }
            set
            {
                // Stored as UTC, so a UTC midnight keeps its calendar day, and that day is what
                // gets written.
                __EffectiveDate = value.ToUniversalTime();
                // Without the flag, the converted date would stay in memory but never reach the
                // XML.
                __EffectiveDateSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate
        {
            get
            {
                // Like EffectiveDate, this defaults to the constructor's local time and is not
                // written until it is flagged.
                return __ExpireDate;
            }
            set
            {
                __ExpireDate = value;
                // Only the date part reaches the XML, so 23:59 and 00:01 on the same day produce
                // the same attribute.
                __ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors EffectiveDateUtc for the expiry date, and sets __ExpireDateSpecified in the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ExpireDateUtc {
            get
            {
                // Same conversion as EffectiveDateUtc.
                return __ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__ExpireDate, DateTimeKind.Utc) : __ExpireDate.ToUniversalTime();
            }
            set
            {
                // The stored value is UTC, so a round trip through this property keeps the
                // written date.
                __ExpireDate = value.ToUniversalTime();
                // A Local value is shifted before storage. At UTC+2, 01:00 local is stored as
                // 23:00 UTC on the previous day, and that previous day is what gets written.
                __ExpireDateSpecified = true;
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
                // Plain string attribute, stored and written without any format check.
                __RPH = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PersonNameType InsuredName
        {
            get
            {
                // Reading this property on an object without an insured name creates an empty
                // PersonNameType. Since the field is then non-null, an empty InsuredName element
                // is written on serialization.
                if ((__InsuredName == null))
                {
                    __InsuredName = new PersonNameType();
                }
                return __InsuredName;
            }
            set
            {
                __InsuredName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNameType InsuranceCompany
        {
            get
            {
                // Same lazy creation as InsuredName: reading the property is enough to make an
                // InsuranceCompany element appear in the output.
                if ((__InsuranceCompany == null))
                {
                    __InsuranceCompany = new CompanyNameType();
                }
                return __InsuranceCompany;
            }
            set
            {
                __InsuranceCompany = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNameType Underwriter
        {
            get
            {
                // Same lazy creation: reading Underwriter leaves an empty CompanyNameType that
                // will be serialized as an element.
                if ((__Underwriter == null))
                {
                    __Underwriter = new CompanyNameType();
                }
                return __Underwriter;
            }
            set
            {
                __Underwriter = value;
            }
        }

        public InsuranceType()
        {
            // These defaults never reach the XML on their own, because the ...Specified flags stay
            // false here. They only matter to code that reads the properties before assigning
            // them.
            __EffectiveDate = System.DateTime.Now;
            __ExpireDate = System.DateTime.Now;
        }
    }
}
