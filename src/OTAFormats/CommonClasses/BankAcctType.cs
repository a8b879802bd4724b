/*
 * Maps OTA 2003/05 XML types (bank account details, basic hotel property information, bed-type
 * preferences, building and room text, booking channel codes) onto classes that XmlSerializer
 * reads and writes, plus typed ArrayList collections for repeating elements. Each class keeps its
 * XML data in public double-underscore fields that carry the attribute, element or text mapping.
 * Each field has an [XmlIgnore] property over it, so the serializer sees every value only once.
 * For optional value-type attributes, the property setter also raises a matching ...Specified
 * flag, which the serializer checks before it writes the attribute. Child objects in
 * BasicPropertyInfoType and BookingChannelCodes are created lazily the first time their property
 * is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.CommonClasses
{
    /// <summary>
    /// Holds one bank account as XML attributes plus a single BankAcctName child element. Every
    /// field starts as null, false or the enum default, and a string attribute left null is not
    /// written.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BankAcctType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BankAcctType
    {

        /// <summary>
        /// An enum field can never be null, so whether this attribute is written depends only on
        /// __ShareSynchIndSpecified, not on the value stored here.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011121314 __ShareSynchInd;

        /// <summary>
        /// XmlSerializer pairs a bool named after a member plus "Specified" with that member. When
        /// it is false, the attribute is skipped on write, and on read it is set to true when the
        /// attribute is present. Assigning __ShareSynchInd directly leaves this flag false, so the
        /// value is dropped from the output unless the flag is set as well.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Follows the same pattern as ShareSynchInd: the attribute is written only while
        /// __ShareMarketIndSpecified is true.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314 __ShareMarketInd;

        /// <summary>
        /// Raised by the ShareMarketInd setter. After deserialization it tells whether the
        /// attribute was actually present in the input.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// String attributes need no Specified flag, because the serializer leaves out an attribute
        /// whose field holds a null reference.
        /// </summary>
        [XmlAttribute(AttributeName = "BankID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BankID;

        [XmlAttribute(AttributeName = "AcctType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AcctType;

        /// <summary>
        /// Stored and written as plain text, exactly as assigned; nothing in this class validates
        /// or reformats the number.
        /// </summary>
        [XmlAttribute(AttributeName = "BankAcctNumber", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BankAcctNumber;

        /// <summary>
        /// Written as xsd:boolean text ("true" or "false"), and only while
        /// __ChecksAcceptedIndSpecified is true. After a read, this field alone cannot tell a false
        /// attribute from an absent one, but the flag can.
        /// </summary>
        [XmlAttribute(AttributeName = "ChecksAcceptedInd", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChecksAcceptedInd;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChecksAcceptedIndSpecified;

        /// <summary>
        /// Unlike the other members, this is a namespace-qualified child element. IsNullable =
        /// false means a null value leaves the element out instead of writing it with xsi:nil.
        /// </summary>
        [XmlElement(ElementName = "BankAcctName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BankAcctName;

        /// <summary>
        /// The setter stores the value and marks it specified in one step, so callers who use the
        /// properties never touch the flag. No path through the property clears the flag again.
        /// </summary>
        [XmlIgnore]
        public ShareSynchInd234567891011121314 ShareSynchInd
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

        [XmlIgnore]
        public ShareMarketInd234567891011121314 ShareMarketInd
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
        /// A plain pass-through with no trimming or checks; serialization writes whatever string is
        /// stored.
        /// </summary>
        [XmlIgnore]
        public string BankID
        {
            get
            {
                return this.__BankID;
            }
            set
            {
                this.__BankID = value;
            }
        }

        [XmlIgnore]
        public string AcctType
        {
            get
            {
                return this.__AcctType;
            }
            set
            {
                this.__AcctType = value;
            }
        }

        [XmlIgnore]
        public string BankAcctNumber
        {
            get
            {
                return this.__BankAcctNumber;
            }
            set
            {
                this.__BankAcctNumber = value;
            }
        }

        /// <summary>
        /// Even assigning false here makes ChecksAcceptedInd="false" appear in the output, because
        /// the setter raises the flag whatever the value.
        /// </summary>
        [XmlIgnore]
        public bool ChecksAcceptedInd
        {
            get
            {
                return this.__ChecksAcceptedInd;
            }
            set
            {
                this.__ChecksAcceptedInd = value;
                this.__ChecksAcceptedIndSpecified = true;
            }
        }

        [XmlIgnore]
        public string BankAcctName
        {
            get
            {
                return this.__BankAcctName;
            }
            set
            {
                this.__BankAcctName = value;
            }
        }
    }

    /// <summary>
    /// An empty HotelAmenity element with a single Code attribute. A null Code produces the element
    /// with no attributes.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "HotelAmenity", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class HotelAmenity
    {

        [XmlAttribute(AttributeName = "Code", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Code;

        [XmlIgnore]
        public string Code
        {
            get
            {
                return this.__Code;
            }
            set
            {
                this.__Code = value;
            }
        }
    }

    /// <summary>
    /// A typed front over ArrayList. Its members cast to and from object, so callers get
    /// HotelAmenity values without casting. ArrayList's untyped Add and Insert remain reachable, so
    /// an item of another type can still get in, and the typed indexer would then throw
    /// InvalidCastException when that slot is read.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HotelAmenityCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same reference it stored, not a copy, so a caller can add and fill in an
        /// item in one expression, and later edits through that reference show in the list.
        /// </summary>
        public HotelAmenity Add(HotelAmenity obj)
        {
            base.Add((object)obj);
            return obj;
        }

        /// <summary>
        /// Appends a new HotelAmenity whose Code is null and returns it; the caller fills it in
        /// through the returned reference.
        /// </summary>
        public HotelAmenity Add()
        {
            return this.Add(new HotelAmenity());
        }

        public void Insert(int index, HotelAmenity obj)
        {
            base.Insert(index, (object)obj);
        }

        /// <summary>
        /// ArrayList.Remove drops the first element that Equals obj. Under default reference
        /// equality that means the same instance; an item not in the list is ignored without error.
        /// </summary>
        public void Remove(HotelAmenity obj)
        {
            base.Remove((object)obj);
        }

        /// <summary>
        /// The new keyword hides ArrayList's object indexer only for callers holding this type;
        /// code holding the list as ArrayList still gets the untyped indexer. An index outside
        /// 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public new HotelAmenity this[int index]
        {
            get
            {
                return ((HotelAmenity)(base[index]));
            }
            set
            {
                base[index] = (object)value;
            }
        }
    }

    /// <summary>
    /// Describes a hotel property through eleven string attributes and a set of child elements.
    /// Collection fields marked XmlElement, rather than XmlArray, are written as repeated sibling
    /// elements directly under this element, with no wrapper element around them.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BasicPropertyInfoType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BasicPropertyInfoType
    {

        [XmlAttribute(AttributeName = "ChainCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ChainCode;

        [XmlAttribute(AttributeName = "BrandCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BrandCode;

        [XmlAttribute(AttributeName = "HotelCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __HotelCode;

        [XmlAttribute(AttributeName = "HotelCityCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __HotelCityCode;

        [XmlAttribute(AttributeName = "HotelName", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __HotelName;

        [XmlAttribute(AttributeName = "HotelCodeContext", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __HotelCodeContext;

        [XmlAttribute(AttributeName = "ChainName", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ChainName;

        [XmlAttribute(AttributeName = "BrandName", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BrandName;

        [XmlAttribute(AttributeName = "AreaID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AreaID;

        [XmlAttribute(AttributeName = "HotelSegmentCategoryCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __HotelSegmentCategoryCode;

        /// <summary>
        /// The schema type nonNegativeInteger is kept in a string field, so the value travels as
        /// text. The setter does not check that it contains only digits.
        /// </summary>
        [XmlAttribute(AttributeName = "SupplierIntegrationLevel", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __SupplierIntegrationLevel;

        /// <summary>
        /// Each item in the collection becomes its own VendorMessages element. A null or empty
        /// collection writes none.
        /// </summary>
        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.VendorMessagesType), ElementName = "VendorMessages", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.VendorMessagesTypeCollection __VendorMessagesCollection;

        /// <summary>
        /// A single optional child element; a null field leaves Position out of the output.
        /// </summary>
        [XmlElement(Type = typeof(Position), ElementName = "Position", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Position __Position;

        [XmlElement(Type = typeof(AddressInfoType), ElementName = "Address", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AddressInfoType __Address;

        [XmlElement(Type = typeof(ContactNumbers), ElementName = "ContactNumbers", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContactNumbers __ContactNumbers;

        [XmlElement(Type = typeof(Award), ElementName = "Award", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AwardCollection __AwardCollection;

        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.RelativePositionType), ElementName = "RelativePosition", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.RelativePositionType __RelativePosition;

        /// <summary>
        /// Each HotelAmenity in the collection is written as a separate HotelAmenity element, in
        /// list order.
        /// </summary>
        [XmlElement(Type = typeof(HotelAmenity), ElementName = "HotelAmenity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HotelAmenityCollection __HotelAmenityCollection;

        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.Recreation), ElementName = "Recreation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.RecreationCollection __RecreationCollection;

        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.Service), ElementName = "Service", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.ServiceCollection __ServiceCollection;

        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.Policy), ElementName = "Policy", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.Policy __Policy;

        [XmlIgnore]
        public string ChainCode
        {
            get
            {
                return this.__ChainCode;
            }
            set
            {
                this.__ChainCode = value;
            }
        }

        [XmlIgnore]
        public string BrandCode
        {
            get
            {
                return this.__BrandCode;
            }
            set
            {
                this.__BrandCode = value;
            }
        }

        [XmlIgnore]
        public string HotelCode
        {
            get
            {
                return this.__HotelCode;
            }
            set
            {
                this.__HotelCode = value;
            }
        }

        [XmlIgnore]
        public string HotelCityCode
        {
            get
            {
                return this.__HotelCityCode;
            }
            set
            {
                this.__HotelCityCode = value;
            }
        }

        [XmlIgnore]
        public string HotelName
        {
            get
            {
                return this.__HotelName;
            }
            set
            {
                this.__HotelName = value;
            }
        }

        [XmlIgnore]
        public string HotelCodeContext
        {
            get
            {
                return this.__HotelCodeContext;
            }
            set
            {
                this.__HotelCodeContext = value;
            }
        }

        [XmlIgnore]
        public string ChainName
        {
            get
            {
                return this.__ChainName;
            }
            set
            {
                this.__ChainName = value;
            }
        }

        [XmlIgnore]
        public string BrandName
        {
            get
            {
                return this.__BrandName;
            }
            set
            {
                this.__BrandName = value;
            }
        }

        [XmlIgnore]
        public string AreaID
        {
            get
            {
                return this.__AreaID;
            }
            set
            {
                this.__AreaID = value;
            }
        }

        [XmlIgnore]
        public string HotelSegmentCategoryCode
        {
            get
            {
                return this.__HotelSegmentCategoryCode;
            }
            set
            {
                this.__HotelSegmentCategoryCode = value;
            }
        }

        [XmlIgnore]
        public string SupplierIntegrationLevel
        {
            get
            {
                return this.__SupplierIntegrationLevel;
            }
            set
            {
                this.__SupplierIntegrationLevel = value;
            }
        }

        /// <summary>
        /// If no collection exists, the getter creates and stores an empty one, so callers can Add
        /// without checking for null. An empty collection still writes no elements.
        /// </summary>
        [XmlIgnore]
        public CRSAdapter.OTAFormats.PollingReservation.VendorMessagesTypeCollection VendorMessagesCollection
        {
            get
            {
                if ((this.__VendorMessagesCollection == null))
                {
                    this.__VendorMessagesCollection = new OTAFormats.PollingReservation.VendorMessagesTypeCollection();
                }
                return this.__VendorMessagesCollection;
            }
            set
            {
                this.__VendorMessagesCollection = value;
            }
        }

        /// <summary>
        /// Reading this property while the field is null stores a new Position, and from then on
        /// serialization writes a Position element even if nothing was set on it. Check __Position
        /// for null to test presence without creating one.
        /// </summary>
        [XmlIgnore]
        public Position Position
        {
            get
            {
                if ((this.__Position == null))
                {
                    this.__Position = new Position();
                }
                return this.__Position;
            }
            // Assigning null takes the element out of the output again, until the next read of the
            // getter creates a fresh empty one.
            set
            {
                this.__Position = value;
            }
        }

        /// <summary>
        /// Lazy like Position: reading Address alone is enough to make an Address element appear in
        /// the serialized output.
        /// </summary>
        [XmlIgnore]
        public AddressInfoType Address
        {
            get
            {
                if ((this.__Address == null))
                {
                    this.__Address = new AddressInfoType();
                }
                return this.__Address;
            }
            set
            {
                this.__Address = value;
            }
        }

        /// <summary>
        /// Lazy like Position: a read on a null field stores a new ContactNumbers, which is then
        /// written as an element.
        /// </summary>
        [XmlIgnore]
        public ContactNumbers ContactNumbers
        {
            get
            {
                if ((this.__ContactNumbers == null))
                {
                    this.__ContactNumbers = new ContactNumbers();
                }
                return this.__ContactNumbers;
            }
            set
            {
                this.__ContactNumbers = value;
            }
        }

        /// <summary>
        /// Lazy like VendorMessagesCollection: an empty AwardCollection still writes no Award
        /// elements.
        /// </summary>
        [XmlIgnore]
        public AwardCollection AwardCollection
        {
            get
            {
                if ((this.__AwardCollection == null))
                {
                    this.__AwardCollection = new AwardCollection();
                }
                return this.__AwardCollection;
            }
            set
            {
                this.__AwardCollection = value;
            }
        }

        /// <summary>
        /// Lazy like Position: reading it creates and keeps a RelativePositionType, which is then
        /// written as a RelativePosition element.
        /// </summary>
        [XmlIgnore]
        public CRSAdapter.OTAFormats.PollingReservation.RelativePositionType RelativePosition
        {
            get
            {
                if ((this.__RelativePosition == null))
                {
                    this.__RelativePosition = new CRSAdapter.OTAFormats.PollingReservation.RelativePositionType();
                }
                return this.__RelativePosition;
            }
            set
            {
                this.__RelativePosition = value;
            }
        }

        /// <summary>
        /// Creates the typed HotelAmenityCollection on first read. Items added through it are
        /// serialized in the order held by the underlying ArrayList.
        /// </summary>
        [XmlIgnore]
        public HotelAmenityCollection HotelAmenityCollection
        {
            get
            {
                if ((this.__HotelAmenityCollection == null))
                {
                    this.__HotelAmenityCollection = new HotelAmenityCollection();
                }
                return this.__HotelAmenityCollection;
            }
            set
            {
                this.__HotelAmenityCollection = value;
            }
        }

        /// <summary>
        /// Lazy collection; while it stays empty, no Recreation elements are written.
        /// </summary>
        [XmlIgnore]
        public CRSAdapter.OTAFormats.PollingReservation.RecreationCollection RecreationCollection
        {
            get
            {
                if ((this.__RecreationCollection == null))
                {
                    this.__RecreationCollection = new OTAFormats.PollingReservation.RecreationCollection();
                }
                return this.__RecreationCollection;
            }
            set
            {
                this.__RecreationCollection = value;
            }
        }

        /// <summary>
        /// Lazy collection; while it stays empty, no Service elements are written.
        /// </summary>
        [XmlIgnore]
        public CRSAdapter.OTAFormats.PollingReservation.ServiceCollection ServiceCollection
        {
            get
            {
                if ((this.__ServiceCollection == null))
                {
                    this.__ServiceCollection = new OTAFormats.PollingReservation.ServiceCollection();
                }
                return this.__ServiceCollection;
            }
            set
            {
                this.__ServiceCollection = value;
            }
        }

        /// <summary>
        /// Lazy like Position: reading Policy alone causes a Policy element to be serialized from
        /// then on.
        /// </summary>
        [XmlIgnore]
        public CRSAdapter.OTAFormats.PollingReservation.Policy Policy
        {
            get
            {
                if ((this.__Policy == null))
                {
                    this.__Policy = new OTAFormats.PollingReservation.Policy();
                }
                return this.__Policy;
            }
            set
            {
                this.__Policy = value;
            }
        }
    }

    /// <summary>
    /// An element whose character content is held in __Value, with PreferLevel and BedType as
    /// attributes.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BedTypePrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BedTypePrefType
    {

        [XmlAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        /// <summary>
        /// Raised by the PreferLevel setter; the PreferLevel attribute is written only when this is
        /// true.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [XmlAttribute(AttributeName = "BedType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BedType;

        /// <summary>
        /// XmlText makes this string the element's text content rather than an attribute or child
        /// element. A null value writes the element with attributes only.
        /// </summary>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore]
        public PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            // Setting any PreferLevelType value, including the enum's default, makes the attribute
            // appear in the output.
            set
            {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        [XmlIgnore]
        public string BedType
        {
            get
            {
                return this.__BedType;
            }
            set
            {
                this.__BedType = value;
            }
        }

        [XmlIgnore]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for BedTypePrefType items, with the same Add, Insert, Remove and
    /// cast-on-read indexer rules as HotelAmenityCollection.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BedTypePrefTypeCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the stored reference itself, so later changes to it are visible through the
        /// list.
        /// </summary>
        public BedTypePrefType Add(BedTypePrefType obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public BedTypePrefType Add()
        {
            return this.Add(new BedTypePrefType());
        }

        public void Insert(int index, BedTypePrefType obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(BedTypePrefType obj)
        {
            base.Remove((object)obj);
        }

        public new BedTypePrefType this[int index]
        {
            get
            {
                return ((BedTypePrefType)(base[index]));
            }
            set
            {
                base[index] = (object)value;
            }
        }
    }

    /// <summary>
    /// A text element holding a building or room value in __Value, with an optional boolean
    /// BldgNameIndicator attribute.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BldgRoom", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class BldgRoom
    {

        [XmlAttribute(AttributeName = "BldgNameIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __BldgNameIndicator;

        /// <summary>
        /// The BldgNameIndicator attribute is written only while this flag is true; only the
        /// property setter raises it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __BldgNameIndicatorSpecified;

        /// <summary>
        /// Becomes the element's text content; with null, only the attribute, if specified, is
        /// written.
        /// </summary>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore]
        public bool BldgNameIndicator
        {
            get
            {
                return this.__BldgNameIndicator;
            }
            set
            {
                this.__BldgNameIndicator = value;
                this.__BldgNameIndicatorSpecified = true;
            }
        }

        [XmlIgnore]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for BldgRoom items. Reading a slot that holds another type throws
    /// InvalidCastException.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BldgRoomCollection : System.Collections.ArrayList
    {
        public BldgRoom Add(BldgRoom obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public BldgRoom Add()
        {
            // Appends a default BldgRoom with null text and an unspecified indicator, then returns
            // it for the caller to fill in.
            return this.Add(new BldgRoom());
        }

        public void Insert(int index, BldgRoom obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(BldgRoom obj)
        {
            base.Remove((object)obj);
        }

        public new BldgRoom this[int index]
        {
            get
            {
                return ((BldgRoom)(base[index]));
            }
            set
            {
                base[index] = (object)value;
            }
        }
    }

    /// <summary>
    /// A text element carrying one channel code in __Value, with optional
    /// RestrictedDisplayIndicator and Sort attributes.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BookingChannelCode", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class BookingChannelCode
    {

        [XmlAttribute(AttributeName = "RestrictedDisplayIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicator;

        /// <summary>
        /// Only the RestrictedDisplayIndicator setter raises this flag; while it is false, the
        /// attribute is omitted even if the field is true.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicatorSpecified;

        /// <summary>
        /// Kept as text under the schema type nonNegativeInteger; this class never parses it as a
        /// number.
        /// </summary>
        [XmlAttribute(AttributeName = "Sort", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Sort;

        /// <summary>
        /// The code itself is the element's text content.
        /// </summary>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore]
        public bool RestrictedDisplayIndicator
        {
            get
            {
                return this.__RestrictedDisplayIndicator;
            }
            set
            {
                this.__RestrictedDisplayIndicator = value;
                this.__RestrictedDisplayIndicatorSpecified = true;
            }
        }

        [XmlIgnore]
        public string Sort
        {
            get
            {
                return this.__Sort;
            }
            set
            {
                this.__Sort = value;
            }
        }

        [XmlIgnore]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for BookingChannelCode items. BookingChannelCodes below forwards its
    /// list operations to an instance of this class.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BookingChannelCodeCollection : System.Collections.ArrayList
    {
        public BookingChannelCode Add(BookingChannelCode obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public BookingChannelCode Add()
        {
            return this.Add(new BookingChannelCode());
        }

        public void Insert(int index, BookingChannelCode obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(BookingChannelCode obj)
        {
            base.Remove((object)obj);
        }

        /// <summary>
        /// The cast fails with InvalidCastException if a non-BookingChannelCode item was added
        /// through the base ArrayList members.
        /// </summary>
        public new BookingChannelCode this[int index]
        {
            get
            {
                return ((BookingChannelCode)(base[index]));
            }
            set
            {
                base[index] = (object)value;
            }
        }
    }

    /// <summary>
    /// Wraps a BookingChannelCodeCollection and forwards enumeration, adding, indexing, counting,
    /// clearing and removal to it. Every forwarding member goes through the lazy
    /// BookingChannelCodeCollection property, so none of them meets a null list.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BookingChannelCodes", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class BookingChannelCodes
    {

        [XmlAttribute(AttributeName = "ChannelCodesInclusive", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChannelCodesInclusive;

        /// <summary>
        /// Raised by the ChannelCodesInclusive setter; the attribute is written only while this is
        /// true.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChannelCodesInclusiveSpecified;

        /// <summary>
        /// Serialized as repeated BookingChannelCode children directly under this element, in list
        /// order.
        /// </summary>
        [XmlElement(Type = typeof(BookingChannelCode), ElementName = "BookingChannelCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingChannelCodeCollection __BookingChannelCodeCollection;

        /// <summary>
        /// DispId -4 is the COM slot for a new enumerator, so COM clients can enumerate this
        /// object. A public GetEnumerator method also lets C# foreach iterate it directly. As with
        /// any ArrayList enumerator, changing the list during enumeration makes the next MoveNext
        /// throw InvalidOperationException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.BookingChannelCodeCollection.GetEnumerator();
        }

        /// <summary>
        /// Creates the backing collection if needed, then returns the same instance it stored.
        /// </summary>
        public BookingChannelCode Add(BookingChannelCode obj)
        {
            return this.BookingChannelCodeCollection.Add(obj);
        }

        /// <summary>
        /// Read-only. Replacing an item at an index needs the setter on
        /// BookingChannelCodeCollection's indexer.
        /// </summary>
        [XmlIgnore]
        public BookingChannelCode this[int index]
        {
            get
            {
                return this.BookingChannelCodeCollection[index];
            }
        }

        /// <summary>
        /// On a fresh object, reading Count creates the empty backing collection as a side effect
        /// and returns 0.
        /// </summary>
        [XmlIgnore]
        public int Count
        {
            get
            {
                return this.BookingChannelCodeCollection.Count;
            }
        }

        /// <summary>
        /// Empties the existing list rather than replacing it, so references to
        /// BookingChannelCodeCollection obtained earlier see the change.
        /// </summary>
        public void Clear()
        {
            this.BookingChannelCodeCollection.Clear();
        }

        /// <summary>
        /// Reads the item first, so a bad index throws ArgumentOutOfRangeException before anything
        /// is removed. It then removes the item by value and returns it to the caller.
        /// </summary>
        public BookingChannelCode Remove(int index)
        {
            BookingChannelCode c = this.BookingChannelCodeCollection[index];
            this.BookingChannelCodeCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// Accepts any object; one that is not in the list is ignored without error.
        /// </summary>
        public void Remove(object obj)
        {
            this.BookingChannelCodeCollection.Remove(obj);
        }

        [XmlIgnore]
        public bool ChannelCodesInclusive
        {
            get
            {
                return this.__ChannelCodesInclusive;
            }
            // Marks the attribute as specified even when false is assigned, so
            // ChannelCodesInclusive="false" is then written.
            set
            {
                this.__ChannelCodesInclusive = value;
                this.__ChannelCodesInclusiveSpecified = true;
            }
        }

        /// <summary>
        /// Creates the collection on first read. Every forwarding member above relies on this
        /// getter rather than on the field.
        /// </summary>
        [XmlIgnore]
        public BookingChannelCodeCollection BookingChannelCodeCollection
        {
            get
            {
                if ((this.__BookingChannelCodeCollection == null))
                {
                    this.__BookingChannelCodeCollection = new BookingChannelCodeCollection();
                }
                return this.__BookingChannelCodeCollection;
            }
            // Swaps the backing list used by all the forwarding members. After a null is assigned,
            // the next access creates a new empty list.
            set
            {
                this.__BookingChannelCodeCollection = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for WarningType items. Add() relies on WarningType having an
    /// accessible parameterless constructor.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class WarningTypeCollection : System.Collections.ArrayList
    {
        public WarningType Add(WarningType obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public WarningType Add()
        {
            return this.Add(new WarningType());
        }

        public void Insert(int index, WarningType obj)
        {
            base.Insert(index, (object)obj);
        }

        public void Remove(WarningType obj)
        {
            base.Remove((object)obj);
        }

        /// <summary>
        /// Casts on read, so an item of another type placed through the base ArrayList throws
        /// InvalidCastException here.
        /// </summary>
        public new WarningType this[int index]
        {
            get
            {
                return ((WarningType)(base[index]));
            }
            set
            {
                base[index] = (object)value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for InvCount items, following the same Add, Insert, Remove and
    /// indexer pattern as the other collections here.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class InvCountCollection : System.Collections.ArrayList
    {
        public InvCount Add(InvCount obj)
        {
            base.Add((object)obj);
            return obj;
        }

        public InvCount Add()
        {
            return this.Add(new InvCount());
        }

        public void Insert(int index, InvCount obj)
        {
            base.Insert(index, (object)obj);
        }

        /// <summary>
        /// Removes the first element equal to obj and does nothing if none matches.
        /// </summary>
        public void Remove(InvCount obj)
        {
            base.Remove((object)obj);
        }

        /// <summary>
        /// Hides the base indexer for callers typed as InvCountCollection; an index outside
        /// 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public new InvCount this[int index]
        {
            get
            {
                return ((InvCount)(base[index]));
            }
            set
            {
                base[index] = (object)value;
            }
        }
    }
}
