/*
 * Maps one insurance entry of the OTA reservation XML to and from objects through XmlSerializer.
 * Each attribute or child element lives in a public double-underscore field that carries the XML
 * mapping, and a matching XmlIgnore property wraps it so the value is serialized only once. For
 * the enum and date values, a bool field named after the field plus "Specified" tells the
 * serializer whether to write the attribute, and the property setters are the only members here
 * that set it to true. The child name objects are created on first read, and the UTC date
 * properties share storage with the plain date properties.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    using CRSAdapter.OTAFormats.CommonClasses;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "InsuranceType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class InsuranceType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516171819202122232425262728 __ShareSynchInd;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd2345678910111213141516171819202122232425262728 __ShareMarketInd;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InsuranceType", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __InsuranceType;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PolicyNumber", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __PolicyNumber;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveDate", DataType = "date")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ExpireDate", DataType = "date")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __RPH;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
            Type = typeof(PersonNameType),
            ElementName = "InsuredName",
            IsNullable = false,
            Form = System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PersonNameType __InsuredName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
            Type = typeof(CompanyNameType),
            ElementName = "InsuranceCompany",
            IsNullable = false,
            Form = System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameType __InsuranceCompany;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
            Type = typeof(CompanyNameType),
            ElementName = "Underwriter",
            IsNullable = false,
            Form = System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameType __Underwriter;

        /// <remarks/>
        [XmlIgnore]
        public ShareSynchInd2345678910111213141516171819202122232425262728 ShareSynchInd
        {
            get
            {
                return this.__ShareSynchInd;
            }
            set
            {
                // Writing through the property marks the attribute as present. Assigning
                // __ShareSynchInd directly leaves __ShareSynchIndSpecified unchanged, so a value
                // set that way is not written unless the flag is set as well. After
                // deserialization the flag is true only when the attribute was in the XML.
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd2345678910111213141516171819202122232425262728 ShareMarketInd
        {
            // When __ShareMarketIndSpecified is false this still returns the field, which then
            // holds the enum's default value, so callers must check the flag to tell an absent
            // attribute from a real one.
            get
            {
                return this.__ShareMarketInd;
            }
            set
            {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string InsuranceTypeM
        {
            // The property is named InsuranceTypeM because C# does not let a member share its
            // enclosing class's name; the XML attribute is still named InsuranceType. A null value
            // leaves the attribute out, so the string fields need no Specified flag.
            get
            {
                return this.__InsuranceType;
            }
            set
            {
                this.__InsuranceType = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string PolicyNumber
        {
            get
            {
                return this.__PolicyNumber;
            }
            set
            {
                this.__PolicyNumber = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public System.DateTime EffectiveDate
        {
            get
            {
                // Returns the stored value with whatever DateTimeKind it has: Local from the
                // constructor, Unspecified after deserializing the "date" attribute, Utc after the
                // EffectiveDateUtc setter, or whatever kind a caller assigned.
                return this.__EffectiveDate;
            }
            set
            {
                // Besides deserialization, this setter and the EffectiveDateUtc setter are the
                // only code here that turns the flag on.
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public System.DateTime EffectiveDateUtc
        {
            get
            {
                // A date-only value read from XML has Unspecified kind and is taken as UTC as it
                // stands; other values are converted.
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set
            {
                // The value is stored as UTC; the "date" data type then drops the time part, so
                // the written day follows the UTC clock.
                this.__EffectiveDate = value.ToUniversalTime();
                // For example, a Local value of 01:00 in a zone at UTC+2 is stored as 23:00 UTC on
                // the previous day, and that previous day is what the attribute carries.
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public System.DateTime ExpireDate
        {
            get
            {
                return this.__ExpireDate;
            }
            set
            {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public System.DateTime ExpireDateUtc
        {
            get
            {
                // Same conversion as EffectiveDateUtc.
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set
            {
                // Stored as UTC like EffectiveDateUtc, so a local time just after midnight in a
                // zone ahead of UTC is written as the previous day.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string RPH
        {
            get
            {
                return this.__RPH;
            }
            set
            {
                this.__RPH = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public PersonNameType InsuredName
        {
            get
            {
                // The first read creates an empty PersonNameType and keeps it. Because the field
                // is then non-null, the serializer writes an InsuredName element even if nothing
                // was filled in. Assigning null clears it, so the element is omitted.
                if (this.__InsuredName == null)
                {
                    this.__InsuredName = new PersonNameType();
                }
                return this.__InsuredName;
            }
            set
            {
                this.__InsuredName = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public CompanyNameType InsuranceCompany
        {
            get
            {
                // Same lazy creation as InsuredName, so merely reading this property makes an
                // InsuranceCompany element appear in the output.
                if (this.__InsuranceCompany == null)
                {
                    this.__InsuranceCompany = new OTAFormats.CommonClasses.CompanyNameType();
                }
                return this.__InsuranceCompany;
            }
            set
            {
                this.__InsuranceCompany = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public CompanyNameType Underwriter
        {
            get
            {
                // Lazily created like InsuranceCompany. Underwriter uses the same CompanyNameType
                // but its own field, so the two share an instance only if a caller assigns one
                // object to both.
                if (this.__Underwriter == null)
                {
                    this.__Underwriter = new OTAFormats.CommonClasses.CompanyNameType();
                }
                return this.__Underwriter;
            }
            set
            {
                this.__Underwriter = value;
            }
        }

        /// <remarks/>
        public InsuranceType()
        {
            // Both dates start at the local current time, but their Specified flags stay false, so
            // a fresh instance writes neither date attribute until a setter runs. On a fresh
            // instance, EffectiveDateUtc converts this Local value with ToUniversalTime.
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
}
