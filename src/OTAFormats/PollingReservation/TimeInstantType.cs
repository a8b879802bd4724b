/*
 * Maps an OTA TimeInstantType element whose text content holds the instant, with WindowBefore,
 * WindowAfter and CrossDateAllowedIndicator as attributes. The window values are xs:duration
 * strings and the text is a plain string, so nothing in this class parses or checks a date, time
 * or duration. CrossDateAllowedIndicator is written only once its Specified flag is set, which its
 * setter does.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TimeInstantType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TimeInstantType {
        
        /// <summary>
        /// A null value omits the attribute, and non-null text such as PT30M is written verbatim.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("WindowBefore", DataType="duration")]
        public string __WindowBefore;
        
        /// <summary>
        /// Has the same string-held duration handling as WindowBefore, and nothing relates the two
        /// windows to each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("WindowAfter", DataType="duration")]
        public string __WindowAfter;
        
        /// <summary>
        /// A bool cannot be null, so the Specified flag below is what tells false apart from
        /// absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("CrossDateAllowedIndicator", DataType="boolean")]
        public bool __CrossDateAllowedIndicator;

        /// <summary>
        /// XmlSerializer pairs this with __CrossDateAllowedIndicator by name, reading it on output
        /// and setting it on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CrossDateAllowedIndicatorSpecified;
        
        /// <summary>
        /// XmlText makes this the element's character data rather than an attribute or child
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string WindowBefore {
            get {
                return this.__WindowBefore;
            }
            set {
                this.__WindowBefore = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string WindowAfter {
            get {
                return this.__WindowAfter;
            }
            set {
                this.__WindowAfter = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public bool CrossDateAllowedIndicator {
            get {
                return this.__CrossDateAllowedIndicator;
            }
            set {
                // Any assignment marks the attribute as present, including false.
                this.__CrossDateAllowedIndicator = value;
                this.__CrossDateAllowedIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                // Stored exactly as given, with no format check.
                this.__Value = value;
            }
        }
    }
}
