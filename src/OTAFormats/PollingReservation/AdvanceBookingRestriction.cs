/*
 * Holds the attributes of an OTA AdvanceBookingRestriction element for XmlSerializer. Public
 * double-underscore fields carry the XML mapping, and XmlIgnore properties of the same names wrap
 * them for code. Start, Duration, End and the two offsets are strings, and each is written only
 * when non-null. Each weekday value is paired with a Specified field that XmlSerializer checks, so
 * a day is written only while its flag is true. The weekday property setters raise that flag, but
 * writing a day field directly does not. After parsing, a false flag means the attribute was
 * absent, and the day field then holds false.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdvanceBookingRestriction", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public class AdvanceBookingRestriction {

        /// <summary>
        /// Serialized as the Start attribute, and a null value leaves the attribute out. The
        /// property below passes values through untouched, so no date format is enforced in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Start")]
        public string __Start;

        /// <summary>
        /// Gets the same pass-through handling as Start, and null omits the Duration attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Duration")]
        public string __Duration;

        /// <summary>
        /// End is a separate string, and nothing here checks it against Start or Duration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("End")]
        public string __End;

        /// <summary>
        /// Mapped as xs:duration but held as a string, so a value such as P2D is written and read
        /// verbatim. Nothing in this class parses it or compares it with MaxAdvanceBookingOffset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("MinAdvanceBookingOffset", DataType="duration")]
        public string __MinAdvanceBookingOffset;

        /// <summary>
        /// Has the same string-held duration handling as MinAdvanceBookingOffset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("MaxAdvanceBookingOffset", DataType="duration")]
        public string __MaxAdvanceBookingOffset;
        
        /// <summary>
        /// Written as the Mon attribute only while __MonSpecified is true. A bool cannot be null,
        /// so false in this field alone cannot be told apart from a missing attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Mon", DataType="boolean")]
        public bool __Mon;
        
        /// <summary>
        /// Follows the XmlSerializer MemberSpecified naming rule for __Mon. The serializer reads it
        /// to decide whether to write Mon, and sets it when Mon is present in parsed XML. XmlIgnore
        /// keeps the flag itself out of the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;
        
        /// <summary>
        /// Tue through Sun repeat the Mon pair of value field and Specified flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Tue", DataType="boolean")]
        public bool __Tue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;
        
        /// <summary>
        /// The attribute name is Weds, and XmlSerializer matches attribute names exactly, so
        /// incoming XML must use that spelling for the flag to be set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Weds", DataType="boolean")]
        public bool __Weds;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;
        
        /// <summary>
        /// The attribute name is Thur, with the same exact-match rule as Weds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Thur", DataType="boolean")]
        public bool __Thur;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Fri", DataType="boolean")]
        public bool __Fri;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Sat", DataType="boolean")]
        public bool __Sat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Sun", DataType="boolean")]
        public bool __Sun;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;
        
        /// <summary>
        /// Every property from here on is XmlIgnore, so each value is mapped once through its
        /// field. Without it, the property would also be written as a Start child element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string Start {
            get {
                return this.__Start;
            }
            set {
                this.__Start = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string Duration {
            get {
                return this.__Duration;
            }
            set {
                this.__Duration = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string End {
            get {
                return this.__End;
            }
            set {
                this.__End = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string MinAdvanceBookingOffset {
            get {
                return this.__MinAdvanceBookingOffset;
            }
            set {
                this.__MinAdvanceBookingOffset = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string MaxAdvanceBookingOffset {
            get {
                return this.__MaxAdvanceBookingOffset;
            }
            set {
                this.__MaxAdvanceBookingOffset = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool Mon {
            // Reading never looks at __MonSpecified, so the value returned may be the default
            // false rather than something from the XML.
            get {
                return this.__Mon;
            }
            // Any assignment, even false, marks the day as specified, so Mon = false produces
            // Mon="false" in the output instead of no attribute. To drop the attribute again,
            // clear __MonSpecified directly.
            set {
                this.__Mon = value;
                this.__MonSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool Tue {
            get {
                return this.__Tue;
            }
            // Follows the same rule as Mon: assigning any value sets __TueSpecified.
            set {
                this.__Tue = value;
                this.__TueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool Weds {
            get {
                return this.__Weds;
            }
            // Assigning any value sets __WedsSpecified, so the Weds attribute is then always
            // written.
            set {
                this.__Weds = value;
                this.__WedsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool Thur {
            get {
                return this.__Thur;
            }
            // Assigning any value sets __ThurSpecified.
            set {
                this.__Thur = value;
                this.__ThurSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool Fri {
            get {
                return this.__Fri;
            }
            // Assigning any value sets __FriSpecified.
            set {
                this.__Fri = value;
                this.__FriSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool Sat {
            get {
                return this.__Sat;
            }
            // Assigning any value sets __SatSpecified.
            set {
                this.__Sat = value;
                this.__SatSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool Sun {
            get {
                return this.__Sun;
            }
            // Assigning any value sets __SunSpecified, the last of the seven day flags.
            set {
                this.__Sun = value;
                this.__SunSpecified = true;
            }
        }
    }
}
