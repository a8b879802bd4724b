/*
 * Defines the XML shapes of a customer record and of a telephone entry, for use with
 * XmlSerializer. In each class the public double-underscore fields carry the XML attribute and
 * element mappings, and the same-named public properties are XmlIgnore wrappers around them. For
 * bool, date and enum members, the property setter also sets a companion Specified flag, and
 * XmlSerializer uses that flag to decide whether the attribute is written at all. Reference-typed
 * members are created empty on first read through their property. Telephone objects reach the XML
 * as items of the customer's TelephoneCollection.
 */
namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// Maps to the CustomerType schema type. XmlSerializer reads and writes only the public fields
    /// below, because every property is XmlIgnore. It builds instances through the public
    /// parameterless constructor at the end of the class. The fields are marked Advanced so that
    /// editors which honor the attribute list the properties first.
    /// </summary>
    [System.Xml.Serialization.XmlType(TypeName = "CustomerType", Namespace = "http://localhost/Schemas/")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CustomerType
    {
        
        /// <summary>
        /// An enum is a value type, so this field always holds some member. Whether the Gender
        /// attribute appears in the XML is decided by the flag below, not by the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Gender", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Gender __Gender;
        
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus "Specified" with that
        /// member. While the flag is false the attribute is left out on write, and on read the
        /// serializer sets it true when the attribute is present. A new object starts with it
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __GenderSpecified;
        
        /// <summary>
        /// With DataType boolean the value is written as "true" or "false". Without its flag, a
        /// false value could not be told apart from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Deceased", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Deceased;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DeceasedSpecified;
        
        /// <summary>
        /// String attributes have no Specified flag. A null value leaves the attribute out, while
        /// an empty string writes it with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LockoutType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LockoutType;
        
        /// <summary>
        /// With DataType date only the calendar day is written, for example 2000-05-10. The time of
        /// day and the DateTimeKind are lost on the way out, and a value read back arrives at
        /// midnight with Kind Unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BirthDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __BirthDate;
        
        /// <summary>
        /// The constructor fills the date field but never this flag. The construction-time date
        /// therefore reaches the output only after a setter, or a read of XML that holds the
        /// attribute, turns the flag on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BirthDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// The schema type nonNegativeInteger is carried in a string member. The count stays text
        /// here, and no code in this class converts or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// This is a boolean attribute with its own Specified flag below, which works the same way
        /// as the one for Deceased.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VIP_Indicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VIP_Indicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VIP_IndicatorSpecified;
        
        /// <summary>
        /// Despite its name, this member is written as an XML attribute named Text and not as the
        /// element's text content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Text;
        
        /// <summary>
        /// DataType language marks the string as a language tag such as "en-GB". The property below
        /// stores whatever string it is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Language;
        
        /// <summary>
        /// IsNullable=false means a null field writes no PersonName element at all, rather than an
        /// element marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonNameType), ElementName="PersonName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonNameType __PersonName;
        
        /// <summary>
        /// XmlElement on a collection field with an item Type writes each item as a sibling
        /// Telephone element directly under the customer, with no wrapping element. A null or empty
        /// collection writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Telephone), ElementName="Telephone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelephoneCollection __TelephoneCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmailType), ElementName="Email", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailTypeCollection __EmailCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Address), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressCollection __AddressCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(URL_Type), ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public URL_TypeCollection __URLCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CitizenCountryName), ElementName="CitizenCountryName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CitizenCountryNameCollection __CitizenCountryNameCollection;

        /// <summary>
        /// Each string in the collection becomes its own PhysChallName element, with the string as
        /// its text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="PhysChallName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhysChallNameCollection __PhysChallNameCollection;
        
        /// <summary>
        /// This works like PhysChallName: one PetInfo element per string, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="PetInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PetInfoCollection __PetInfoCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormType), ElementName="PaymentForm", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormTypeCollection __PaymentFormCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RelatedTravelerType), ElementName="RelatedTraveler", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RelatedTravelerTypeCollection __RelatedTravelerCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContactPersonType), ElementName="ContactPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContactPersonTypeCollection __ContactPersonCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentType), ElementName="Document", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentTypeCollection __DocumentCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustLoyalty), ElementName="CustLoyalty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustLoyaltyCollection __CustLoyaltyCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmployeeInfoType), ElementName="EmployeeInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmployeeInfoTypeCollection __EmployeeInfoCollection;
        
        /// <summary>
        /// A single element whose name, EmployerInfo, differs from its type, CompanyNameType. The
        /// mapping here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="EmployerInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNameType __EmployerInfo;
        
        /// <summary>
        /// A single optional element. Like PersonName, it is omitted while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        /// <summary>
        /// This wrapper turns the flag on in its setter. Code that assigns __Gender directly leaves
        /// __GenderSpecified false, and the value is then dropped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Gender Gender
        {
            get
            {
                return this.__Gender;
            }
            set
            {
                this.__Gender = value;
                // Any assignment marks the attribute present. Setting the enum's default member
                // still writes it, and no setter here ever clears the flag.
                this.__GenderSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Deceased
        {
            get
            {
                return this.__Deceased;
            }
            set
            {
                this.__Deceased = value;
                // Setting Deceased to false still sets the flag, so Deceased="false" is written
                // instead of being omitted.
                this.__DeceasedSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain pass-through. Assigning null removes the attribute from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LockoutType
        {
            get
            {
                return this.__LockoutType;
            }
            set
            {
                this.__LockoutType = value;
            }
        }
        
        /// <summary>
        /// Returns the raw field with its Kind unchanged. On a new object this is the local time of
        /// construction, until a setter or deserialization replaces it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime BirthDate
        {
            get
            {
                return this.__BirthDate;
            }
            set
            {
                this.__BirthDate = value;
                this.__BirthDateSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a second view over the same __BirthDate field as BirthDate. Both setters turn on
        /// the same flag, so whichever was assigned last decides what is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime BirthDateUtc
        {
            // A Utc value passes through ToUniversalTime unchanged. A Local value is shifted:
            // 2000-05-10 01:00 in a UTC+2 zone comes back as 2000-05-09 23:00 UTC.
            get
            {
                // A value of Kind Unspecified, such as a date read from XML as 2000-05-10 at
                // midnight, is taken as UTC as it stands, so it keeps its day.
                return this.__BirthDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__BirthDate, System.DateTimeKind.Utc) : this.__BirthDate.ToUniversalTime(); ;
            }
            // ToUniversalTime treats both Local and Unspecified input as local time. For example,
            // 2000-05-10 01:00 in a UTC+2 zone is stored as 2000-05-09 23:00 UTC and written as
            // 2000-05-09.
            set
            {
                // The value is stored in UTC, so the date written out is the UTC calendar day, and
                // only the date part reaches the attribute.
                this.__BirthDate = value.ToUniversalTime();
                this.__BirthDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Passes the text through with no numeric check. A null value omits the DecimalPlaces
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get
            {
                return this.__DecimalPlaces;
            }
            set
            {
                this.__DecimalPlaces = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VIP_Indicator
        {
            get
            {
                return this.__VIP_Indicator;
            }
            set
            {
                this.__VIP_Indicator = value;
                this.__VIP_IndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// This value ends up in the Text attribute described on its field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Text
        {
            get
            {
                return this.__Text;
            }
            set
            {
                this.__Text = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Language
        {
            get
            {
                return this.__Language;
            }
            set
            {
                this.__Language = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null. That lets callers set name parts without creating the
        /// object first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PersonNameType PersonName
        {
            get
            {
                // Reading the property has a side effect. It leaves an empty PersonNameType in the
                // field, which is no longer null, so the next serialization writes an empty
                // PersonName element even if nothing was filled in.
                if ((this.__PersonName == null))
                {
                    this.__PersonName = new PersonNameType();
                }
                return this.__PersonName;
            }
            set
            {
                this.__PersonName = value;
            }
        }
        
        /// <summary>
        /// Created on first read, so callers can add telephones without a null check. An empty
        /// collection writes no elements, so merely reading this property does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TelephoneCollection TelephoneCollection
        {
            get
            {
                if ((this.__TelephoneCollection == null))
                {
                    this.__TelephoneCollection = new TelephoneCollection();
                }
                return this.__TelephoneCollection;
            }
            // Null is accepted here. The next read through the getter replaces it with a new empty
            // collection, and any items held before are not carried over.
            set
            {
                this.__TelephoneCollection = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as TelephoneCollection. The items become repeated Email elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EmailTypeCollection EmailCollection
        {
            get
            {
                if ((this.__EmailCollection == null))
                {
                    this.__EmailCollection = new EmailTypeCollection();
                }
                return this.__EmailCollection;
            }
            set
            {
                this.__EmailCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created. Each item becomes one Address element directly under the customer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AddressCollection AddressCollection
        {
            get
            {
                if ((this.__AddressCollection == null))
                {
                    this.__AddressCollection = new AddressCollection();
                }
                return this.__AddressCollection;
            }
            set
            {
                this.__AddressCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public URL_TypeCollection URLCollection
        {
            get
            {
                if ((this.__URLCollection == null))
                {
                    this.__URLCollection = new URL_TypeCollection();
                }
                return this.__URLCollection;
            }
            set
            {
                this.__URLCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created. An empty collection adds nothing to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CitizenCountryNameCollection CitizenCountryNameCollection
        {
            get
            {
                if ((this.__CitizenCountryNameCollection == null))
                {
                    this.__CitizenCountryNameCollection = new CitizenCountryNameCollection();
                }
                return this.__CitizenCountryNameCollection;
            }
            set
            {
                this.__CitizenCountryNameCollection = value;
            }
        }
        
        /// <summary>
        /// Holds plain strings. Reading creates an empty collection that writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PhysChallNameCollection PhysChallNameCollection
        {
            get
            {
                if ((this.__PhysChallNameCollection == null))
                {
                    this.__PhysChallNameCollection = new PhysChallNameCollection();
                }
                return this.__PhysChallNameCollection;
            }
            set
            {
                this.__PhysChallNameCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PetInfoCollection PetInfoCollection
        {
            get
            {
                if ((this.__PetInfoCollection == null))
                {
                    this.__PetInfoCollection = new PetInfoCollection();
                }
                return this.__PetInfoCollection;
            }
            set
            {
                this.__PetInfoCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created, like the other collections. The items are written as repeated
        /// PaymentForm elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormTypeCollection PaymentFormCollection
        {
            get
            {
                if ((this.__PaymentFormCollection == null))
                {
                    this.__PaymentFormCollection = new PaymentFormTypeCollection();
                }
                return this.__PaymentFormCollection;
            }
            set
            {
                this.__PaymentFormCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RelatedTravelerTypeCollection RelatedTravelerCollection
        {
            get
            {
                if ((this.__RelatedTravelerCollection == null))
                {
                    this.__RelatedTravelerCollection = new RelatedTravelerTypeCollection();
                }
                return this.__RelatedTravelerCollection;
            }
            set
            {
                this.__RelatedTravelerCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContactPersonTypeCollection ContactPersonCollection
        {
            get
            {
                if ((this.__ContactPersonCollection == null))
                {
                    this.__ContactPersonCollection = new ContactPersonTypeCollection();
                }
                return this.__ContactPersonCollection;
            }
            set
            {
                this.__ContactPersonCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentTypeCollection DocumentCollection
        {
            get
            {
                if ((this.__DocumentCollection == null))
                {
                    this.__DocumentCollection = new DocumentTypeCollection();
                }
                return this.__DocumentCollection;
            }
            set
            {
                this.__DocumentCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustLoyaltyCollection CustLoyaltyCollection
        {
            get
            {
                if ((this.__CustLoyaltyCollection == null))
                {
                    this.__CustLoyaltyCollection = new CustLoyaltyCollection();
                }
                return this.__CustLoyaltyCollection;
            }
            set
            {
                this.__CustLoyaltyCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily created. Each item becomes one EmployeeInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EmployeeInfoTypeCollection EmployeeInfoCollection
        {
            get
            {
                if ((this.__EmployeeInfoCollection == null))
                {
                    this.__EmployeeInfoCollection = new EmployeeInfoTypeCollection();
                }
                return this.__EmployeeInfoCollection;
            }
            set
            {
                this.__EmployeeInfoCollection = value;
            }
        }
        
        /// <summary>
        /// Unlike the collections, this is a single object. Reading the property before anything is
        /// set creates an empty CompanyNameType, which is then written as an empty EmployerInfo
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNameType EmployerInfo
        {
            get
            {
                if ((this.__EmployerInfo == null))
                {
                    this.__EmployerInfo = new CompanyNameType();
                }
                return this.__EmployerInfo;
            }
            set
            {
                this.__EmployerInfo = value;
            }
        }
        
        /// <summary>
        /// The same read side effect as EmployerInfo applies. An empty TPA_Extensions element
        /// appears once the getter has run.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions
        {
            get
            {
                if ((this.__TPA_Extensions == null))
                {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set
            {
                this.__TPA_Extensions = value;
            }
        }
        
        /// <summary>
        /// Needed by XmlSerializer, which requires a public parameterless constructor.
        /// </summary>
        public CustomerType()
        {
            // Stores the local current time with Kind Local. __BirthDateSpecified stays false, so
            // this value is not serialized unless the flag is turned on later.
            this.__BirthDate = System.DateTime.Now;
        }
    }

    /// <summary>
    /// Maps to the Telephone schema type. It carries only attributes and no child elements, and it
    /// uses the same field, Specified-flag and wrapper-property layout as CustomerType.
    /// </summary>
    [System.Xml.Serialization.XmlType(TypeName = "Telephone", Namespace = "http://localhost/Schemas/")]
    [System.Serializable()]
    public class Telephone
    {
        
        /// <summary>
        /// A date-only attribute. As with BirthDate, only the calendar day is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// This flag is false until EffectiveDate or EffectiveDateUtc is set, or the attribute is
        /// read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <summary>
        /// An enum-typed attribute with its own Specified flag. The enum's type name is used as it
        /// stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789101112131415 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <summary>
        /// Works the same way as ShareSynchInd: an enum attribute that is gated by the flag below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112131415 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// The phone descriptors below are free strings. This class keeps no list of allowed
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneLocationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneLocationType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneTechType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneTechType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneUseType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneUseType;
        
        /// <summary>
        /// CountryAccessCode, AreaCityCode, PhoneNumber and Extension are separate attributes. No
        /// code in this class joins or splits them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CountryAccessCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CountryAccessCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AreaCityCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AreaCityCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneNumber;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Extension", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Extension;
        
        /// <summary>
        /// Held and serialized as a plain string attribute, the same as every other string member
        /// of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PIN;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Remark;
        
        /// <summary>
        /// A boolean attribute whose value is written only while its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FormattedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedIndSpecified;
        
        /// <summary>
        /// Each telephone carries its own flag. This class does not compare items, so it does not
        /// stop several entries in a collection from having DefaultInd true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        
        /// <summary>
        /// A string attribute that is passed through unchanged, with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// Returns the raw field. On a new object that is the construction time, with Kind Local.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate
        {
            get
            {
                return this.__EffectiveDate;
            }
            set
            {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc
        {
            // A Utc value is returned unchanged. A Local one is shifted, for example 09:00 local
            // in a UTC+2 zone becomes 07:00 UTC.
            get
            {
                // A value of Kind Unspecified, which is how a date from XML usually arrives, is
                // taken as UTC as it stands, so it keeps its calendar day.
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime(); ;
            }
            // An Unspecified input is treated as local time here. For example, 2024-01-01 00:30 in
            // a UTC+1 zone is stored as 2023-12-31 23:30 UTC and written as 2023-12-31.
            set
            {
                // Stored as UTC, so the date attribute carries the UTC day of the given instant.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares __ExpireDate and its flag with ExpireDateUtc. Whichever setter ran last decides
        /// the value that is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc
        {
            get
            {
                // Same conversion as the EffectiveDateUtc getter.
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime(); ;
            }
            // Like EffectiveDateUtc, the written ExpireDate is the UTC day of the given instant,
            // which can be a day before the local date.
            set
            {
                // Stored as UTC. The serialized date is the UTC day of the given instant.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting any member, including the enum's default, turns the flag on and writes
        /// ShareSynchInd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd23456789101112131415 ShareSynchInd
        {
            get
            {
                return this.__ShareSynchInd;
            }
            set
            {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456789101112131415 ShareMarketInd
        {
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
        
        /// <summary>
        /// This and the following string properties only store the value. Null omits the matching
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneLocationType
        {
            get
            {
                return this.__PhoneLocationType;
            }
            set
            {
                this.__PhoneLocationType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneTechType
        {
            get
            {
                return this.__PhoneTechType;
            }
            set
            {
                this.__PhoneTechType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneUseType
        {
            get
            {
                return this.__PhoneUseType;
            }
            set
            {
                this.__PhoneUseType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CountryAccessCode
        {
            get
            {
                return this.__CountryAccessCode;
            }
            set
            {
                this.__CountryAccessCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AreaCityCode
        {
            get
            {
                return this.__AreaCityCode;
            }
            set
            {
                this.__AreaCityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneNumber
        {
            get
            {
                return this.__PhoneNumber;
            }
            set
            {
                this.__PhoneNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Extension
        {
            get
            {
                return this.__Extension;
            }
            set
            {
                this.__Extension = value;
            }
        }
        
        /// <summary>
        /// A plain pass-through. The value is serialized as written, like any other string
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PIN
        {
            get
            {
                return this.__PIN;
            }
            set
            {
                this.__PIN = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Remark
        {
            get
            {
                return this.__Remark;
            }
            set
            {
                this.__Remark = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormattedInd
        {
            get
            {
                return this.__FormattedInd;
            }
            set
            {
                this.__FormattedInd = value;
                this.__FormattedIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting false still marks the attribute present, so DefaultInd="false" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd
        {
            get
            {
                return this.__DefaultInd;
            }
            set
            {
                this.__DefaultInd = value;
                this.__DefaultIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Needed by XmlSerializer for building Telephone items while reading a
        /// TelephoneCollection.
        /// </summary>
        public Telephone()
        {
            // Both dates start at the local current time, but their Specified flags remain false.
            // Neither date is written until it is set, or read from XML.
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
}
