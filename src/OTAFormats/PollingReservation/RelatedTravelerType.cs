/*
 * Maps an OTA RelatedTravelerType element: ShareSynchInd, ShareMarketInd and Relation attributes,
 * plus UniqueID and PersonName child elements. The two indicator attributes use Specified flags,
 * so they appear in output only after their setters run or after they were read from XML. The
 * child getters create an empty object on first read, and a non-null child is always serialized.
 * So merely reading UniqueID or PersonName adds that element to the output. Setting a child to
 * null removes it until the next read recreates it.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelatedTravelerType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RelatedTravelerType {

        /// <summary>
        /// Gated by __ShareSynchIndSpecified, so the field's default is not written unless that
        /// flag is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("ShareSynchInd")]
        public ShareSynchInd234567891011121314151617181920212223242526 __ShareSynchInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Qualified with CommonClasses, unlike ShareSynchInd, whose type is resolved through the
        /// namespaces in scope.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("ShareMarketInd")]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567891011121314151617181920212223242526 __ShareMarketInd;

        /// <summary>
        /// When false, ShareMarketInd is left out of the output whatever __ShareMarketInd holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// A null value omits the Relation attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Relation", DataType="string")]
        public string __Relation;
        
        /// <summary>
        /// IsNullable=false means a null field writes no UniqueID element at all, rather than an
        /// xsi:nil one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("UniqueID", Type=typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;
        
        /// <summary>
        /// Has the same null handling as UniqueID, so null writes no PersonName element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute("PersonName", Type=typeof(PersonNameType), Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PersonNameType __PersonName;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public ShareSynchInd234567891011121314151617181920212223242526 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            // Setting marks the attribute as present, even for the default value.
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567891011121314151617181920212223242526 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            // Assigning any value turns on __ShareMarketIndSpecified.
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string Relation {
            get {
                return this.__Relation;
            }
            set {
                this.__Relation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID {
            // Creates an empty UniqueID_Type on first read so callers can fill its members without
            // a null check. From then on the UniqueID element is serialized, even if nothing was
            // filled in.
            get {
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public PersonNameType PersonName {
            // Uses the same lazy creation as UniqueID, so reading PersonName makes an empty
            // PersonName element appear in output.
            get {
                if ((this.__PersonName == null)) {
                    this.__PersonName = new PersonNameType();
                }
                return this.__PersonName;
            }
            // A null assignment drops PersonName from the output until the getter runs again.
            set {
                this.__PersonName = value;
            }
        }
    }
}
