/*
 * Maps an agreements block to and from XML through XmlSerializer, using public fields for two
 * optional attributes and four kinds of child element. Each attribute field is paired with a bool
 * flag whose name adds Specified. The serializer writes the attribute only while that flag is
 * true, and the property setters set it. The collection and TPA_Extensions properties create an
 * empty backing object the first time they are read, so callers can add items directly.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    /// <summary>
    /// XmlType gives the schema type name and namespace; the element fields below repeat the same
    /// namespace with qualified form, so child elements land in it too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AgreementsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AgreementsType {
        /// <summary>
        /// Written as the ShareSynchInd attribute only when __ShareSynchIndSpecified is true; the
        /// serializer links the two by name, so renaming one breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd __ShareSynchInd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd __ShareMarketInd;
        
        /// <summary>
        /// Starts false, so a new AgreementsType writes neither attribute until a property setter
        /// runs; reading XML that carries ShareMarketInd sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <summary>
        /// Items are written as sibling Certification elements with no wrapper; the typeof argument
        /// tells the serializer each item is a CertificationType. The order of these element fields
        /// decides the order of the child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Certification", typeof(CertificationType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CertificationTypeCollection __CertificationCollection;
        
        [System.Xml.Serialization.XmlElementAttribute("AllianceConsortium", typeof(AllianceConsortiumType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllianceConsortiumTypeCollection __AllianceConsortiumCollection;
        
        [System.Xml.Serialization.XmlElementAttribute("CommissionInfo", typeof(CommissionInfoType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommissionInfoTypeCollection __CommissionInfoCollection;
        
        /// <summary>
        /// Null writes nothing, but any instance, even an empty one, is written as a TPA_Extensions
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TPA_Extensions", typeof(TPA_Extensions), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
                
        /// <summary>
        /// XmlIgnore keeps the serializer from writing this value a second time under the
        /// property's own name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }
        
        /// <summary>
        /// Creates an empty collection on first read; an empty collection writes no elements, so
        /// reading does not change the output. Assigning null is allowed, and the next read
        /// replaces it with a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CertificationTypeCollection CertificationCollection {
            get {
                if ((this.__CertificationCollection == null)) {
                    this.__CertificationCollection = new CertificationTypeCollection();
                }
                return this.__CertificationCollection;
            }
            set {
                this.__CertificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AllianceConsortiumTypeCollection AllianceConsortiumCollection {
            get {
                if ((this.__AllianceConsortiumCollection == null)) {
                    this.__AllianceConsortiumCollection = new AllianceConsortiumTypeCollection();
                }
                return this.__AllianceConsortiumCollection;
            }
            set {
                this.__AllianceConsortiumCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommissionInfoTypeCollection CommissionInfoCollection {
            get {
                if ((this.__CommissionInfoCollection == null)) {
                    this.__CommissionInfoCollection = new CommissionInfoTypeCollection();
                }
                return this.__CommissionInfoCollection;
            }
            set {
                this.__CommissionInfoCollection = value;
            }
        }
        
        /// <summary>
        /// The extension object is written whenever it is non-null, so reading this property alone
        /// adds an empty TPA_Extensions element; test __TPA_Extensions to inspect it without that
        /// effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                this.__TPA_Extensions = value;
            }
        }
    }
}
