namespace CRSAdapter.ZenraLixFormats {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Address", Namespace="http://localhost/Schemas/")]
    public partial class Address : AddressInfoType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNameType __CompanyName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            get {
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            get {
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompanyNameType CompanyName {
            get {
                if ((this.__CompanyName == null)) {
                    this.__CompanyName = new CompanyNameType();
                }
                return this.__CompanyName;
            }
            set {
                this.__CompanyName = value;
            }
        }
        
        public  Address() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CitizenCountryName", Namespace="http://localhost/Schemas/")]
    public partial class CitizenCountryName {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd {
            get {
                return this.__DefaultInd;
            }
            set {
                this.__DefaultInd = value;
                this.__DefaultIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Code {
            get {
                return this.__Code;
            }
            set {
                this.__Code = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustLoyalty", Namespace="http://localhost/Schemas/")]
    public partial class CustLoyalty {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ProgramID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ProgramID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MembershipID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MembershipID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TravelSector", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelSector;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LoyalLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LoyalLevel;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SingleVendorInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SingleVendorInd2 __SingleVendorInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SingleVendorIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SignupDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __SignupDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SignupDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VendorCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __VendorCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910111213141516 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910111213141516 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ProgramID {
            get {
                return this.__ProgramID;
            }
            set {
                this.__ProgramID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MembershipID {
            get {
                return this.__MembershipID;
            }
            set {
                this.__MembershipID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelSector {
            get {
                return this.__TravelSector;
            }
            set {
                this.__TravelSector = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LoyalLevel {
            get {
                return this.__LoyalLevel;
            }
            set {
                this.__LoyalLevel = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SingleVendorInd2 SingleVendorInd {
            get {
                return this.__SingleVendorInd;
            }
            set {
                this.__SingleVendorInd = value;
                this.__SingleVendorIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime SignupDate {
            get {
                return this.__SignupDate;
            }
            set {
                this.__SignupDate = value;
                this.__SignupDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime SignupDateUtc {
            get {
                return this.__SignupDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__SignupDate, System.DateTimeKind.Utc) : this.__SignupDate.ToUniversalTime();
            }
            set {
                this.__SignupDate = value.ToUniversalTime();
                this.__SignupDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            get {
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            get {
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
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
        public string VendorCode {
            get {
                return this.__VendorCode;
            }
            set {
                this.__VendorCode = value;
            }
        }
        
        public  CustLoyalty() {
            this.__SignupDate = System.DateTime.Now;
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RateType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RateType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Rate), ElementName="Rate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateCollection __RateCollection;
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.RateCollection.GetEnumerator();
        }
        
        public Rate Add(Rate obj) {
            return this.RateCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Rate this[int index] {
            get {
                return this.RateCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.RateCollection.Count;
            }
        }
        
        public void Clear() {
            this.RateCollection.Clear();
        }
        
        public Rate Remove(int index) {
            Rate c=  this.RateCollection[index];
            this.RateCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.RateCollection)).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RateCollection RateCollection {
            get {
                if ((this.__RateCollection == null)) {
                    this.__RateCollection = new RateCollection();
                }
                return this.__RateCollection;
            }
            set {
                this.__RateCollection = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Rate", Namespace="http://localhost/Schemas/")]
    public partial class Rate : AmountType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="duration", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RateMode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CachedIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CachedIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CachedIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RateSource;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateTypeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RateTypeCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomPricingType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PricingType __RoomPricingType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RoomPricingTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Duration {
            get {
                return this.__Duration;
            }
            set {
                this.__Duration = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RateMode {
            get {
                return this.__RateMode;
            }
            set {
                this.__RateMode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedIndicator {
            get {
                return this.__CachedIndicator;
            }
            set {
                this.__CachedIndicator = value;
                this.__CachedIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RateSource {
            get {
                return this.__RateSource;
            }
            set {
                this.__RateSource = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RateTypeCode {
            get {
                return this.__RateTypeCode;
            }
            set {
                this.__RateTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingType RoomPricingType {
            get {
                return this.__RoomPricingType;
            }
            set {
                this.__RoomPricingType = value;
                this.__RoomPricingTypeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PhonePrefType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class PhonePrefType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PhonePrefTypeTelephone), ElementName="Telephone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PhonePrefTypeTelephone __Telephone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PhonePrefTypeTelephone Telephone {
            get {
                if ((this.__Telephone == null)) {
                    this.__Telephone = new PhonePrefTypeTelephone();
                }
                return this.__Telephone;
            }
            set {
                this.__Telephone = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PhonePrefTypeTelephone", Namespace="http://localhost/Schemas/")]
    public partial class PhonePrefTypeTelephone {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617 __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617 __ShareMarketInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneLocationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneLocationType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneTechType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneTechType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneUseType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneUseType;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PIN;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Remark;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FormattedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234567891011121314151617 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd234567891011121314151617 ShareMarketInd {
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
                this.__DefaultIndSpecified = true;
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
    }
}
