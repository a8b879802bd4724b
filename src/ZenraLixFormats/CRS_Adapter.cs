/*
 * Defines XML-serializable data classes for a hotel reservation message: a formatted text
 * subsection holding paragraphs, a ticket distribution preference, the reservation itself and a
 * queue reference. Each class keeps its XML data in public double-underscore fields that carry the
 * XmlSerializer mapping attributes. It also exposes XmlIgnore'd properties over those same fields,
 * so each value is mapped only once. Optional value-type attributes are paired with a Specified
 * flag that XmlSerializer reads to decide whether to write the attribute, and the property setters
 * raise that flag, so values assigned through properties are written while untouched ones are not.
 * Child-object properties create an empty instance on first read, so callers can chain into them
 * without null checks.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// A subsection of formatted text with optional title, code and number attributes and a list of
    /// Paragraph child elements. It also acts as a thin collection facade: its Add, indexer, Count,
    /// Clear and Remove members forward to ParagraphCollection. Because they go through that lazy
    /// getter, none of them sees a null list.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://localhost/Schemas/")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FormattedTextSubSectionType
    {

        /// <summary>
        /// The double-underscore fields are what XmlSerializer reads and writes. A null string
        /// attribute field is left out of the output, and an attribute missing from the input
        /// leaves its field null.
        /// </summary>
        [XmlAttribute(AttributeName = "SubTitle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SubTitle;

        [XmlAttribute(AttributeName = "SubCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SubCode;

        /// <summary>
        /// The schema's integer type is held as a string here, so neither this field nor the
        /// SubSectionNumber property parses the number or checks its range.
        /// </summary>
        [XmlAttribute(AttributeName = "SubSectionNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SubSectionNumber;

        /// <summary>
        /// XmlElement on a collection field writes each ParagraphType as its own Paragraph element
        /// directly under this element, with no wrapping list element. On read, the serializer
        /// fills the collection from those repeated elements.
        /// </summary>
        [XmlElement(Type = typeof(ParagraphType), ElementName = "Paragraph", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __ParagraphCollection;

        /// <summary>
        /// DispId -4 is the standard COM dispatch ID for a new enumerator, so COM callers can
        /// iterate this object as a collection of its paragraphs. C# foreach also works on it
        /// because the public GetEnumerator method fits the language's enumeration pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return ParagraphCollection.GetEnumerator();
        }

        /// <summary>
        /// Forwards to the collection's Add and returns its result. The first call on a fresh
        /// instance creates the empty collection through the ParagraphCollection getter.
        /// </summary>
        public ParagraphType Add(ParagraphType obj)
        {
            return ParagraphCollection.Add(obj);
        }

        /// <summary>
        /// Read-only index access with no bounds check of its own; an index outside 0 to Count-1 is
        /// left to the collection's indexer.
        /// </summary>
        [XmlIgnore]
        public ParagraphType this[int index]
        {
            get { return ParagraphCollection[index]; }
        }

        [XmlIgnore]
        public int Count
        {
            get { return ParagraphCollection.Count; }
        }

        /// <summary>
        /// Empties the list but keeps the same collection instance, so references obtained earlier
        /// from ParagraphCollection stay live. An empty list writes no Paragraph elements.
        /// </summary>
        public void Clear()
        {
            ParagraphCollection.Clear();
        }

        /// <summary>
        /// Looks up the item at the index first, then removes that object by value through the
        /// collection's Remove, and returns it so the caller gets back the paragraph that was taken
        /// out.
        /// </summary>
        public ParagraphType Remove(int index)
        {
            var obj = ParagraphCollection[index];
            ParagraphCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Uses ArrayList.Remove, which takes out the first item equal to obj and does nothing when
        /// none matches. The cast succeeds at runtime only when ParagraphCollection is an ArrayList
        /// or derives from one.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)ParagraphCollection).Remove(obj);
        }
        [XmlIgnore]
        public string SubTitle
        {
            get
            {
                return this.__SubTitle;
            }
            set
            {
                this.__SubTitle = value;
            }
        }
        [XmlIgnore]
        public string SubCode
        {
            get
            {
                return this.__SubCode;
            }
            set
            {
                this.__SubCode = value;
            }
        }
        [XmlIgnore]
        public string SubSectionNumber
        {
            get
            {
                return this.__SubSectionNumber;
            }
            set
            {
                this.__SubSectionNumber = value;
            }
        }
        /// <summary>
        /// Creates the list on first read, so the forwarding members above never dereference null.
        /// Assigning null through the setter is allowed; the next read then creates a fresh empty
        /// list, unlinked from any list handed out before.
        /// </summary>
        [XmlIgnore]
        public ParagraphTypeCollection ParagraphCollection
        {
            get
            {
                if ((this.__ParagraphCollection == null))
                {
                    this.__ParagraphCollection = new ParagraphTypeCollection();
                }
                return this.__ParagraphCollection;
            }
            set
            {
                this.__ParagraphCollection = value;
            }
        }
    }

    /// <summary>
    /// A ticket distribution preference element whose text content is Value, with optional
    /// PreferLevel, DistribType and TicketTime attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://localhost/Schemas/")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TicketDistribPrefType
    {

        /// <summary>
        /// XmlSerializer pairs this field with __PreferLevelSpecified by name (member name plus
        /// Specified). On write, the attribute appears only when that flag is true; on read, the
        /// serializer sets the flag to true when the attribute is present.
        /// </summary>
        [XmlAttribute(AttributeName = "PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        /// <summary>
        /// False by default, so a new instance writes no PreferLevel attribute until the
        /// PreferLevel setter or a direct assignment turns the flag on. Clearing the flag again
        /// suppresses the attribute but keeps the stored value.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [XmlAttribute(AttributeName = "DistribType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DistribType;

        /// <summary>
        /// Duration values are kept as text; nothing here converts them to or from TimeSpan.
        /// </summary>
        [XmlAttribute(AttributeName = "TicketTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "duration", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TicketTime;

        /// <summary>
        /// XmlText maps this field to the element's character content, which sits alongside the
        /// attributes above; a null value writes no text.
        /// </summary>
        [XmlText(DataType = "string")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore]
        public PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            // Setting the property also sets the Specified flag, so any assignment, even of the
            // type's default value, makes the attribute appear in the output. No property clears
            // the flag again.
            set
            {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }
        [XmlIgnore]
        public string DistribType
        {
            get
            {
                return this.__DistribType;
            }
            set
            {
                this.__DistribType = value;
            }
        }
        [XmlIgnore]
        public string TicketTime
        {
            get
            {
                return this.__TicketTime;
            }
            set
            {
                this.__TicketTime = value;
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
    /// The reservation element, with optional flags, timestamps and identifiers as attributes. Its
    /// child elements cover point of sale, identifiers, room stays, policies, services, guests,
    /// global info, written confirmation, queue, additional details and extensions.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://localhost/Schemas/")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelReservationType
    {

        /// <summary>
        /// A bool cannot be null, so without its Specified flag an absent attribute and an explicit
        /// false would look the same. The flag keeps them apart on both read and write, and the
        /// same pairing is used for each bool and DateTime attribute below.
        /// </summary>
        [XmlAttribute(AttributeName = "RoomStayReservation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RoomStayReservation;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RoomStayReservationSpecified;

        /// <summary>
        /// dateTime attributes take their offset suffix from the DateTime Kind, so the same clock
        /// time written from a Local, a Utc or an Unspecified value produces different text.
        /// </summary>
        [XmlAttribute(AttributeName = "CreateDateTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;

        [XmlAttribute(AttributeName = "CreatorID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CreatorID;

        [XmlAttribute(AttributeName = "LastModifyDateTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;

        [XmlAttribute(AttributeName = "LastModifierID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LastModifierID;

        [XmlAttribute(AttributeName = "PurgeDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;

        /// <summary>
        /// No DataType is given, so the status maps as an ordinary string attribute and any text is
        /// accepted.
        /// </summary>
        [XmlAttribute(AttributeName = "ResStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResStatus;

        [XmlAttribute(AttributeName = "ForcedSellIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ForcedSellIndicator;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ForcedSellIndicatorSpecified;

        [XmlAttribute(AttributeName = "ServiceOverrideIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ServiceOverrideIndicator;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ServiceOverrideIndicatorSpecified;

        [XmlAttribute(AttributeName = "RateOverrideIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RateOverrideIndicator;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RateOverrideIndicatorSpecified;

        [XmlAttribute(AttributeName = "WalkInIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WalkInIndicator;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WalkInIndicatorSpecified;

        [XmlAttribute(AttributeName = "RoomNumberLockedIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RoomNumberLockedIndicator;

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RoomNumberLockedIndicatorSpecified;

        [XmlAttribute(AttributeName = "OriginalDeliveryMethodCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __OriginalDeliveryMethodCode;

        /// <summary>
        /// Child element fields are written only when non-null, and IsNullable = false means no
        /// xsi:nil placeholder is emitted. Reading any of the lazy properties below fills its
        /// field, so even a read-only access makes an empty element appear in later output.
        /// </summary>
        [XmlElement(Type = typeof(POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public POS_Type __POS;

        /// <summary>
        /// UniqueID elements repeat directly inside the reservation, one per item, with no wrapper
        /// element.
        /// </summary>
        [XmlElement(Type = typeof(UniqueID_Type), ElementName = "UniqueID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_TypeCollection __UniqueIDCollection;

        [XmlElement(Type = typeof(RoomStaysType), ElementName = "RoomStays", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomStaysType __RoomStays;

        [XmlElement(Type = typeof(CPolicyType), ElementName = "CPolicys", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public CPolicyType __CPolicys;

        [XmlElement(Type = typeof(ServicesType), ElementName = "Services", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServicesType __Services;

        [XmlElement(Type = typeof(ResGuestsType), ElementName = "ResGuests", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResGuestsType __ResGuests;

        [XmlElement(Type = typeof(ResGlobalInfoType), ElementName = "ResGlobalInfo", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResGlobalInfoType __ResGlobalInfo;

        [XmlElement(Type = typeof(WrittenConfInstType), ElementName = "WrittenConfInst", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public WrittenConfInstType __WrittenConfInst;

        /// <summary>
        /// Inside this namespace the name Queue binds to the Queue class declared below, not to
        /// System.Collections.Queue from the using directive, because types of the enclosing
        /// namespace take precedence over using-imported ones.
        /// </summary>
        [XmlElement(Type = typeof(Queue), ElementName = "Queue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Queue __Queue;

        /// <summary>
        /// In XML this element is named ZenraLix_AdditionalReservationDetails_Collections, although
        /// the field holds a single ZenraLix_AdditionalReservationDetails object.
        /// </summary>
        [XmlElement(Type = typeof(ZenraLix_AdditionalReservationDetails), ElementName = "ZenraLix_AdditionalReservationDetails_Collections", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenraLix_AdditionalReservationDetails __ZenraLix_AdditionalReservationDetails_Collections;

        [XmlElement(Type = typeof(TPA_Extensions), ElementName = "TPA_Extensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;

        [XmlIgnore]
        public bool RoomStayReservation
        {
            get
            {
                return this.__RoomStayReservation;
            }
            // Assigning false still marks the flag, so RoomStayReservation="false" is written; the
            // other indicator setters below behave the same way.
            set
            {
                this.__RoomStayReservation = value;
                this.__RoomStayReservationSpecified = true;
            }
        }
        [XmlIgnore]
        public System.DateTime CreateDateTime
        {
            get
            {
                return this.__CreateDateTime;
            }
            set
            {
                this.__CreateDateTime = value;
                this.__CreateDateTimeSpecified = true;
            }
        }
        /// <summary>
        /// Converts on each access instead of keeping a second field. The getter turns the stored
        /// value into UTC, and the setter stores the local equivalent, so the attribute is written
        /// with the machine's local offset. For example, on a UTC+2 machine, setting 10:00 UTC
        /// stores 12:00 Local, and the getter returns 10:00 UTC again.
        /// </summary>
        [XmlIgnore]
        public System.DateTime CreateDateTimeUtc
        {
            get
            {
                return this.__CreateDateTime.ToUniversalTime();
            }
            // ToLocalTime treats an Unspecified input as UTC, while ToUniversalTime in the getter
            // treats an Unspecified stored value as local. An Unspecified value therefore does not
            // round-trip unchanged between these two conversions.
            set
            {
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }
        [XmlIgnore]
        public string CreatorID
        {
            get
            {
                return this.__CreatorID;
            }
            set
            {
                this.__CreatorID = value;
            }
        }

        [XmlIgnore]
        public System.DateTime LastModifyDateTime
        {
            get
            {
                return this.__LastModifyDateTime;
            }
            set
            {
                this.__LastModifyDateTime = value;
                this.__LastModifyDateTimeSpecified = true;
            }
        }
        /// <summary>
        /// Uses the same conversion pair as CreateDateTimeUtc, applied to the last-modify
        /// timestamp, and likewise raises its Specified flag.
        /// </summary>
        [XmlIgnore]
        public System.DateTime LastModifyDateTimeUtc
        {
            get
            {
                return this.__LastModifyDateTime.ToUniversalTime();
            }
            set
            {
                this.__LastModifyDateTime = value.ToLocalTime();
                this.__LastModifyDateTimeSpecified = true;
            }
        }

        [XmlIgnore]
        public string LastModifierID
        {
            get
            {
                return this.__LastModifierID;
            }
            set
            {
                this.__LastModifierID = value;
            }
        }
        [XmlIgnore]
        public System.DateTime PurgeDate
        {
            get
            {
                return this.__PurgeDate;
            }
            // Stores the value with whatever Kind it carries. Because both properties share
            // __PurgeDate, this getter returns a Utc-kind value after PurgeDateUtc has been
            // assigned.
            set
            {
                this.__PurgeDate = value;
                this.__PurgeDateSpecified = true;
            }
        }
        /// <summary>
        /// The value is stored as UTC. Because PurgeDate is serialized as a date only, the written
        /// day is the UTC day.
        /// </summary>
        [XmlIgnore]
        public System.DateTime PurgeDateUtc
        {
            get
            {
                // An Unspecified value is relabelled as UTC without shifting the clock; Local
                // values are converted, and Utc values pass through ToUniversalTime unchanged. On
                // a UTC+2 machine, an Unspecified 00:00 comes back as 00:00 UTC of the same day,
                // but a Local 01:00 comes back as 23:00 UTC of the previous day.
                return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            set
            {
                // ToUniversalTime treats an Unspecified input as local time, so such a value is
                // shifted here, although the getter would not shift an Unspecified stored value.
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }

        [XmlIgnore]
        public string ResStatus
        {
            get
            {
                return this.__ResStatus;
            }
            set
            {
                this.__ResStatus = value;
            }
        }
        [XmlIgnore]
        public bool ForcedSellIndicator
        {
            get
            {
                return this.__ForcedSellIndicator;
            }
            set
            {
                this.__ForcedSellIndicator = value;
                this.__ForcedSellIndicatorSpecified = true;
            }
        }
        [XmlIgnore]
        public bool ServiceOverrideIndicator
        {
            get
            {
                return this.__ServiceOverrideIndicator;
            }
            set
            {
                this.__ServiceOverrideIndicator = value;
                this.__ServiceOverrideIndicatorSpecified = true;
            }
        }
        [XmlIgnore]
        public bool RateOverrideIndicator
        {
            get
            {
                return this.__RateOverrideIndicator;
            }
            set
            {
                this.__RateOverrideIndicator = value;
                this.__RateOverrideIndicatorSpecified = true;
            }
        }
        [XmlIgnore]
        public bool WalkInIndicator
        {
            get
            {
                return this.__WalkInIndicator;
            }
            set
            {
                this.__WalkInIndicator = value;
                this.__WalkInIndicatorSpecified = true;
            }
        }
        [XmlIgnore]
        public bool RoomNumberLockedIndicator
        {
            get
            {
                return this.__RoomNumberLockedIndicator;
            }
            set
            {
                this.__RoomNumberLockedIndicator = value;
                this.__RoomNumberLockedIndicatorSpecified = true;
            }
        }
        [XmlIgnore]
        public string OriginalDeliveryMethodCode
        {
            get
            {
                return this.__OriginalDeliveryMethodCode;
            }
            set
            {
                this.__OriginalDeliveryMethodCode = value;
            }
        }
        /// <summary>
        /// On first read, the getter stores a new empty POS_Type in __POS, which is then
        /// serialized; assigning null through the setter drops the element again. The child-object
        /// properties below follow the same lazy pattern.
        /// </summary>
        [XmlIgnore]
        public POS_Type POS
        {
            get
            {
                if ((this.__POS == null))
                {
                    this.__POS = new POS_Type();
                }
                return this.__POS;
            }
            set
            {
                this.__POS = value;
            }
        }

        /// <summary>
        /// Uses the same lazy pattern for the identifier list. An empty list writes no UniqueID
        /// elements, unlike the single-object children, which write an empty element once they
        /// exist.
        /// </summary>
        [XmlIgnore]
        public UniqueID_TypeCollection UniqueIDCollection
        {
            get
            {
                if ((this.__UniqueIDCollection == null))
                {
                    this.__UniqueIDCollection = new UniqueID_TypeCollection();
                }
                return this.__UniqueIDCollection;
            }
            set
            {
                this.__UniqueIDCollection = value;
            }
        }
        [XmlIgnore]
        public RoomStaysType RoomStays
        {
            get
            {
                if ((this.__RoomStays == null))
                {
                    this.__RoomStays = new RoomStaysType();
                }
                return this.__RoomStays;
            }
            set
            {
                this.__RoomStays = value;
            }
        }
        [XmlIgnore]
        public CPolicyType CPolicys
        {
            get
            {
                if ((this.__CPolicys == null))
                {
                    this.__CPolicys = new CPolicyType();
                }
                return this.__CPolicys;
            }
            set
            {
                this.__CPolicys = value;
            }
        }
        [XmlIgnore]
        public ServicesType Services
        {
            get
            {
                if ((this.__Services == null))
                {
                    this.__Services = new ServicesType();
                }
                return this.__Services;
            }
            set
            {
                this.__Services = value;
            }
        }
        [XmlIgnore]
        public ResGuestsType ResGuests
        {
            get
            {
                if ((this.__ResGuests == null))
                {
                    this.__ResGuests = new ResGuestsType();
                }
                return this.__ResGuests;
            }
            set
            {
                this.__ResGuests = value;
            }
        }
        [XmlIgnore]
        public ResGlobalInfoType ResGlobalInfo
        {
            get
            {
                if ((this.__ResGlobalInfo == null))
                {
                    this.__ResGlobalInfo = new ResGlobalInfoType();
                }
                return this.__ResGlobalInfo;
            }
            set
            {
                this.__ResGlobalInfo = value;
            }
        }
        [XmlIgnore]
        public WrittenConfInstType WrittenConfInst
        {
            get
            {
                if ((this.__WrittenConfInst == null))
                {
                    this.__WrittenConfInst = new WrittenConfInstType();
                }
                return this.__WrittenConfInst;
            }
            set
            {
                this.__WrittenConfInst = value;
            }
        }
        /// <summary>
        /// The type here is the Queue class of this namespace, created empty on first read like the
        /// other children.
        /// </summary>
        [XmlIgnore]
        public Queue Queue
        {
            get
            {
                if ((this.__Queue == null))
                {
                    this.__Queue = new Queue();
                }
                return this.__Queue;
            }
            set
            {
                this.__Queue = value;
            }
        }

        [XmlIgnore]
        public ZenraLix_AdditionalReservationDetails ZenraLix_AdditionalReservationDetails_Collections
        {
            get
            {
                if ((this.__ZenraLix_AdditionalReservationDetails_Collections == null))
                {
                    this.__ZenraLix_AdditionalReservationDetails_Collections = new ZenraLix_AdditionalReservationDetails();
                }
                return this.__ZenraLix_AdditionalReservationDetails_Collections;
            }
            set
            {
                this.__ZenraLix_AdditionalReservationDetails_Collections = value;
            }
        }
        [XmlIgnore]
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
        /// Seeds the three timestamps with the current local time but leaves their Specified flags
        /// false, so a freshly built reservation writes none of these attributes until a setter or
        /// flag assignment turns them on. XmlSerializer runs this constructor before filling fields
        /// from input, so a date attribute absent from the input reads back as the time of
        /// deserialization, with its flag false.
        /// </summary>
        public HotelReservationType()
        {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
    }

    /// <summary>
    /// A queue reference made of five optional string attributes. They need no Specified flags,
    /// because a null field already means the attribute is omitted.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://localhost/Schemas/")]
    public class Queue
    {
        [XmlAttribute(AttributeName = "PseudoCityCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PseudoCityCode;

        [XmlAttribute(AttributeName = "QueueNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __QueueNumber;

        [XmlAttribute(AttributeName = "QueueCategory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __QueueCategory;

        [XmlAttribute(AttributeName = "SystemCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SystemCode;

        [XmlAttribute(AttributeName = "QueueID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __QueueID;
        /// <summary>
        /// Plain pass-through properties with no validation: an empty string is written as an empty
        /// attribute, while null leaves the attribute out.
        /// </summary>
        [XmlIgnore]
        public string PseudoCityCode
        {
            get
            {
                return this.__PseudoCityCode;
            }
            set
            {
                this.__PseudoCityCode = value;
            }
        }
        [XmlIgnore]
        public string QueueNumber
        {
            get
            {
                return this.__QueueNumber;
            }
            set
            {
                this.__QueueNumber = value;
            }
        }
        [XmlIgnore]
        public string QueueCategory
        {
            get
            {
                return this.__QueueCategory;
            }
            set
            {
                this.__QueueCategory = value;
            }
        }
        [XmlIgnore]
        public string SystemCode
        {
            get
            {
                return this.__SystemCode;
            }
            set
            {
                this.__SystemCode = value;
            }
        }
        [XmlIgnore]
        public string QueueID
        {
            get
            {
                return this.__QueueID;
            }
            set
            {
                this.__QueueID = value;
            }
        }
    }
}
