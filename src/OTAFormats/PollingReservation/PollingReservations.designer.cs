using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using CRSAdapter.OTAFormats.CommonClasses;
    using CRSAdapter.OTAFormats.SendingAvailability;
    using CRSInventory = CRSAdapter.OTAFormats.PollingReservation;

    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "URL_Type", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class URL_Type {

        [XmlAttributeAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789101112131415161718192021222324252627282930313233 __ShareSynchInd;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [XmlAttributeAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23456789101112131415161718192021222324252627282930313233 __ShareMarketInd;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        [XmlAttributeAttribute(AttributeName = "Type", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Type;

        [XmlAttributeAttribute(AttributeName = "DefaultInd", DataType = "boolean")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __DefaultInd;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;

        [XmlTextAttribute(DataType = "anyURI")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnoreAttribute()]
        public ShareSynchInd23456789101112131415161718192021222324252627282930313233 ShareSynchInd {
            get {
                return __ShareSynchInd;
            }

            set {
                __ShareSynchInd = value;
                __ShareSynchIndSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23456789101112131415161718192021222324252627282930313233 ShareMarketInd {
            get {
                return __ShareMarketInd;
            }

            set {
                __ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public string Type {
            get {
                return __Type;
            }

            set {
                __Type = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool DefaultInd {
            get {
                return __DefaultInd;
            }

            set {
                __DefaultInd = value;
                __DefaultIndSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public string Value {
            get {
                return __Value;
            }

            set {
                __Value = value;
            }
        }
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "VehicleCoreType", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class VehicleCoreType {

        [XmlAttributeAttribute(AttributeName = "AirConditionInd", DataType = "boolean")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __AirConditionInd;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __AirConditionIndSpecified;

        [XmlAttributeAttribute(AttributeName = "TransmissionType")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.VehicleTransmissionType __TransmissionType;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __TransmissionTypeSpecified;

        [XmlAttributeAttribute(AttributeName = "FuelType")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public FuelType __FuelType;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __FuelTypeSpecified;

        [XmlAttributeAttribute(AttributeName = "DriveType")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DriveType __DriveType;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __DriveTypeSpecified;

        [XmlElementAttribute(Type = typeof(VehType), ElementName = "VehType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public VehType __VehType;

        [XmlElementAttribute(Type = typeof(VehClass), ElementName = "VehClass", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public VehClass __VehClass;

        [XmlIgnoreAttribute()]
        public bool AirConditionInd {
            get {
                return __AirConditionInd;
            }

            set {
                __AirConditionInd = value;
                __AirConditionIndSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.VehicleTransmissionType TransmissionType {
            get {
                return __TransmissionType;
            }

            set {
                __TransmissionType = value;
                __TransmissionTypeSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public FuelType FuelType {
            get {
                return __FuelType;
            }

            set {
                __FuelType = value;
                __FuelTypeSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public DriveType DriveType {
            get {
                return __DriveType;
            }

            set {
                __DriveType = value;
                __DriveTypeSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public VehType VehType {
            get {
                if ((__VehType == null)) {
                    __VehType = new VehType();
                }

                return __VehType;
            }

            set {
                __VehType = value;
            }
        }

        [XmlIgnoreAttribute()]
        public VehClass VehClass {
            get {
                if ((__VehClass == null)) {
                    __VehClass = new VehClass();
                }

                return __VehClass;
            }

            set {
                __VehClass = value;
            }
        }
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "VehType", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
    public class VehType {

        [XmlAttributeAttribute(AttributeName = "VehicleCategory", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __VehicleCategory;

        [XmlAttributeAttribute(AttributeName = "DoorCount", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __DoorCount;

        [XmlIgnoreAttribute()]
        public string VehicleCategory {
            get {
                return __VehicleCategory;
            }

            set {
                __VehicleCategory = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string DoorCount {
            get {
                return __DoorCount;
            }

            set {
                __DoorCount = value;
            }
        }
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "VehClass", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
    public class VehClass {

        [XmlAttributeAttribute(AttributeName = "Size", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Size;

        [XmlIgnoreAttribute()]
        public string Size {
            get {
                return __Size;
            }

            set {
                __Size = value;
            }
        }
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "WrittenConfInstType", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class WrittenConfInstType {

        [XmlAttributeAttribute(AttributeName = "LanguageID", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __LanguageID;

        [XmlAttributeAttribute(AttributeName = "AddresseeName", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __AddresseeName;

        [XmlAttributeAttribute(AttributeName = "Address", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Address;

        [XmlAttributeAttribute(AttributeName = "Telephone", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Telephone;

        [XmlAttributeAttribute(AttributeName = "ConfirmInd", DataType = "boolean")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ConfirmInd;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ConfirmIndSpecified;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName = "SupplementalData", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __SupplementalData;

        [XmlElementAttribute(Type = typeof(EmailType), ElementName = "Email", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public EmailType __Email;

        [XmlIgnoreAttribute()]
        public string LanguageID {
            get {
                return __LanguageID;
            }

            set {
                __LanguageID = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string AddresseeName {
            get {
                return __AddresseeName;
            }

            set {
                __AddresseeName = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Address {
            get {
                return __Address;
            }

            set {
                __Address = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Telephone {
            get {
                return __Telephone;
            }

            set {
                __Telephone = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ConfirmInd {
            get {
                return __ConfirmInd;
            }

            set {
                __ConfirmInd = value;
                __ConfirmIndSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType SupplementalData {
            get {
                if ((__SupplementalData == null)) {
                    __SupplementalData = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
                }

                return __SupplementalData;
            }

            set {
                __SupplementalData = value;
            }
        }

        [XmlIgnoreAttribute()]
        public EmailType Email {
            get {
                if ((__Email == null)) {
                    __Email = new EmailType();
                }

                return __Email;
            }

            set {
                __Email = value;
            }
        }
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "OtherSrvcPrefType", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OtherSrvcPrefType {

        [XmlAttributeAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [XmlAttributeAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314151617181920212223242526272829303132333435 __ShareSynchInd;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [XmlAttributeAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920212223242526272829303132333435 __ShareMarketInd;

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        [XmlAttributeAttribute(AttributeName = "TravelPurpose", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __TravelPurpose;

        [XmlElementAttribute(ElementName = "OtherSrvcName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __OtherSrvcName;

        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefType), ElementName = "VendorPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefTypeCollection __VendorPrefCollection;

        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefType), ElementName = "LoyaltyPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection __LoyaltyPrefCollection;

        [XmlElement(Type = typeof(PaymentFormPrefType), ElementName = "PaymentFormPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;

        [XmlElement(Type = typeof(SpecRequestPrefType), ElementName = "SpecRequestPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName = "TPA_Extensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return __PreferLevel;
            }

            set {
                __PreferLevel = value;
                __PreferLevelSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public ShareSynchInd234567891011121314151617181920212223242526272829303132333435 ShareSynchInd {
            get {
                return __ShareSynchInd;
            }

            set {
                __ShareSynchInd = value;
                __ShareSynchIndSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public ShareMarketInd234567891011121314151617181920212223242526272829303132333435 ShareMarketInd {
            get {
                return __ShareMarketInd;
            }

            set {
                __ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public string TravelPurpose {
            get {
                return __TravelPurpose;
            }

            set {
                __TravelPurpose = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string OtherSrvcName {
            get {
                return __OtherSrvcName;
            }

            set {
                __OtherSrvcName = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefTypeCollection VendorPrefCollection {
            get {
                if ((__VendorPrefCollection == null)) {
                    __VendorPrefCollection = new CRSAdapter.OTAFormats.CommonClasses.CompanyNamePrefTypeCollection();
                }

                return __VendorPrefCollection;
            }

            set {
                __VendorPrefCollection = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection LoyaltyPrefCollection {
            get {
                if ((__LoyaltyPrefCollection == null)) {
                    __LoyaltyPrefCollection = new CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection();
                }

                return __LoyaltyPrefCollection;
            }

            set {
                __LoyaltyPrefCollection = value;
            }
        }

        [XmlIgnoreAttribute()]
        public PaymentFormPrefTypeCollection PaymentFormPrefCollection {
            get {
                if ((__PaymentFormPrefCollection == null)) {
                    __PaymentFormPrefCollection = new PaymentFormPrefTypeCollection();
                }

                return __PaymentFormPrefCollection;
            }

            set {
                __PaymentFormPrefCollection = value;
            }
        }

        [XmlIgnoreAttribute()]
        public SpecRequestPrefTypeCollection SpecRequestPrefCollection {
            get {
                if ((__SpecRequestPrefCollection == null)) {
                    __SpecRequestPrefCollection = new SpecRequestPrefTypeCollection();
                }

                return __SpecRequestPrefCollection;
            }

            set {
                __SpecRequestPrefCollection = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions {
            get {
                if ((__TPA_Extensions == null)) {
                    __TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }

                return __TPA_Extensions;
            }

            set {
                __TPA_Extensions = value;
            }
        }
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "ResCommonDetailType", Namespace = @"http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ResCommonDetailType {

        [XmlElementAttribute(Type = typeof(GuestCountType), ElementName = "GuestCounts", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GuestCountType __GuestCounts;

        [XmlElementAttribute(Type = typeof(TimeSpan), ElementName = "TimeSpan", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TimeSpan __TimeSpan;

        [XmlElementAttribute(Type = typeof(ResGuestRPHsType), ElementName = "ResGuestRPHs", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ResGuestRPHsType __ResGuestRPHs;

        [XmlElementAttribute(Type = typeof(MembershipType), ElementName = "Memberships", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MembershipType __Memberships;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.CommentType), ElementName = "Comments", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CommentType __Comments;

        [XmlElementAttribute(Type = typeof(SpecialRequestType), ElementName = "SpecialRequests", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SpecialRequestType __SpecialRequests;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.GuaranteeType), ElementName = "Guarantee", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.GuaranteeType __Guarantee;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType), ElementName = "DepositPayments", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType __DepositPayments;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType), ElementName = "CancelPenalties", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType __CancelPenalties;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.FeesType), ElementName = "Fees", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.FeesType __Fees;

        [XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.TotalType), ElementName = "Total", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType __Total;

        [XmlIgnoreAttribute()]
        public GuestCountType GuestCounts {
            get {
                if ((__GuestCounts == null)) {
                    __GuestCounts = new GuestCountType();
                }

                return __GuestCounts;
            }

            set {
                __GuestCounts = value;
            }
        }

        [XmlIgnoreAttribute()]
        public TimeSpan TimeSpans {
            get {
                if ((__TimeSpan == null)) {
                    __TimeSpan = new TimeSpan();
                }

                return __TimeSpan;
            }

            set {
                __TimeSpan = value;
            }
        }

        [XmlIgnoreAttribute()]
        public ResGuestRPHsType ResGuestRPHs {
            get {
                if ((__ResGuestRPHs == null)) {
                    __ResGuestRPHs = new ResGuestRPHsType();
                }

                return __ResGuestRPHs;
            }

            set {
                __ResGuestRPHs = value;
            }
        }

        [XmlIgnoreAttribute()]
        public MembershipType Memberships {
            get {
                if ((__Memberships == null)) {
                    __Memberships = new MembershipType();
                }

                return __Memberships;
            }

            set {
                __Memberships = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CommentType Comments {
            get {
                if ((__Comments == null)) {
                    __Comments = new CRSAdapter.OTAFormats.CommonClasses.CommentType();
                }

                return __Comments;
            }

            set {
                __Comments = value;
            }
        }

        [XmlIgnoreAttribute()]
        public SpecialRequestType SpecialRequests {
            get {
                if ((__SpecialRequests == null)) {
                    __SpecialRequests = new SpecialRequestType();
                }

                return __SpecialRequests;
            }

            set {
                __SpecialRequests = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.GuaranteeType Guarantee {
            get {
                if ((__Guarantee == null)) {
                    __Guarantee = new CRSAdapter.OTAFormats.CommonClasses.GuaranteeType();
                }

                return __Guarantee;
            }

            set {
                __Guarantee = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType DepositPayments {
            get {
                if ((__DepositPayments == null)) {
                    __DepositPayments = new CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType();
                }

                return __DepositPayments;
            }

            set {
                __DepositPayments = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType CancelPenalties {
            get {
                if ((__CancelPenalties == null)) {
                    __CancelPenalties = new CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType();
                }

                return __CancelPenalties;
            }

            set {
                __CancelPenalties = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.FeesType Fees {
            get {
                if ((__Fees == null)) {
                    __Fees = new CRSAdapter.OTAFormats.CommonClasses.FeesType();
                }

                return __Fees;
            }

            set {
                __Fees = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType Total {
            get {
                if ((__Total == null)) {
                    __Total = new CRSAdapter.OTAFormats.SendingAvailability.TotalType();
                }

                return __Total;
            }

            set {
                __Total = value;
            }
        }
    }
}
