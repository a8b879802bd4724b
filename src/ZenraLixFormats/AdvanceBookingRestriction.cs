/*
 * Holds one advance-booking restriction as an object that XmlSerializer can read and write. The
 * serializer works on the public double-underscore fields, writing each as an unqualified
 * attribute. The same-named properties are marked XmlIgnore and only give code a plain way to get
 * and set those fields. Five attributes are strings passed through unchanged. Seven day-of-week
 * flags are booleans, each paired with a Specified field. Setting a day property also raises its
 * Specified flag, and that flag is what makes the serializer emit the attribute, so a day that was
 * never set stays out of the XML even though its value is false.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "AdvanceBookingRestriction")]
    public class AdvanceBookingRestriction
    {
        /// <summary>
        /// Start, Duration and End are raw strings with no DataType, so the serializer copies the
        /// attribute text as it is and does no date or time parsing. A null field is left out of
        /// the output, and an absent attribute leaves the field null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Start", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Start;

        [System.Xml.Serialization.XmlAttributeAttribute("Duration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Duration;

        [System.Xml.Serialization.XmlAttributeAttribute("End", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __End;

        /// <summary>
        /// DataType duration marks the attribute as xs:duration, but the value stays a string here,
        /// so nothing in this class converts it. Min and Max are separate fields, and no order
        /// between them is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("MinAdvanceBookingOffset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "duration", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MinAdvanceBookingOffset;

        [System.Xml.Serialization.XmlAttributeAttribute("MaxAdvanceBookingOffset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "duration", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxAdvanceBookingOffset;

        /// <summary>
        /// DataType boolean writes the value as true or false. On reading, the serializer also sets
        /// __MonSpecified to true when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Mon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Mon;

        /// <summary>
        /// XmlSerializer pairs this flag with its value only because the name is the bool member's
        /// name plus Specified, so both must be renamed together. XmlIgnore keeps the flag itself
        /// out of the XML. While the flag is false, Mon is not written at all, so a default false
        /// is omitted rather than sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MonSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Tue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Tue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TueSpecified;

        /// <summary>
        /// The XML names are spelled Weds and Thur, and documents must use exactly these spellings
        /// to round-trip. Changing either the field name or the XML name breaks the pairing with
        /// its Specified flag or with existing documents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Weds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Weds;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Thur", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Thur;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Fri", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Fri;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FriSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Sat", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Sat;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SatSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Sun", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Sun;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SunSpecified;

        /// <summary>
        /// The string properties only forward to their fields and add no checks. They need no
        /// Specified handling because the serializer already skips a null string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Start
        {
            get { return __Start; }
            set { __Start = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Duration
        {
            get { return __Duration; }
            set { __Duration = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string End
        {
            get { return __End; }
            set { __End = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MinAdvanceBookingOffset
        {
            get { return __MinAdvanceBookingOffset; }
            set { __MinAdvanceBookingOffset = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxAdvanceBookingOffset
        {
            get { return __MaxAdvanceBookingOffset; }
            set { __MaxAdvanceBookingOffset = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mon
        {
            get { return __Mon; }
            // Any assignment, false included, sets the flag, so the attribute becomes explicit in
            // the output. No property clears the flag, so to drop the attribute again,
            // __MonSpecified has to be set to false directly.
            set
            {
                __Mon = value;
                __MonSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tue
        {
            get { return __Tue; }
            set
            {
                __Tue = value;
                __TueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Weds
        {
            get { return __Weds; }
            set
            {
                __Weds = value;
                __WedsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Thur
        {
            get { return __Thur; }
            set
            {
                __Thur = value;
                __ThurSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fri
        {
            get { return __Fri; }
            set
            {
                __Fri = value;
                __FriSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sat
        {
            get { return __Sat; }
            set
            {
                __Sat = value;
                __SatSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sun
        {
            get { return __Sun; }
            // Works the same way as Mon. For example, setting Sun = false on a new instance yields
            // Sun="false" in the XML, whereas leaving Sun untouched yields no Sun attribute.
            set
            {
                __Sun = value;
                __SunSpecified = true;
            }
        }
    }
}
