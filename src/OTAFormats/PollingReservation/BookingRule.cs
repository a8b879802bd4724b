/*
 * Holds one booking rule as an object that XmlSerializer reads and writes in the OTA 2003/05
 * namespace. Each value lives in a public double-underscore field that carries the XML mapping. A
 * public property with the same name wraps each field and is marked XmlIgnore, so each value is
 * written only once. Scalar values map to attributes and nested types map to child elements. Each
 * bool or enum attribute is paired with a Specified flag that its property setter raises. Each
 * element property creates an empty child the first time it is read, so merely reading a property
 * can change what gets serialized.
 */
using CRSAdapter.OTAFormats.CommonClasses;
using BookingRuleRestrictionStatus = CRSAdapter.ZenraLixFormats.BookingRuleRestrictionStatus;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
    /// <summary>
    /// XmlType ties this class to the OTA 2003/05 namespace under the type name BookingRule. The
    /// element name itself comes from the XmlElement attribute on whatever parent field holds an
    /// instance.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="BookingRule", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class BookingRule {
        
        /// <summary>
        /// A null string attribute is left out of the output, so a rule with no Code writes no Code
        /// attribute. The same holds for every string attribute below.
        /// </summary>
        [XmlAttribute(AttributeName="Code", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Code;
        
        [XmlAttribute(AttributeName="CodeContext", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CodeContext;
        
        [XmlAttribute(AttributeName="URI", DataType="anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __URI;
        
        /// <summary>
        /// Kept as text even though the schema type is nonNegativeInteger. Nothing in this class
        /// parses or range-checks it, so the caller supplies a string such as "2" in the right
        /// form.
        /// </summary>
        [XmlAttribute(AttributeName="Quantity", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Quantity;
        
        /// <summary>
        /// Start, Duration and End carry no DataType, so the serializer treats them as plain
        /// strings and any date or duration format passes through unchanged.
        /// </summary>
        [XmlAttribute(AttributeName="Start")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Start;
        
        [XmlAttribute(AttributeName="Duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Duration;
        
        [XmlAttribute(AttributeName="End")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __End;
        
        /// <summary>
        /// The offset fields map to the xsd duration type but stay strings here, so a value such as
        /// P14D is written exactly as assigned and read back as the same text.
        /// </summary>
        [XmlAttribute(AttributeName="MaxAdvancedBookingOffset", DataType="duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxAdvancedBookingOffset;
        
        [XmlAttribute(AttributeName="MinAdvancedBookingOffset", DataType="duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MinAdvancedBookingOffset;
        
        [XmlAttribute(AttributeName="ForceGuaranteeOffset", DataType="duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ForceGuaranteeOffset;
        
        /// <summary>
        /// Same string-held duration as the offsets above. No code here relates it to
        /// ForceGuaranteeOffset or to the advance-booking offsets.
        /// </summary>
        [XmlAttribute(AttributeName="DepositWaiverOffset", DataType="duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DepositWaiverOffset;
        
        /// <summary>
        /// MinTotalOccupancy and MaxTotalOccupancy are independent strings. Nothing here checks
        /// that the minimum does not exceed the maximum, or that either one is numeric.
        /// </summary>
        [XmlAttribute(AttributeName="MinTotalOccupancy", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MinTotalOccupancy;
        
        [XmlAttribute(AttributeName="MaxTotalOccupancy", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxTotalOccupancy;
        
        [XmlAttribute(AttributeName="AbsoluteDropTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AbsoluteDropTime;
        
        /// <summary>
        /// A plain bool cannot be null, so presence is tracked by __GenerallyBookableSpecified.
        /// XmlSerializer writes the attribute only while that flag is true, and it sets the flag
        /// when it reads the attribute in.
        /// </summary>
        [XmlAttribute(AttributeName="GenerallyBookable", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __GenerallyBookable;
        
        /// <summary>
        /// Not serialized itself. XmlSerializer finds it by name as the Specified companion of
        /// __GenerallyBookable. Assigning the bool field directly without raising this flag leaves
        /// the attribute out, even if the field is true.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __GenerallyBookableSpecified;
        
        /// <summary>
        /// Uses the same Specified pairing as __GenerallyBookable, as do __QualifiedRateYN and
        /// __AddressRequired below.
        /// </summary>
        [XmlAttribute(AttributeName="PriceViewable", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PriceViewable;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PriceViewableSpecified;
        
        [XmlAttribute(AttributeName="QualifiedRateYN", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __QualifiedRateYN;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __QualifiedRateYNSpecified;
        
        [XmlAttribute(AttributeName="AddressRequired", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AddressRequired;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AddressRequiredSpecified;
        
        /// <summary>
        /// AbsoluteCutoff has no DataType, so any time or date text is stored and written
        /// unchanged.
        /// </summary>
        [XmlAttribute(AttributeName="AbsoluteCutoff")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AbsoluteCutoff;
        
        /// <summary>
        /// OffsetDuration is another duration-typed string. OffsetCalculationMode below sits beside
        /// it as a separate attribute, and no code here combines the two.
        /// </summary>
        [XmlAttribute(AttributeName="OffsetDuration", DataType="duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __OffsetDuration;
        
        /// <summary>
        /// An enum attribute with its own Specified flag. Until a value is set, the field holds the
        /// enum's default member and the attribute is not written.
        /// </summary>
        [XmlAttribute(AttributeName="OffsetCalculationMode")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.OffsetCalculationMode __OffsetCalculationMode;
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __OffsetCalculationModeSpecified;
        
        /// <summary>
        /// Kept as a string like the other nonNegativeInteger attributes, with no parsing or bounds
        /// check here.
        /// </summary>
        [XmlAttribute(AttributeName="MaxContiguousBookings", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxContiguousBookings;
        
        /// <summary>
        /// Child elements are written in the OTA namespace. With IsNullable false, a null field
        /// produces no element at all rather than an xsi:nil element.
        /// </summary>
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.AcceptableGuarantees), ElementName="AcceptableGuarantees", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.AcceptableGuarantees __AcceptableGuarantees;
        
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType), ElementName="CancelPenalties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType __CancelPenalties;
        
        /// <summary>
        /// The element name RequiredPaymts is the name used on the wire, so changing it changes the
        /// XML read and written. The type comes from the SendingAvailability namespace.
        /// </summary>
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType), ElementName="RequiredPaymts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType __RequiredPaymts;
        
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.LengthsOfStayType), ElementName="LengthsOfStay", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.LengthsOfStayType __LengthsOfStay;
        
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.DOW_RestrictionsType), ElementName="DOW_Restrictions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.DOW_RestrictionsType __DOW_Restrictions;
        
        /// <summary>
        /// The type comes from the ZenraLixFormats namespace through the alias at the top of the
        /// file. The element is still written in the OTA namespace given here.
        /// </summary>
        [XmlElement(Type=typeof(BookingRuleRestrictionStatus), ElementName="RestrictionStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingRuleRestrictionStatus __RestrictionStatus;
        
        [XmlElement(Type=typeof(ViewershipsType), ElementName="Viewerships", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ViewershipsType __Viewerships;
        
        [XmlElement(Type=typeof(AddtionalRules), ElementName="AddtionalRules", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AddtionalRules __AddtionalRules;
        
        /// <summary>
        /// The declared item type is ParagraphType while the field is a collection. Each item
        /// therefore becomes its own Description element directly under BookingRule, with no
        /// wrapper element, and an empty collection writes nothing.
        /// </summary>
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __DescriptionCollection;
        
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;
        
        /// <summary>
        /// Works like __DescriptionCollection: each item is written as a repeated CheckoutCharge
        /// element with no wrapper.
        /// </summary>
        [XmlElement(Type=typeof(CheckoutCharge), ElementName="CheckoutCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CheckoutChargeCollection __CheckoutChargeCollection;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from also writing this public property as a Code child
        /// element next to the __Code attribute. The same holds for every property below.
        /// </summary>
        [XmlIgnore()]
        public string Code {
            get {
                return this.__Code;
            }
            set {
                // A plain pass-through with no trimming or validation. Setting null removes the
                // attribute from the output.
                this.__Code = value;
            }
        }
        
        [XmlIgnore()]
        public string CodeContext {
            get {
                return this.__CodeContext;
            }
            set {
                this.__CodeContext = value;
            }
        }
        
        [XmlIgnore()]
        public string URI {
            get {
                return this.__URI;
            }
            set {
                this.__URI = value;
            }
        }
        
        [XmlIgnore()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        [XmlIgnore()]
        public string Start {
            get {
                return this.__Start;
            }
            set {
                this.__Start = value;
            }
        }
        
        [XmlIgnore()]
        public string Duration {
            get {
                return this.__Duration;
            }
            set {
                this.__Duration = value;
            }
        }
        
        [XmlIgnore()]
        public string End {
            get {
                return this.__End;
            }
            set {
                this.__End = value;
            }
        }
        
        [XmlIgnore()]
        public string MaxAdvancedBookingOffset {
            get {
                return this.__MaxAdvancedBookingOffset;
            }
            set {
                this.__MaxAdvancedBookingOffset = value;
            }
        }
        
        [XmlIgnore()]
        public string MinAdvancedBookingOffset {
            get {
                return this.__MinAdvancedBookingOffset;
            }
            set {
                this.__MinAdvancedBookingOffset = value;
            }
        }
        
        [XmlIgnore()]
        public string ForceGuaranteeOffset {
            get {
                return this.__ForceGuaranteeOffset;
            }
            set {
                this.__ForceGuaranteeOffset = value;
            }
        }
        
        [XmlIgnore()]
        public string DepositWaiverOffset {
            get {
                return this.__DepositWaiverOffset;
            }
            set {
                this.__DepositWaiverOffset = value;
            }
        }
        
        [XmlIgnore()]
        public string MinTotalOccupancy {
            get {
                return this.__MinTotalOccupancy;
            }
            set {
                this.__MinTotalOccupancy = value;
            }
        }
        
        [XmlIgnore()]
        public string MaxTotalOccupancy {
            get {
                return this.__MaxTotalOccupancy;
            }
            set {
                this.__MaxTotalOccupancy = value;
            }
        }
        
        [XmlIgnore()]
        public string AbsoluteDropTime {
            get {
                return this.__AbsoluteDropTime;
            }
            set {
                this.__AbsoluteDropTime = value;
            }
        }
        
        [XmlIgnore()]
        public bool GenerallyBookable {
            get {
                return this.__GenerallyBookable;
            }
            set {
                this.__GenerallyBookable = value;
                // Raising the flag on every set means that even assigning false makes the
                // attribute appear, as false. The property cannot return it to omitted; that takes
                // setting __GenerallyBookableSpecified to false directly.
                this.__GenerallyBookableSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool PriceViewable {
            get {
                return this.__PriceViewable;
            }
            set {
                this.__PriceViewable = value;
                // Same handling as GenerallyBookable: once set through the property, PriceViewable
                // is always written.
                this.__PriceViewableSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool QualifiedRateYN {
            get {
                return this.__QualifiedRateYN;
            }
            set {
                this.__QualifiedRateYN = value;
                // Same Specified handling as GenerallyBookable.
                this.__QualifiedRateYNSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool AddressRequired {
            get {
                return this.__AddressRequired;
            }
            set {
                this.__AddressRequired = value;
                // Same Specified handling as GenerallyBookable.
                this.__AddressRequiredSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string AbsoluteCutoff {
            get {
                return this.__AbsoluteCutoff;
            }
            set {
                this.__AbsoluteCutoff = value;
            }
        }
        
        [XmlIgnore()]
        public string OffsetDuration {
            get {
                return this.__OffsetDuration;
            }
            set {
                this.__OffsetDuration = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.OffsetCalculationMode OffsetCalculationMode {
            get {
                return this.__OffsetCalculationMode;
            }
            set {
                this.__OffsetCalculationMode = value;
                // Setting any member, including the enum's default, marks the attribute as
                // present.
                this.__OffsetCalculationModeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string MaxContiguousBookings {
            get {
                return this.__MaxContiguousBookings;
            }
            set {
                this.__MaxContiguousBookings = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.AcceptableGuarantees AcceptableGuarantees {
            get {
                // Because of lazy creation, reading this property on an empty rule stores a new
                // AcceptableGuarantees, which is then serialized as an empty element. To test
                // presence without that side effect, check __AcceptableGuarantees for null. Every
                // element property below follows the same pattern.
                if ((this.__AcceptableGuarantees == null)) {
                    this.__AcceptableGuarantees = new CRSAdapter.OTAFormats.CommonClasses.AcceptableGuarantees();
                }
                return this.__AcceptableGuarantees;
            }
            set {
                // Assigning null removes the child element from the output. The next read through
                // the getter recreates an empty one.
                this.__AcceptableGuarantees = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType CancelPenalties {
            get {
                if ((this.__CancelPenalties == null)) {
                    this.__CancelPenalties = new CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType();
                }
                return this.__CancelPenalties;
            }
            set {
                this.__CancelPenalties = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType RequiredPaymts {
            get {
                if ((this.__RequiredPaymts == null)) {
                    this.__RequiredPaymts = new CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType();
                }
                return this.__RequiredPaymts;
            }
            set {
                this.__RequiredPaymts = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.SendingAvailability.LengthsOfStayType LengthsOfStay {
            get {
                if ((this.__LengthsOfStay == null)) {
                    this.__LengthsOfStay = new CRSAdapter.OTAFormats.SendingAvailability.LengthsOfStayType();
                }
                return this.__LengthsOfStay;
            }
            set {
                this.__LengthsOfStay = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.DOW_RestrictionsType DOW_Restrictions {
            get {
                // Reading DOW_Restrictions only to inspect it still leaves an empty
                // DOW_Restrictions element behind.
                if ((this.__DOW_Restrictions == null)) {
                    this.__DOW_Restrictions = new CRSAdapter.OTAFormats.CommonClasses.DOW_RestrictionsType();
                }
                return this.__DOW_Restrictions;
            }
            set {
                this.__DOW_Restrictions = value;
            }
        }
        
        [XmlIgnore()]
        public BookingRuleRestrictionStatus RestrictionStatus {
            get {
                // Creates a BookingRuleRestrictionStatus from the aliased namespace, which is
                // written under the OTA element name RestrictionStatus.
                if ((this.__RestrictionStatus == null)) {
                    this.__RestrictionStatus = new BookingRuleRestrictionStatus();
                }
                return this.__RestrictionStatus;
            }
            set {
                this.__RestrictionStatus = value;
            }
        }
        
        [XmlIgnore()]
        public ViewershipsType Viewerships {
            get {
                if ((this.__Viewerships == null)) {
                    this.__Viewerships = new ViewershipsType();
                }
                return this.__Viewerships;
            }
            set {
                this.__Viewerships = value;
            }
        }
        
        [XmlIgnore()]
        public AddtionalRules AddtionalRules {
            get {
                if ((this.__AddtionalRules == null)) {
                    this.__AddtionalRules = new AddtionalRules();
                }
                return this.__AddtionalRules;
            }
            set {
                this.__AddtionalRules = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection DescriptionCollection {
            get {
                // Creating the collection on first read lets callers add Description items without
                // a null check. An empty collection still writes no elements, so this read has no
                // effect on the output.
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID {
            get {
                // Unlike the collections, an empty UniqueID created here is a single object, so it
                // is written as an empty UniqueID element.
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
        
        [XmlIgnore()]
        public CheckoutChargeCollection CheckoutChargeCollection {
            get {
                if ((this.__CheckoutChargeCollection == null)) {
                    // Same lazy collection creation as DescriptionCollection, with the same
                    // empty-means-no-output result.
                    this.__CheckoutChargeCollection = new CheckoutChargeCollection();
                }
                return this.__CheckoutChargeCollection;
            }
            set {
                this.__CheckoutChargeCollection = value;
            }
        }
    }
}
