/*
 * Describes a contact person for XmlSerializer. The sharing and default indicators, contact type,
 * relation, emergency flag, RPH and method codes become unqualified attributes, while a person
 * name and lists of telephones, addresses, emails, URLs, company names and employee info become
 * child elements. Public double-underscore fields carry the mapping, and XmlIgnore properties wrap
 * them. The setters for ShareSynchInd, ShareMarketInd, DefaultInd and EmergencyFlag also raise
 * their Specified flags, and the string properties only forward to their fields. The PersonName
 * and collection getters create empty instances on first read, so a fresh object can be filled
 * without null checks.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactPersonType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContactPersonType {

        /// <summary>
        /// Typed as ShareSynchInd234567891011121314151617181920212223242526, and written only while
        /// __ShareSynchIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920212223242526 __ShareSynchInd;

        /// <summary>
        /// Paired with __ShareSynchInd by name. Assigning __ShareSynchInd directly does not raise
        /// it, so such a value stays out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Typed as ShareMarketInd234567891011121314151617181920212223242526, and written only
        /// while __ShareMarketIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920212223242526 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// A bool field can't express absence, so __DefaultIndSpecified decides output. If the flag
        /// is false, nothing is written; if it is true and the value false, DefaultInd="false" is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;

        /// <summary>
        /// A null string leaves its attribute out; none of the string attributes here has a
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ContactType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ContactType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Relation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Relation;

        /// <summary>
        /// EmergencyFlag uses the same bool-plus-flag pattern as DefaultInd.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EmergencyFlag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EmergencyFlag;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EmergencyFlagSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CommunicationMethodCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CommunicationMethodCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DocumentDistribMethodCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DocumentDistribMethodCode;

        /// <summary>
        /// A null PersonName is omitted because IsNullable is false, but the PersonName getter
        /// never returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonNameType), ElementName="PersonName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PersonNameType __PersonName;

        /// <summary>
        /// Each item in this collection is written as its own Telephone element directly under the
        /// contact, with no wrapping list element, and the items are typed
        /// ContactPersonTypeTelephone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContactPersonTypeTelephone), ElementName="Telephone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContactPersonTypeTelephoneCollection __TelephoneCollection;

        /// <summary>
        /// The XML name is Address while the item type is AddressInfoType; each item is again a
        /// separate element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AddressInfoType), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressInfoTypeCollection __AddressCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmailType), ElementName="Email", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmailTypeCollection __EmailCollection;

        /// <summary>
        /// Each URL_Type item becomes one URL element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(URL_Type), ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public URL_TypeCollection __URLCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNameTypeCollection __CompanyNameCollection;

        /// <summary>
        /// Each EmployeeInfoType item becomes one EmployeeInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmployeeInfoType), ElementName="EmployeeInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmployeeInfoTypeCollection __EmployeeInfoCollection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234567891011121314151617181920212223242526 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                // Raising the flag here means that even the type's default value is written once
                // assigned through this property.
                this.__ShareSynchIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd234567891011121314151617181920212223242526 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd {
            get {
                return this.__DefaultInd;
            }
            set {
                this.__DefaultInd = value;
                // Assigning false through this setter still writes DefaultInd="false", because the
                // flag is raised regardless of the value.
                this.__DefaultIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ContactType {
            get {
                return this.__ContactType;
            }
            set {
                this.__ContactType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Relation {
            get {
                return this.__Relation;
            }
            set {
                this.__Relation = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmergencyFlag {
            get {
                return this.__EmergencyFlag;
            }
            set {
                this.__EmergencyFlag = value;
                // Assigning false through this setter still writes EmergencyFlag="false", because
                // the flag is raised regardless of the value.
                this.__EmergencyFlagSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CommunicationMethodCode {
            get {
                return this.__CommunicationMethodCode;
            }
            set {
                this.__CommunicationMethodCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DocumentDistribMethodCode {
            get {
                return this.__DocumentDistribMethodCode;
            }
            set {
                this.__DocumentDistribMethodCode = value;
            }
        }

        /// <summary>
        /// Unlike the collections, a PersonName created by this getter is written as a PersonName
        /// element even if nothing is set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PersonNameType PersonName {
            get {
                if ((this.__PersonName == null)) {
                    this.__PersonName = new PersonNameType();
                }
                return this.__PersonName;
            }
            set {
                this.__PersonName = value;
            }
        }

        /// <summary>
        /// Creating the collection on first read lets callers fill it on a fresh instance without a
        /// null check, and an empty collection adds no Telephone elements to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContactPersonTypeTelephoneCollection TelephoneCollection {
            get {
                if ((this.__TelephoneCollection == null)) {
                    this.__TelephoneCollection = new ContactPersonTypeTelephoneCollection();
                }
                return this.__TelephoneCollection;
            }
            set {
                // Assigning null is allowed; the next read replaces it with a new, empty
                // collection.
                this.__TelephoneCollection = value;
            }
        }

        /// <summary>
        /// Created on first read, like TelephoneCollection; an empty collection writes no Address
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AddressInfoTypeCollection AddressCollection {
            get {
                if ((this.__AddressCollection == null)) {
                    this.__AddressCollection = new AddressInfoTypeCollection();
                }
                return this.__AddressCollection;
            }
            set {
                this.__AddressCollection = value;
            }
        }

        /// <summary>
        /// Created on first read; an empty collection writes no Email elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EmailTypeCollection EmailCollection {
            get {
                if ((this.__EmailCollection == null)) {
                    this.__EmailCollection = new EmailTypeCollection();
                }
                return this.__EmailCollection;
            }
            set {
                this.__EmailCollection = value;
            }
        }

        /// <summary>
        /// Created on first read; an empty collection writes no URL elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public URL_TypeCollection URLCollection {
            get {
                if ((this.__URLCollection == null)) {
                    this.__URLCollection = new URL_TypeCollection();
                }
                return this.__URLCollection;
            }
            set {
                this.__URLCollection = value;
            }
        }

        /// <summary>
        /// Created on first read; an empty collection writes no CompanyName elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNameTypeCollection CompanyNameCollection {
            get {
                if ((this.__CompanyNameCollection == null)) {
                    this.__CompanyNameCollection = new CompanyNameTypeCollection();
                }
                return this.__CompanyNameCollection;
            }
            set {
                this.__CompanyNameCollection = value;
            }
        }

        /// <summary>
        /// Created on first read; an empty collection writes no EmployeeInfo elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EmployeeInfoTypeCollection EmployeeInfoCollection {
            get {
                if ((this.__EmployeeInfoCollection == null)) {
                    this.__EmployeeInfoCollection = new EmployeeInfoTypeCollection();
                }
                return this.__EmployeeInfoCollection;
            }
            set {
                this.__EmployeeInfoCollection = value;
            }
        }
    }
}
