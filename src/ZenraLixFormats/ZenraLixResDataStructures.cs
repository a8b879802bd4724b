/*
 * Defines XML-serializable data classes for a reservation schema: a seating preference, a list of
 * accepted payment forms, and a list of video items with audit timestamps. Each class exposes
 * plain properties marked XmlIgnore over public double-underscore fields, and the fields carry the
 * XmlSerializer mapping, so the serializer reads and writes the fields while callers use the
 * properties. Optional value-type attributes are paired with a bool field whose name is the field
 * name plus Specified. XmlSerializer checks that flag before writing and sets it when it reads the
 * attribute; among the members shown, only the property setters raise it. The two wrapper classes
 * create their typed collection on first access and forward adding, indexing, counting, clearing,
 * removal and enumeration to it.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Maps to an element whose character content is Value, with the other data held in unqualified
    /// attributes; null strings are left out by the serializer, while PreferLevel, a value type,
    /// depends on its Specified flag instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SeatingPrefType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SeatingPrefType
    {

        /// <summary>
        /// Assigning through this setter is what marks the attribute as present; writing
        /// __PreferLevel directly leaves __PreferLevelSpecified false, and the attribute is then
        /// dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        /// <summary>
        /// XmlSerializer pairs this with __PreferLevel by name: it writes the attribute only when
        /// this is true and sets it when the attribute is read. Its default of false means a fresh
        /// instance omits PreferLevel even though the enum field holds its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatDirection
        {
            get
            {
                return this.__SeatDirection;
            }
            set
            {
                this.__SeatDirection = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SeatDirection", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatDirection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatLocation
        {
            get
            {
                return this.__SeatLocation;
            }
            set
            {
                this.__SeatLocation = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SeatLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatLocation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatPosition
        {
            get
            {
                return this.__SeatPosition;
            }
            set
            {
                this.__SeatPosition = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SeatPosition", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatPosition;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SeatRow
        {
            get
            {
                return this.__SeatRow;
            }
            set
            {
                this.__SeatRow = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SeatRow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SeatRow;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <summary>
        /// XmlText puts this string in the element's text content rather than in an attribute, so
        /// it sits beside the attributes above.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
    }

    /// <summary>
    /// Wraps a list of PaymentFormType so that each item becomes a repeated AcceptedPayment child
    /// element directly under this element, with no extra wrapper element around the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AcceptedPaymentsType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AcceptedPaymentsType
    {

        /// <summary>
        /// Lazy creation means this property and the forwarding members below never return null;
        /// even after the setter is given null, the next read installs a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormTypeCollection AcceptedPaymentCollection
        {
            get
            {
                if ((this.__AcceptedPaymentCollection == null))
                {
                    this.__AcceptedPaymentCollection = new PaymentFormTypeCollection();
                }
                return this.__AcceptedPaymentCollection;
            }
            set
            {
                this.__AcceptedPaymentCollection = value;
            }
        }

        /// <summary>
        /// IsNullable false means a null entry produces no element instead of one marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PaymentFormType), ElementName = "AcceptedPayment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentFormTypeCollection __AcceptedPaymentCollection;


        /// <summary>
        /// DispId -4 is the COM slot for a new enumerator, letting COM clients enumerate the
        /// object; in C#, a public GetEnumerator also lets foreach run over the wrapper directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.AcceptedPaymentCollection.GetEnumerator();
        }

        public PaymentFormType Add(PaymentFormType obj)
        {
            return this.AcceptedPaymentCollection.Add(obj);
        }

        /// <summary>
        /// Read-only indexer that forwards to the collection, so an index outside 0 to Count-1
        /// fails there; replacing an item has to go through Remove and Add.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentFormType this[int index]
        {
            get
            {
                return this.AcceptedPaymentCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.AcceptedPaymentCollection.Count;
            }
        }

        public void Clear()
        {
            this.AcceptedPaymentCollection.Clear();
        }

        /// <summary>
        /// The item is fetched first so it can be returned, then removed by value, so the first
        /// entry equal to that object is the one taken out of the list.
        /// </summary>
        public PaymentFormType Remove(int index)
        {
            PaymentFormType obj = this.AcceptedPaymentCollection[index];
            this.AcceptedPaymentCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// The cast requires the collection to be an ArrayList at run time; ArrayList.Remove leaves
        /// the list unchanged when the object is absent, so no error is raised for a missing item.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.AcceptedPaymentCollection)).Remove(obj);
        }
    }

    /// <summary>
    /// Uses the same wrapper pattern as AcceptedPaymentsType, holding VideoItem entries that are
    /// written as repeated VideoItem child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VideoItemsType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VideoItemsType
    {

        /// <summary>
        /// Created on first read, exactly as in AcceptedPaymentsType, so callers never receive
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VideoItemCollection VideoItemCollection
        {
            get
            {
                if ((this.__VideoItemCollection == null))
                {
                    this.__VideoItemCollection = new VideoItemCollection();
                }
                return this.__VideoItemCollection;
            }
            set
            {
                this.__VideoItemCollection = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(VideoItem), ElementName = "VideoItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VideoItemCollection __VideoItemCollection;


        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.VideoItemCollection.GetEnumerator();
        }

        public VideoItem Add(VideoItem obj)
        {
            return this.VideoItemCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VideoItem this[int index]
        {
            get
            {
                return this.VideoItemCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.VideoItemCollection.Count;
            }
        }

        public void Clear()
        {
            this.VideoItemCollection.Clear();
        }

        /// <summary>
        /// Removal is by value after the lookup, so with duplicate references the first matching
        /// entry is removed.
        /// </summary>
        public VideoItem Remove(int index)
        {
            VideoItem obj = this.VideoItemCollection[index];
            this.VideoItemCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.VideoItemCollection)).Remove(obj);
        }
    }

    /// <summary>
    /// Adds language, caption, version and audit attributes to the inherited description; the three
    /// DateTime fields and Removal are optional, each gated by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VideoItem", Namespace = "http://localhost/Schemas/")]
    public class VideoItem : VideoDescriptionType
    {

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
        /// DataType language maps the value to the xs:language schema type instead of a plain
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Language", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "language", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Language;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Caption
        {
            get
            {
                return this.__Caption;
            }
            set
            {
                this.__Caption = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Caption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Caption;

        /// <summary>
        /// Because the setter raises the flag, an explicit false is still written; a Removal that
        /// was never set is omitted entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Removal
        {
            get
            {
                return this.__Removal;
            }
            set
            {
                this.__Removal = value;
                this.__RemovalSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Removal", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Removal;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Version
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Version;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CreateDateTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __CreateDateTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;

        /// <summary>
        /// Offers a UTC view of the same field that CreateDateTime uses; nothing separate is
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime CreateDateTimeUtc
        {
            get
            {
                // ToUniversalTime treats Local and Unspecified values as local time. At UTC+2, a
                // stored 12:00 reads back as 10:00 UTC, while a value already of Kind Utc is
                // returned unchanged.
                return this.__CreateDateTime.ToUniversalTime();
            }
            set
            {
                // Stores local time, so CreateDateTime then returns a Local-kind value: 10:00 UTC
                // set at UTC+2 reads back as 12:00. ToLocalTime takes an Unspecified input as UTC.
                this.__CreateDateTime = value.ToLocalTime();
                this.__CreateDateTimeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CreatorID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CreatorID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "LastModifyDateTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __LastModifyDateTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;

        /// <summary>
        /// Applies the same conversions as CreateDateTimeUtc, on the LastModifyDateTime field, and
        /// likewise raises its Specified flag on set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "LastModifierID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LastModifierID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime PurgeDate
        {
            get
            {
                return this.__PurgeDate;
            }
            set
            {
                this.__PurgeDate = value;
                this.__PurgeDateSpecified = true;
            }
        }

        /// <summary>
        /// DataType date writes only the calendar day, so the time part of this field is lost on a
        /// round trip through XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PurgeDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __PurgeDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;

        /// <summary>
        /// The value is stored as UTC before the time is dropped on serialization, so the calendar
        /// day written is the UTC day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime PurgeDateUtc
        {
            get
            {
                // An Unspecified Kind is relabelled as UTC without moving the clock; otherwise
                // ToUniversalTime would treat it as local and shift it by the machine's offset. An
                // Unspecified midnight therefore reads back as midnight UTC, while Local or Utc
                // values go through the normal conversion.
                return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
            }
            set
            {
                // Converted to UTC before storing: at UTC+2, a local 01:00 is stored as 23:00 UTC
                // on the previous day, and that earlier day is the one the date attribute carries.
                this.__PurgeDate = value.ToUniversalTime();
                this.__PurgeDateSpecified = true;
            }
        }

        /// <summary>
        /// Sets all three date fields to the current local time but leaves their Specified flags
        /// false. A new VideoItem therefore serializes none of these attributes until a property
        /// setter or deserialization raises the flags, even though the getters already return the
        /// current time.
        /// </summary>
        public VideoItem()
        {
            this.__CreateDateTime = System.DateTime.Now;
            this.__LastModifyDateTime = System.DateTime.Now;
            this.__PurgeDate = System.DateTime.Now;
        }
    }
}
