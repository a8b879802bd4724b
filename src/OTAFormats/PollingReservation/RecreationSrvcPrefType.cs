/*
 * Maps an OTA RecreationSrvcPrefType element: the PreferLevel and RecreationSrvcType attributes
 * plus the element's text content. PreferLevel is written only while __PreferLevelSpecified is
 * true, which its property setter turns on. RecreationSrvcType and the text are strings passed
 * straight through, and each is omitted or empty when null.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RecreationSrvcPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RecreationSrvcPrefType {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("PreferLevel")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        /// <summary>
        /// XmlSerializer checks this flag before writing PreferLevel and sets it when parsed XML
        /// carries the attribute. While it is false, the default PreferLevel value is never
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// A null value leaves the RecreationSrvcType attribute out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("RecreationSrvcType", DataType="string")]
        public string __RecreationSrvcType;
        
        /// <summary>
        /// XmlText makes this the character data between the element's start and end tags, not an
        /// attribute or a child element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            // Any assignment sets the Specified flag, including assigning the default value, so
            // PreferLevel then always appears in the output.
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string RecreationSrvcType {
            get {
                return this.__RecreationSrvcType;
            }
            set {
                this.__RecreationSrvcType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                // Stored as given, and no trimming or validation happens here.
                this.__Value = value;
            }
        }
    }
}
