/*
 * Defines the XmlSerializer types for an availability-and-rate update message and its response: a
 * DateRange with weekday flags, room types holding inventory and rate plans, rates given per day,
 * per occupancy or per person, stay restrictions, and the AvailRateUpdateRS root whose Success
 * holds warnings or whose error list holds errors. Each XML value lives in a public
 * double-underscore field that carries the serializer attributes, while a property of the same
 * name without the prefix is marked XmlIgnore and is the usual way to read and write it. For
 * optional value-type attributes, a matching __xSpecified field decides whether the attribute is
 * written, and every such property setter turns that flag on. Child elements and collections are
 * created on the first read of their property, so merely reading one makes it non-null and
 * therefore serialized.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
namespace CRSAdapter.EQCFormats.SendingAvailability {
    
    
    /// <summary>
    /// Describes a span of days plus seven weekday switches, all written as unqualified attributes
    /// of one element. Each of the nine values is optional and appears in the XML only when its
    /// Specified flag is true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="DateRange", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class DateRange {
        
        /// <summary>
        /// Mapped as xs:date, so only the calendar day of this DateTime is written and the time of
        /// day is dropped. The day taken is that of the stored value as it stands, whatever its
        /// Kind.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="from", DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public System.DateTime __from;
        
        /// <summary>
        /// XmlSerializer pairs a bool member named after another member plus "Specified" with that
        /// member: false leaves the "from" attribute out on writing, and reading a document that
        /// has the attribute sets it to true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __fromSpecified;
        
        /// <summary>
        /// Same xs:date mapping as __from. The code does not check that "to" falls on or after
        /// "from".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="to", DataType="date", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public System.DateTime __to;
        
        /// <summary>
        /// Controls whether "to" is written, in the same way __fromSpecified controls "from".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __toSpecified;
        
        /// <summary>
        /// The seven weekday fields are independent booleans. Nothing here requires at least one of
        /// them to be true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sun", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __sun;
        
        /// <summary>
        /// A weekday value of false with this flag true writes sun="false", which differs from
        /// leaving the attribute out when the flag is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __sunSpecified;
        
        /// <summary>
        /// Written as mon="true" or mon="false" only while __monSpecified is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mon", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __mon;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __monSpecified;
        
        /// <summary>
        /// Follows the same Specified rule as the other weekday fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tue", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __tue;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __tueSpecified;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="wed", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __wed;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __wedSpecified;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="thu", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __thu;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __thuSpecified;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fri", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __fri;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __friSpecified;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sat", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __sat;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __satSpecified;
        
        /// <summary>
        /// Stores and returns the raw value with no change to its Kind, unlike fromUtc. Assigning
        /// through here is what makes the "from" attribute appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime from {
            get {
                return __from;
            }
            set {
                // The stored value keeps its Kind, so a Local value writes its local calendar day.
                __from = value;
                // Without this flag the assigned value would be kept in memory but never
                // serialized.
                __fromSpecified = true;
            }
        }
        
        /// <summary>
        /// DataType="date" serializes only the calendar day of __from. This setter stores the value
        /// as UTC, so the UTC day passed in is the day sent. The getter takes an Unspecified stored
        /// date as UTC as it stands, so it keeps its day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime fromUtc {
            // A Local value is shifted to UTC, so at UTC+2 a stored 01:00 Local comes back as
            // 23:00 UTC on the previous day. An Unspecified value only has its Kind relabelled and
            // its clock time kept.
            get {
                return this.__from.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__from, DateTimeKind.Utc) : this.__from.ToUniversalTime();
            }
            set {
                // ToUniversalTime treats an Unspecified input as local time. At UTC+2, an
                // Unspecified 01:00 is stored as 23:00 UTC of the day before, and that earlier day
                // is the one written.
                this.__from = value.ToUniversalTime();
                this.__fromSpecified = true;
            }
        }
        
        /// <summary>
        /// Raw counterpart of toUtc. Setting it marks "to" for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime to {
            get {
                return __to;
            }
            set {
                // Stored unchanged, so the day written is the day of the value as given.
                __to = value;
                __toSpecified = true;
            }
        }
        
        /// <summary>
        /// Same conversion as fromUtc. The day written to the "to" attribute is the UTC day that was
        /// passed in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime toUtc {
            get {
                // Mirrors the fromUtc getter: Unspecified values are relabelled as UTC, and other
                // values are converted.
                return this.__to.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__to, DateTimeKind.Utc) : this.__to.ToUniversalTime();
            }
            set {
                // The converted UTC value can fall on a different calendar day than the input when
                // the local offset crosses midnight.
                this.__to = value.ToUniversalTime();
                this.__toSpecified = true;
            }
        }
        
        /// <summary>
        /// Each weekday property reads its field directly and, on set, marks it for output. Setting
        /// sun = false still emits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sun {
            get {
                return __sun;
            }
            set {
                __sun = value;
                __sunSpecified = true;
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mon {
            get {
                return __mon;
            }
            // Assigning false here writes mon="false" rather than omitting the attribute.
            set {
                __mon = value;
                __monSpecified = true;
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tue {
            get {
                return __tue;
            }
            set {
                __tue = value;
                __tueSpecified = true;
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wed {
            get {
                return __wed;
            }
            set {
                __wed = value;
                __wedSpecified = true;
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thu {
            get {
                return __thu;
            }
            // The flag is set even when the new value equals the old one.
            set {
                __thu = value;
                __thuSpecified = true;
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fri {
            get {
                return __fri;
            }
            set {
                __fri = value;
                __friSpecified = true;
            }
        }

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sat {
            get {
                return __sat;
            }
            // Like the other weekday setters, this one has no check against the other six days.
            set {
                __sat = value;
                __satSpecified = true;
            }
        }
        
        /// <summary>
        /// Both dates start at the current local time with Kind Local. Their Specified flags remain
        /// false, so neither is written until a property assigns it, even though reading from or to
        /// before then returns this construction time.
        /// </summary>
        public DateRange() {
            __from = DateTime.Now;
            __to = DateTime.Now;
        }
    }
    
    /// <summary>
    /// One room entry carrying an integer id as text, an optional closed flag, at most one
    /// Inventory element and any number of RatePlan elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="RoomType", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class RoomType {
        
        /// <summary>
        /// XmlSerializer maps xs:integer onto a string field, so the text is kept as given. There
        /// is no Specified flag: a null id omits the attribute, and any non-null string is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public string __id;
        
        /// <summary>
        /// Optional boolean. It is written only when __closedSpecified is true, which the closed
        /// setter ensures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closed", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __closed;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __closedSpecified;
        
        /// <summary>
        /// Written as a single child element when non-null. IsNullable=false means a null field
        /// produces no element at all rather than an xsi:nil one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Inventory), ElementName="Inventory", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public Inventory __Inventory;
        
        /// <summary>
        /// XmlElement on a collection field writes each item as its own sibling RatePlan element
        /// with no wrapper element. A null or empty collection writes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RatePlan), ElementName="RatePlan", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public RatePlanCollection __RatePlanCollection;
        
        /// <summary>
        /// Plain pass-through. Setting null is how the id attribute is removed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return __id;
            }
            set {
                __id = value;
            }
        }
        
        /// <summary>
        /// Setting either true or false marks the attribute for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closed {
            get {
                return __closed;
            }
            set {
                __closed = value;
                __closedSpecified = true;
            }
        }
        
        /// <summary>
        /// The first read creates an empty Inventory. From then on it is serialized as an element,
        /// even if none of its values were set, so read this property only when the element is
        /// wanted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Inventory Inventory {
            get {
                if ((__Inventory == null)) {
                    __Inventory = new Inventory();
                }
                return __Inventory;
            }
            set {
                __Inventory = value;
            }
        }
        
        /// <summary>
        /// Creates an empty collection on first read. An empty collection still adds no RatePlan
        /// elements, so reading it alone changes nothing in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RatePlanCollection RatePlanCollection {
            get {
                if ((__RatePlanCollection == null)) {
                    __RatePlanCollection = new RatePlanCollection();
                }
                return __RatePlanCollection;
            }
            set {
                __RatePlanCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two optional integer counts written as attributes. With neither flag set, the element
    /// is written empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="Inventory", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Inventory {
        
        /// <summary>
        /// Each int has a Specified flag, so 0 with the flag true is written as "0", while the
        /// unset default of 0 is left out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="flexibleAllocation", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public int __flexibleAllocation;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __flexibleAllocationSpecified;
        
        /// <summary>
        /// Has no range check, so negative values are stored and written as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalInventoryAvailable", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public int __totalInventoryAvailable;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __totalInventoryAvailableSpecified;
        
        /// <summary>
        /// Setting this property is the usual route to emitting the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int flexibleAllocation {
            get {
                return __flexibleAllocation;
            }
            set {
                __flexibleAllocation = value;
                __flexibleAllocationSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is set on every assignment, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int totalInventoryAvailable {
            get {
                return __totalInventoryAvailable;
            }
            set {
                __totalInventoryAvailable = value;
                __totalInventoryAvailableSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// One rate plan inside a RoomType, with an integer id held as a string, an optional closed
    /// flag, one optional Rate and one optional Restrictions child.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="RatePlan", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class RatePlan {
        
        /// <summary>
        /// Same xs:integer-as-string mapping as RoomType.__id. A null value omits the attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public string __id;
        
        /// <summary>
        /// Independent of the RoomType closed flag. The code does not relate the two.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closed", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __closed;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __closedSpecified;
        
        /// <summary>
        /// A null value omits the Rate element. The property getter fills it on first read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Rate), ElementName="Rate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public Rate __Rate;
        
        /// <summary>
        /// Omitted while null. Reading the Restrictions property creates and thereby emits an empty
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Restrictions), ElementName="Restrictions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public Restrictions __Restrictions;
        
        /// <summary>
        /// No Specified flag is involved, so the attribute follows the null state of the string
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return __id;
            }
            set {
                __id = value;
            }
        }
        
        /// <summary>
        /// Marks "closed" for output on every set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closed {
            get {
                return __closed;
            }
            set {
                __closed = value;
                __closedSpecified = true;
            }
        }
        
        /// <summary>
        /// Lazily creates the Rate, so code that only inspects a plan's rate will add a Rate
        /// element to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Rate Rate {
            get {
                if ((__Rate == null)) {
                    __Rate = new Rate();
                }
                return __Rate;
            }
            set {
                __Rate = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as Rate. Callers that only inspect values should check __Restrictions
        /// for null instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Restrictions Restrictions {
            get {
                if ((__Restrictions == null)) {
                    __Restrictions = new Restrictions();
                }
                return __Restrictions;
            }
            set {
                __Restrictions = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a currency attribute and up to three pricing forms. Each non-null one is serialized,
    /// and the code does not limit a rate to one form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="Rate", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Rate {
        
        /// <summary>
        /// Written as a plain string attribute whenever non-null. Its content is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency", DataType="string", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public string __currency;
        
        /// <summary>
        /// A single PerDay child. It is omitted while the field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PerDay), ElementName="PerDay", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public PerDay __PerDay;
        
        /// <summary>
        /// Items are written as repeated PerOccupancy elements directly under Rate, one per item,
        /// with no wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PerOccupancy), ElementName="PerOccupancy", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public PerOccupancyCollection __PerOccupancyCollection;
        
        /// <summary>
        /// A single optional PerPerson child, serialized whenever non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PerPerson), ElementName="PerPerson", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public PerPerson __PerPerson;
        
        /// <summary>
        /// Pass-through. Null removes the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string currency {
            get {
                return __currency;
            }
            set {
                __currency = value;
            }
        }
        
        /// <summary>
        /// First read creates an empty PerDay. Its rate attribute stays absent until PerDay.rate is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PerDay PerDay {
            get {
                if ((__PerDay == null)) {
                    __PerDay = new PerDay();
                }
                return __PerDay;
            }
            set {
                __PerDay = value;
            }
        }
        
        /// <summary>
        /// Lazily created. Adding items is what produces PerOccupancy elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PerOccupancyCollection PerOccupancyCollection {
            get {
                if ((__PerOccupancyCollection == null)) {
                    __PerOccupancyCollection = new PerOccupancyCollection();
                }
                return __PerOccupancyCollection;
            }
            set {
                __PerOccupancyCollection = value;
            }
        }
        
        /// <summary>
        /// Reading this creates a PerPerson, which then appears in the output even with no rate
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PerPerson PerPerson {
            get {
                if ((__PerPerson == null)) {
                    __PerPerson = new PerPerson();
                }
                return __PerPerson;
            }
            set {
                __PerPerson = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one decimal rate attribute, written only once it is assigned through the property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="PerDay", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class PerDay {
        
        /// <summary>
        /// Mapped to xs:decimal. The unset default of 0 is not written because the flag starts
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rate", DataType="decimal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public decimal __rate;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __rateSpecified;
        
        /// <summary>
        /// Setting 0 marks it for output, so rate="0" can be sent on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal rate {
            get {
                return __rate;
            }
            set {
                __rate = value;
                __rateSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Pairs a decimal rate with an occupancy count. Each attribute is optional on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="PerOccupancy", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class PerOccupancy {
        
        /// <summary>
        /// Written only when __rateSpecified is true. There is no check for negative values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rate", DataType="decimal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public decimal __rate;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __rateSpecified;
        
        /// <summary>
        /// Has its own flag, so a rate can be sent without an occupancy and the reverse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="occupancy", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public int __occupancy;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __occupancySpecified;
        
        /// <summary>
        /// Sets only the rate flag. The occupancy flag is untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal rate {
            get {
                return __rate;
            }
            set {
                __rate = value;
                __rateSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: occupancy = 2 writes occupancy="2". Leaving it unset omits the attribute even
        /// when rate is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int occupancy {
            get {
                return __occupancy;
            }
            set {
                __occupancy = value;
                __occupancySpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A single per-person decimal rate attribute with the usual Specified handling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="PerPerson", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class PerPerson {
        
        /// <summary>
        /// Uses the xs:decimal mapping with an optional flag, as in PerDay.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rate", DataType="decimal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public decimal __rate;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __rateSpecified;
        
        /// <summary>
        /// Assigning any value, including 0, makes the attribute appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal rate {
            get {
                return __rate;
            }
            set {
                __rate = value;
                __rateSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Three optional attributes for a rate plan: an int minLOS and two booleans. Each is written
    /// only after its property is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="Restrictions", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Restrictions {
        
        /// <summary>
        /// Stored as int with no lower bound check, so 0 or negative values pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="minLOS", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public int __minLOS;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __minLOSSpecified;
        
        /// <summary>
        /// A false value with the flag set writes closedToArrival="false" rather than omitting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closedToArrival", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __closedToArrival;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __closedToArrivalSpecified;
        
        /// <summary>
        /// Independent of closedToArrival. Both may be true together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closedToDeparture", DataType="boolean", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public bool __closedToDeparture;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __closedToDepartureSpecified;
        
        /// <summary>
        /// Sets the flag even for 0, which then writes minLOS="0".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int minLOS {
            get {
                return __minLOS;
            }
            set {
                __minLOS = value;
                __minLOSSpecified = true;
            }
        }
        
        /// <summary>
        /// Marks the attribute for output on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closedToArrival {
            get {
                return __closedToArrival;
            }
            set {
                __closedToArrival = value;
                __closedToArrivalSpecified = true;
            }
        }
        
        /// <summary>
        /// Same set-and-flag pattern as closedToArrival.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closedToDeparture {
            get {
                return __closedToDeparture;
            }
            set {
                __closedToDeparture = value;
                __closedToDepartureSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// An ArrayList typed for Warning through its own Add, Insert, Remove and indexer. Base
    /// ArrayList members such as AddRange remain callable and accept any object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class WarningCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the same instance so callers can fill it after adding. The index that
        /// ArrayList.Add returns is discarded.
        /// </summary>
        public Warning Add(Warning obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Adds a new Warning whose code is unset and whose text is null, and returns it for the
        /// caller to fill in.
        /// </summary>
        public Warning Add() {
            return this.Add(new Warning());
        }
        
        /// <summary>
        /// The index must lie from 0 to Count inclusive; otherwise ArrayList throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Warning obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Warning does not override Equals, so this removes the first entry that is the same
        /// instance. It does nothing when no entry matches.
        /// </summary>
        public void Remove(Warning obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Hides the base object indexer. Reading casts, so an item of another type stored through
        /// a base method throws InvalidCastException here.
        /// </summary>
        public new Warning this[int index] {
            get {
                return ((Warning)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Same typed ArrayList wrapper as WarningCollection, but for Error items.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class ErrorCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the argument, which allows calls such as ErrorCollection.Add(new Error()).code =
        /// 5.
        /// </summary>
        public Error Add(Error obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// The new Error has no code flag set, so until code is assigned it serializes with text
        /// only.
        /// </summary>
        public Error Add() {
            return this.Add(new Error());
        }
        
        /// <summary>
        /// Has the same bounds rule as ArrayList.Insert: 0 through Count.
        /// </summary>
        public void Insert(int index, Error obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes by reference equality, since Error does not override Equals.
        /// </summary>
        public void Remove(Error obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// The cast fails if a non-Error object was put in through the base ArrayList API.
        /// </summary>
        public new Error this[int index] {
            get {
                return ((Error)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Root element of the response. It may carry a Success element, any number of Error elements,
    /// or both, since the code does not make them exclusive.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot(ElementName="AvailRateUpdateRS", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
    public class AvailRateUpdateRS {
        
        /// <summary>
        /// Null leaves out the Success element. After deserialization, a null here means the
        /// response had no Success element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Success), ElementName="Success", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public Success __Success;
        
        /// <summary>
        /// Each item becomes a top-level Error element, with no wrapper. Null or empty means no
        /// errors are written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Error), ElementName="Error", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public ErrorCollection __ErrorCollection;
        
        /// <summary>
        /// Reading this on a response that held only errors creates and returns an empty Success
        /// instead of null. Test __Success for null to tell which outcome arrived.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Success Success {
            get {
                if ((__Success == null)) {
                    __Success = new Success();
                }
                return __Success;
            }
            set {
                __Success = value;
            }
        }
        
        /// <summary>
        /// Returns an empty collection, never null. A Count of 0 means no Error elements were read
        /// or will be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErrorCollection ErrorCollection {
            get {
                if ((__ErrorCollection == null)) {
                    __ErrorCollection = new ErrorCollection();
                }
                return __ErrorCollection;
            }
            set {
                __ErrorCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the warnings of a successful response and exposes list-style members that all forward
    /// to WarningCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="Success", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Success {
        
        /// <summary>
        /// Written as repeated Warning children of Success. Null or empty gives an empty Success
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Warning), ElementName="Warning", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable=false)]
        public WarningCollection __WarningCollection;
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for an enumerator member. The call goes through
        /// the WarningCollection property, so it creates an empty collection when none exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.WarningCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Delegates to the typed Add and returns the same Warning.
        /// </summary>
        public Warning Add(Warning obj) {
            return this.WarningCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only view by position. Indices outside 0 to Count-1 throw
        /// ArgumentOutOfRangeException from ArrayList.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Warning this[int index] {
            get {
                return this.WarningCollection[index];
            }
        }
        
        /// <summary>
        /// Returns 0 when there are no warnings, after creating the empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.WarningCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the list but keeps the collection object, so the XML still has an empty Success
        /// element.
        /// </summary>
        public void Clear() {
            this.WarningCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the item first and then removes it by reference. With warnings [a, b], Remove(1)
        /// returns b and leaves [a].
        /// </summary>
        public Warning Remove(int index) {
            Warning temp = this.WarningCollection[index];
            this.WarningCollection.Remove(temp);
            return temp;
        }
        
        /// <summary>
        /// Takes any object and forwards it to the base ArrayList.Remove. An object that is not in
        /// the list is ignored.
        /// </summary>
        public void Remove(object obj) {
            this.WarningCollection.Remove(obj);
        }
        
        /// <summary>
        /// Every other member of Success goes through this getter, so it is where the collection
        /// gets created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WarningCollection WarningCollection {
            get {
                if ((__WarningCollection == null)) {
                    __WarningCollection = new WarningCollection();
                }
                return __WarningCollection;
            }
            set {
                __WarningCollection = value;
            }
        }
    }
    
    /// <summary>
    /// A warning carries an optional integer code as an attribute and free text as the element's
    /// content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="Warning", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Warning {
        
        /// <summary>
        /// Written as code="n" only when __codeSpecified is true, which the code setter ensures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public int __code;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __codeSpecified;
        
        /// <summary>
        /// XmlText places this string as the element's text content rather than as an attribute or
        /// child element. Null leaves the element empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        /// <summary>
        /// Setting 0 still writes code="0", since the flag is set unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int code {
            get {
                return __code;
            }
            set {
                __code = value;
                __codeSpecified = true;
            }
        }
        
        /// <summary>
        /// No Specified flag applies here. The text follows the string as it is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return __Value;
            }
            set {
                __Value = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as Warning: an optional integer code attribute and text content, used for the
    /// items of the root's error list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="Error", Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Error {
        
        /// <summary>
        /// Omitted unless the flag is true. On reading, the flag shows whether the response
        /// included a code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code", DataType="int", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://www.expediaconnect.com/EQC/AR/2007/02")]
        public int __code;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __codeSpecified;
        
        /// <summary>
        /// Carries the error's message as element text. It is null if the element was empty when
        /// read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        /// <summary>
        /// Assigning through here both stores the code and marks it for output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int code {
            get {
                return __code;
            }
            set {
                __code = value;
                __codeSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the text content field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return __Value;
            }
            set {
                __Value = value;
            }
        }
    }
}
