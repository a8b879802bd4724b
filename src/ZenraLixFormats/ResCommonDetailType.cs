/*
 * Maps the shared detail block of a reservation for XmlSerializer: guest, payment, policy and
 * total details, each held as one optional child element. Every child lives in a public
 * double-underscore field that the serializer reads and assigns directly. Each field is fronted by
 * an XmlIgnore property whose getter creates an empty instance when the field is null. That lets
 * callers write nested values in one expression. However, any child that is read through its
 * property is written as an element afterwards, even if nothing was put in it.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "ResCommonDetailType", Namespace = "http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class ResCommonDetailType
    {
        
        /// <summary>
        /// IsNullable=false, as on every child below, means a null field is left out of the XML
        /// instead of being written as nil.
        /// </summary>
        [XmlElement(Type=typeof(GuestCountType), ElementName="GuestCounts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GuestCountType __GuestCounts;
        
        /// <summary>
        /// TimeSpan here resolves to the TimeSpan class in this namespace, not System.TimeSpan.
        /// Names in the enclosing namespace win over the using System import.
        /// </summary>
        [XmlElement(Type=typeof(TimeSpan), ElementName="TimeSpan", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TimeSpan __TimeSpan;
        
        [XmlElement(Type=typeof(ResGuestRPHsType), ElementName="ResGuestRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResGuestRPHsType __ResGuestRPHs;
        
        [XmlElement(Type=typeof(MembershipType), ElementName="Memberships", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MembershipType __Memberships;
        
        [XmlElement(Type=typeof(CommentType), ElementName="Comments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommentType __Comments;
        
        [XmlElement(Type=typeof(SpecialRequestType), ElementName="SpecialRequests", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpecialRequestType __SpecialRequests;
        
        [XmlElement(Type=typeof(GuaranteeType), ElementName="Guarantee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GuaranteeType __Guarantee;
        
        /// <summary>
        /// The element is named DepositPayments even though its type is RequiredPaymentsType. The
        /// ElementName, not the type name, is what appears in the XML.
        /// </summary>
        [XmlElement(Type=typeof(RequiredPaymentsType), ElementName="DepositPayments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequiredPaymentsType __DepositPayments;
        
        [XmlElement(Type=typeof(CancelPenaltiesType), ElementName="CancelPenalties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CancelPenaltiesType __CancelPenalties;
        
        [XmlElement(Type=typeof(FeesType), ElementName="Fees", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FeesType __Fees;
        
        [XmlElement(Type=typeof(TotalType), ElementName="Total", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TotalType __Total;
        
        [XmlIgnore()]
        public GuestCountType GuestCounts
        {
            get
            {
                // Example: a fresh instance serializes with no GuestCounts element. After any read
                // of GuestCounts, the new empty GuestCountType stored here is written as one.
                if ((this.__GuestCounts == null))
                {
                    this.__GuestCounts = new GuestCountType();
                }
                return this.__GuestCounts;
            }
            // Assigning null removes the element from the output until the next read recreates it.
            set
            {
                this.__GuestCounts = value;
            }
        }
        [XmlIgnore()]
        public TimeSpan TimeSpan
        {
            get
            {
                // This null test is meaningful only because TimeSpan here is a reference type.
                if ((this.__TimeSpan == null))
                {
                    // Builds the local class, so the stored default is an empty time-span object
                    // with a null Increment, not a zero duration.
                    this.__TimeSpan = new TimeSpan();
                }
                return this.__TimeSpan;
            }
            set
            {
                this.__TimeSpan = value;
            }
        }
        [XmlIgnore()]
        public ResGuestRPHsType ResGuestRPHs
        {
            get
            {
                // Same lazy creation as GuestCounts. Because the serializer fills the fields
                // directly when reading, deserialized children are kept and only absent ones are
                // created here.
                if ((this.__ResGuestRPHs == null))
                {
                    this.__ResGuestRPHs = new ResGuestRPHsType();
                }
                return this.__ResGuestRPHs;
            }
            set
            {
                this.__ResGuestRPHs = value;
            }
        }
        [XmlIgnore()]
        public MembershipType Memberships
        {
            get
            {
                if ((this.__Memberships == null))
                {
                    this.__Memberships = new MembershipType();
                }
                return this.__Memberships;
            }
            set
            {
                this.__Memberships = value;
            }
        }
        [XmlIgnore()]
        public CommentType Comments
        {
            get
            {
                if ((this.__Comments == null))
                {
                    this.__Comments = new CommentType();
                }
                return this.__Comments;
            }
            set
            {
                this.__Comments = value;
            }
        }
        [XmlIgnore()]
        public SpecialRequestType SpecialRequests
        {
            get
            {
                if ((this.__SpecialRequests == null))
                {
                    this.__SpecialRequests = new SpecialRequestType();
                }
                return this.__SpecialRequests;
            }
            set
            {
                this.__SpecialRequests = value;
            }
        }
        [XmlIgnore()]
        public GuaranteeType Guarantee
        {
            get
            {
                // Guarantee, DepositPayments and CancelPenalties follow the same rule. Test the
                // double-underscore field, not the property, to learn whether the input carried
                // the element.
                if ((this.__Guarantee == null))
                {
                    this.__Guarantee = new GuaranteeType();
                }
                return this.__Guarantee;
            }
            set
            {
                this.__Guarantee = value;
            }
        }
        [XmlIgnore()]
        public RequiredPaymentsType DepositPayments
        {
            get
            {
                if ((this.__DepositPayments == null))
                {
                    this.__DepositPayments = new RequiredPaymentsType();
                }
                return this.__DepositPayments;
            }
            set
            {
                this.__DepositPayments = value;
            }
        }
        [XmlIgnore()]
        public CancelPenaltiesType CancelPenalties
        {
            get
            {
                if ((this.__CancelPenalties == null))
                {
                    this.__CancelPenalties = new CancelPenaltiesType();
                }
                return this.__CancelPenalties;
            }
            set
            {
                this.__CancelPenalties = value;
            }
        }
        [XmlIgnore()]
        public FeesType Fees
        {
            get
            {
                // Reading through these properties changes the object. Code that only inspects a
                // parsed reservation and then re-serializes it can therefore add empty Fees, Total
                // and similar elements.
                if ((this.__Fees == null))
                {
                    this.__Fees = new FeesType();
                }
                return this.__Fees;
            }
            set
            {
                this.__Fees = value;
            }
        }
        [XmlIgnore()]
        public TotalType Total
        {
            get
            {
                // Returns the stored instance, so edits made through Total land in the object that
                // gets serialized.
                if ((this.__Total == null))
                {
                    this.__Total = new TotalType();
                }
                return this.__Total;
            }
            // Replacing Total swaps the whole child. References obtained earlier from the getter
            // no longer affect the output.
            set
            {
                this.__Total = value;
            }
        }
    }
}
