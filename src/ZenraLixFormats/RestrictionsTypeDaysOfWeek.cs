/*
 * Defines three day-of-week flag sets, for arrival, departure and required days, each written as
 * one XML element with an optional boolean attribute per weekday. The three classes declare the
 * same seven day members and differ only in their XML type name. Every day is a pair of fields:
 * the bool value and an XmlIgnore Specified flag, which XmlSerializer checks before writing the
 * attribute and raises when it reads one. The properties read the value field and, on set, store
 * it and raise the flag, so each day is absent, true or false. Nothing ties the seven days
 * together or requires any of them.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;

    /// <summary>
    /// Setting Mon to true and Fri to false through the properties writes Mon="true" and
    /// Fri="false" and leaves out the other five attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ArrivalDaysOfWeek", Namespace = "http://localhost/Schemas/")]
    public class ArrivalDaysOfWeek
    {
        /// <summary>
        /// The attribute names Mon, Tue, Weds, Thur, Fri, Sat and Sun are matched exactly on read,
        /// so the Weds and Thur spellings must stay as they are for existing XML to load.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Mon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Mon;

        /// <summary>
        /// This flag is what separates a false day from a missing attribute; while it is false,
        /// __Mon is not written even if it holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;

        /// <summary>
        /// Tue uses the same value-plus-flag pairing as Mon; assigning __Tue directly leaves
        /// __TueSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Tue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Tue;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Weds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Weds;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Thur", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Thur;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;

        /// <summary>
        /// Like the other value fields, Fri is a plain bool and can never be null; its Specified
        /// flag stands in for absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Fri", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Fri;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sat", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sat;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sun", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sun;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;

        /// <summary>
        /// Reading Mon on an element that had no Mon attribute returns false, the bool default,
        /// while __MonSpecified stays false.
        /// </summary>
        [XmlIgnore]
        public bool Mon
        {
            get
            {
                return this.__Mon;
            }
            // Assigning false still raises __MonSpecified, so Mon="false" is written instead of
            // the attribute being dropped.
            set
            {
                this.__Mon = value;
                this.__MonSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Tue
        {
            get
            {
                return this.__Tue;
            }
            set
            {
                this.__Tue = value;
                this.__TueSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Weds
        {
            get
            {
                return this.__Weds;
            }
            // Raises __WedsSpecified, so the attribute appears under the Weds name in the output.
            set
            {
                this.__Weds = value;
                this.__WedsSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Thur
        {
            get
            {
                return this.__Thur;
            }
            set
            {
                this.__Thur = value;
                this.__ThurSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Fri
        {
            get
            {
                return this.__Fri;
            }
            // Example: Fri = true followed by serialization writes Fri="true"; setting __Fri =
            // true directly instead writes nothing for Fri.
            set
            {
                this.__Fri = value;
                this.__FriSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Sat
        {
            get
            {
                return this.__Sat;
            }
            set
            {
                this.__Sat = value;
                this.__SatSpecified = true;
            }
        }

        /// <summary>
        /// To drop Sun from the output after it has been assigned, set __SunSpecified to false; the
        /// property offers no way back to the absent state.
        /// </summary>
        [XmlIgnore]
        public bool Sun
        {
            get
            {
                return this.__Sun;
            }
            set
            {
                this.__Sun = value;
                this.__SunSpecified = true;
            }
        }
    }

    /// <summary>
    /// Same seven value-plus-flag pairs as ArrivalDaysOfWeek, serialized under the type name
    /// DepartureDaysOfWeek; the two share no base type, so one cannot be assigned where the other
    /// is expected.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DepartureDaysOfWeek", Namespace = "http://localhost/Schemas/")]
    public class DepartureDaysOfWeek
    {
        /// <summary>
        /// Read and written as the Mon attribute; when the attribute is absent on read, this and
        /// __MonSpecified both stay false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Mon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Mon;

        /// <summary>
        /// XmlSerializer pairs this flag with __Mon by name: it consults the flag before writing
        /// and sets it after reading the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Tue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Tue;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;

        /// <summary>
        /// The serializer reads and writes this field under the attribute name Weds, not Wed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Weds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Weds;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Thur", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Thur;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;

        /// <summary>
        /// A Fri attribute whose text is not a valid xs:boolean makes deserialization fail rather
        /// than leaving Fri unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Fri", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Fri;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sat", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sat;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sun", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sun;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;

        /// <summary>
        /// The getter returns the stored bool regardless of the flag, so callers that need to know
        /// whether Mon was stated must check __MonSpecified.
        /// </summary>
        [XmlIgnore]
        public bool Mon
        {
            get
            {
                return this.__Mon;
            }
            // The setter never clears the flag; once set, Mon is written on every serialization
            // until __MonSpecified is reset by hand.
            set
            {
                this.__Mon = value;
                this.__MonSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Tue
        {
            get
            {
                return this.__Tue;
            }
            set
            {
                this.__Tue = value;
                this.__TueSpecified = true;
            }
        }

        /// <summary>
        /// The property name Weds mirrors the XML attribute name, so code and XML use the same
        /// spelling.
        /// </summary>
        [XmlIgnore]
        public bool Weds
        {
            get
            {
                return this.__Weds;
            }
            set
            {
                this.__Weds = value;
                this.__WedsSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Thur
        {
            get
            {
                return this.__Thur;
            }
            // Example: Thur = true followed by Thur = false leaves __Thur false and
            // __ThurSpecified true, so Thur="false" is written.
            set
            {
                this.__Thur = value;
                this.__ThurSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Fri
        {
            get
            {
                return this.__Fri;
            }
            set
            {
                this.__Fri = value;
                this.__FriSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Sat
        {
            get
            {
                return this.__Sat;
            }
            set
            {
                this.__Sat = value;
                this.__SatSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Sun
        {
            get
            {
                return this.__Sun;
            }
            // As with every day setter here, the flag is raised even when the new value equals the
            // old one.
            set
            {
                this.__Sun = value;
                this.__SunSpecified = true;
            }
        }
    }

    /// <summary>
    /// Third copy of the day pairs, under the XML type name RequiredDaysOfWeek; any change to the
    /// day layout must be made in all three classes to keep their XML alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RequiredDaysOfWeek", Namespace = "http://localhost/Schemas/")]
    public class RequiredDaysOfWeek
    {
        /// <summary>
        /// A new instance has every day false and unspecified, so serializing it untouched writes
        /// an element with no day attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Mon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Mon;

        /// <summary>
        /// Public so that XmlSerializer can find and set it, and marked XmlIgnore so the flag
        /// itself never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Tue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Tue;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Weds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Weds;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Thur", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Thur;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;

        /// <summary>
        /// Fri is an unqualified attribute, so it carries no namespace prefix even though the
        /// element has a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Fri", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Fri;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sat", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sat;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;

        /// <summary>
        /// On read this accepts the xs:boolean forms true, false, 1 and 0, but it is always written
        /// as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sun", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sun;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;

        /// <summary>
        /// Deserializing XML with Mon="true" makes this return true, and the serializer has raised
        /// __MonSpecified as well.
        /// </summary>
        [XmlIgnore]
        public bool Mon
        {
            get
            {
                return this.__Mon;
            }
            set
            {
                this.__Mon = value;
                this.__MonSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Tue
        {
            get
            {
                return this.__Tue;
            }
            // Example: on a fresh instance, Tue = false changes only __TueSpecified, from false to
            // true, since __Tue was already false.
            set
            {
                this.__Tue = value;
                this.__TueSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Weds
        {
            get
            {
                return this.__Weds;
            }
            set
            {
                this.__Weds = value;
                this.__WedsSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Thur
        {
            get
            {
                return this.__Thur;
            }
            set
            {
                this.__Thur = value;
                this.__ThurSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Fri
        {
            get
            {
                return this.__Fri;
            }
            set
            {
                this.__Fri = value;
                this.__FriSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Sat
        {
            get
            {
                return this.__Sat;
            }
            set
            {
                this.__Sat = value;
                this.__SatSpecified = true;
            }
        }

        [XmlIgnore]
        public bool Sun
        {
            get
            {
                return this.__Sun;
            }
            // Last of the seven pairs; after this setter runs, serialization writes Sun whatever
            // its value.
            set
            {
                this.__Sun = value;
                this.__SunSpecified = true;
            }
        }
    }
}
