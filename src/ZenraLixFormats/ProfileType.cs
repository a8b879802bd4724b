namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProfileType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProfileType
    {
        #region Synthesized fields
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareAllSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public YesNoType __ShareAllSynchInd;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __ShareAllSynchIndSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareAllMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public YesNoType __ShareAllMarketInd;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __ShareAllMarketIndSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ProfileType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __ProfileType;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CreateDateTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://localhost/Schemas/")]
        public System.DateTime __CreateDateTime;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __CreateDateTimeSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CreatorID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __CreatorID;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "LastModifyDateTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://localhost/Schemas/")]
        public System.DateTime __LastModifyDateTime;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __LastModifyDateTimeSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "LastModifierID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __LastModifierID;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PurgeDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        public System.DateTime __PurgeDate;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool __PurgeDateSpecified;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __RPH;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(AccessesType), ElementName = "Accesses", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public AccessesType __Accesses;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(CustomerType), ElementName = "Customer", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public CustomerType __Customer;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(UserID), ElementName = "UserID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public UserIDCollection __UserIDCollection;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PreferencesType), ElementName = "PrefCollections", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public PreferencesType __PrefCollections;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(CompanyInfoType), ElementName = "CompanyInfo", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public CompanyInfoType __CompanyInfo;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(AffiliationsType), ElementName = "Affiliations", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public AffiliationsType __Affiliations;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(AgreementsType), ElementName = "Agreements", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public AgreementsType __Agreements;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(CommentType), ElementName = "Comments", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public CommentType __Comments;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(TPA_Extensions), ElementName = "TPA_Extensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public TPA_Extensions __TPA_Extensions;
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public YesNoType ShareAllSynchInd {
            get {
                return this.__ShareAllSynchInd;
            }
            set {
                this.__ShareAllSynchInd = value;
                this.__ShareAllSynchIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public YesNoType ShareAllMarketInd {
            get {
                return this.__ShareAllMarketInd;
            }
            set {
                this.__ShareAllMarketInd = value;
                this.__ShareAllMarketIndSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string ProfileTypeMember {
            get {
                return this.__ProfileType;
            }
            set {
                this.__ProfileType = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime CreateDateTime {
            get {
                return this.__CreateDateTime;
            }
            set {
                this.__CreateDateTime = value;
                this.__CreateDateTimeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime CreateDateTimeUtc {
            get {
                return this.__CreateDateTime.ToUniversalTime();
            }
            set {
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string CreatorID {
            get {
                return this.__CreatorID;
            }
            set {
                this.__CreatorID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime LastModifyDateTime {
            get {
                return this.__LastModifyDateTime;
            }
            set {
                this.__LastModifyDateTime = value;
                this.__LastModifyDateTimeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime LastModifyDateTimeUtc {
            get {
                return this.__LastModifyDateTime.ToUniversalTime();
            }
            set {
                this.__LastModifyDateTime = value.ToLocalTime();
                this.__LastModifyDateTimeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string LastModifierID {
            get {
                return this.__LastModifierID;
            }
            set {
                this.__LastModifierID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime PurgeDate {
            get {
                return this.__PurgeDate;
            }
            set {
                this.__PurgeDate = value;
                this.__PurgeDateSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime PurgeDateUtc {
            get {
                return this.__PurgeDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__PurgeDate, System.DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            set {
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string RPH {
            get {
                return this.__RPH;
            }
            set {
                this.__RPH = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public AccessesType Accesses {
            get {
                if ((this.__Accesses == null)) {
                    this.__Accesses = new AccessesType();
                }
                return this.__Accesses;
            }
            set {
                this.__Accesses = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public CustomerType Customer {
            get {
                if ((this.__Customer == null)) {
                    this.__Customer = new CustomerType();
                }
                return this.__Customer;
            }
            set {
                this.__Customer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public UserIDCollection UserIDCollection {
            get {
                if ((this.__UserIDCollection == null)) {
                    this.__UserIDCollection = new UserIDCollection();
                }
                return this.__UserIDCollection;
            }
            set {
                this.__UserIDCollection = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public PreferencesType PrefCollections {
            get {
                if ((this.__PrefCollections == null)) {
                    this.__PrefCollections = new PreferencesType();
                }
                return this.__PrefCollections;
            }
            set {
                this.__PrefCollections = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public CompanyInfoType CompanyInfo {
            get {
                if ((this.__CompanyInfo == null)) {
                    this.__CompanyInfo = new CompanyInfoType();
                }
                return this.__CompanyInfo;
            }
            set {
                this.__CompanyInfo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public AffiliationsType Affiliations {
            get {
                if ((this.__Affiliations == null)) {
                    this.__Affiliations = new AffiliationsType();
                }
                return this.__Affiliations;
            }
            set {
                this.__Affiliations = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public AgreementsType Agreements {
            get {
                if ((this.__Agreements == null)) {
                    this.__Agreements = new AgreementsType();
                }
                return this.__Agreements;
            }
            set {
                this.__Agreements = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public CommentType Comments {
            get {
                if ((this.__Comments == null)) {
                    this.__Comments = new CommentType();
                }
                return this.__Comments;
            }
            set {
                this.__Comments = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                this.__TPA_Extensions = value;
            }
        }

        /// <remarks/>
        public ProfileType() {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
    }
}
