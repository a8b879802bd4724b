/*
 * Describes one cancel penalty as an XML element. It holds string codes, a non-refundable flag,
 * one flag per weekday, and start, duration and end text. It also has three kinds of child
 * element: a deadline, an amount or percent, and any number of description paragraphs. The
 * serializer reads and writes the public fields and ignores the properties, which pass values
 * through. Each boolean setter also raises its Specified flag. The child-element getters create
 * empty objects on first read, and those objects then appear in the output.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "CancelPenaltyType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CancelPenaltyType
    {
        /// <summary>
        /// For this and the other string attributes, null leaves the attribute out. Values are
        /// written exactly as given, with no format check.
        /// </summary>
        [XmlAttribute(AttributeName = "ConfirmClassCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ConfirmClassCode;

        [XmlAttribute(AttributeName = "PolicyCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PolicyCode;

        /// <summary>
        /// Every boolean attribute here is paired with a Specified field. The serializer writes the
        /// attribute only while that flag is true, and it sets the flag when it reads the
        /// attribute. Since false is also the default value, the flag is the only way to tell an
        /// explicit false from an absent attribute.
        /// </summary>
        [XmlAttribute(AttributeName = "NonRefundable", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __NonRefundable;

        /// <summary>
        /// The NonRefundable setter raises this flag. Clear it again to drop the attribute from the
        /// output.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __NonRefundableSpecified;

        /// <summary>
        /// The weekday flags follow the same pattern. Example: on a new object where only Mon =
        /// false and Sat = true are set, the output has Mon="false" and Sat="true" and no other
        /// weekday attribute.
        /// </summary>
        [XmlAttribute(AttributeName = "Mon", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Mon;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MonSpecified;

        [XmlAttribute(AttributeName = "Tue", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Tue;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TueSpecified;

        [XmlAttribute(AttributeName = "Weds", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Weds;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;

        [XmlAttribute(AttributeName = "Thur", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Thur;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;

        [XmlAttribute(AttributeName = "Fri", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Fri;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FriSpecified;

        [XmlAttribute(AttributeName = "Sat", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Sat;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SatSpecified;

        [XmlAttribute(AttributeName = "Sun", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Sun;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SunSpecified;

        /// <summary>
        /// No DataType is given, so Start, Duration and End are written as plain text exactly as
        /// stored. Nothing here checks that the three values form a consistent period.
        /// </summary>
        [XmlAttribute(AttributeName = "Start")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Start;

        [XmlAttribute(AttributeName = "Duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Duration;

        [XmlAttribute(AttributeName = "End")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __End;

        /// <summary>
        /// RoomTypeCode is carried as free text, and this class does no lookup or check on it.
        /// </summary>
        [XmlAttribute(AttributeName = "RoomTypeCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RoomTypeCode;

        /// <summary>
        /// A null field leaves out the Deadline element. Reading the Deadline property fills the
        /// field with an empty object, so just reading it makes an empty element appear.
        /// </summary>
        [XmlElement(typeof(CancelPenaltyTypeDeadline), IsNullable = false, ElementName = "Deadline", Namespace = "http://www.opentravel.org/OTA/2003/05", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CancelPenaltyTypeDeadline __Deadline;

        [XmlElement(typeof(AmountPercentType), IsNullable = false, ElementName = "AmountPercent", Namespace = "http://www.opentravel.org/OTA/2003/05", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AmountPercentType __AmountPercent;

        /// <summary>
        /// Each paragraph in the list is written as its own PenaltyDescription element, in order,
        /// with no wrapping element. A null or empty list writes none.
        /// </summary>
        [XmlElement(typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), IsNullable = false, ElementName = "PenaltyDescription", Namespace = "http://www.opentravel.org/OTA/2003/05", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __PenaltyDescriptionCollection;

        [XmlIgnore()]
        public string ConfirmClassCode
        {
            get
            {
                return __ConfirmClassCode;
            }
            set
            {
                __ConfirmClassCode = value;
            }
        }

        [XmlIgnore()]
        public string PolicyCode
        {
            get
            {
                return __PolicyCode;
            }
            set
            {
                __PolicyCode = value;
            }
        }

        [XmlIgnore()]
        public bool NonRefundable
        {
            get
            {
                return __NonRefundable;
            }
            // The flag is raised even when the value is false, so any value assigned here, false
            // included, is written.
            set
            {
                __NonRefundable = value;
                __NonRefundableSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool Mon
        {
            get
            {
                return __Mon;
            }
            set
            {
                __Mon = value;
                __MonSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool Tue
        {
            get
            {
                return __Tue;
            }
            set
            {
                __Tue = value;
                __TueSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool Weds
        {
            get
            {
                return __Weds;
            }
            set
            {
                __Weds = value;
                __WedsSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool Thur
        {
            get
            {
                return __Thur;
            }
            set
            {
                __Thur = value;
                __ThurSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool Fri
        {
            get
            {
                return __Fri;
            }
            set
            {
                __Fri = value;
                __FriSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool Sat
        {
            get
            {
                return __Sat;
            }
            set
            {
                __Sat = value;
                __SatSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool Sun
        {
            get
            {
                return __Sun;
            }
            set
            {
                __Sun = value;
                __SunSpecified = true;
            }
        }

        [XmlIgnore()]
        public string Start
        {
            get
            {
                return __Start;
            }
            set
            {
                __Start = value;
            }
        }

        [XmlIgnore()]
        public string Duration
        {
            get
            {
                return __Duration;
            }
            set
            {
                __Duration = value;
            }
        }

        [XmlIgnore()]
        public string End
        {
            get
            {
                return __End;
            }
            set
            {
                __End = value;
            }
        }

        [XmlIgnore()]
        public string RoomTypeCode
        {
            get
            {
                return __RoomTypeCode;
            }
            set
            {
                __RoomTypeCode = value;
            }
        }

        [XmlIgnore()]
        public CancelPenaltyTypeDeadline Deadline
        {
            // Because of this lazy creation, callers can chain into Deadline without null checks.
            // The cost is an empty element in the output if nothing inside it is ever set.
            get
            {
                if ((__Deadline == null))
                {
                    __Deadline = new CancelPenaltyTypeDeadline();
                }
                return __Deadline;
            }
            set
            {
                __Deadline = value;
            }
        }

        [XmlIgnore()]
        public AmountPercentType AmountPercent
        {
            // Uses the same lazy creation as Deadline, with the same effect on the output.
            get
            {
                if ((__AmountPercent == null))
                {
                    __AmountPercent = new AmountPercentType();
                }
                return __AmountPercent;
            }
            // Assigning null removes the element from the output until the getter is read again.
            set
            {
                __AmountPercent = value;
            }
        }

        [XmlIgnore()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection PenaltyDescriptionCollection
        {
            // Reading this creates an empty list, which adds no element by itself. So calling
            // Count or foreach on a fresh object changes nothing in the output.
            get
            {
                if ((__PenaltyDescriptionCollection == null))
                {
                    __PenaltyDescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return __PenaltyDescriptionCollection;
            }
            // Assigning null returns the field to its absent state, and the next read creates a
            // fresh empty list.
            set
            {
                __PenaltyDescriptionCollection = value;
            }
        }
    }
}
