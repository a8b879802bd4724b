/*
 * Maps an affiliations block to and from XML through XmlSerializer. The public double-underscore
 * fields are what the serializer reads and writes: two become attributes and the rest become
 * repeated child elements. The matching properties are hidden from the serializer and exist for
 * code that builds or reads the object. Each attribute field pairs with a bool flag named by
 * adding Specified, and the property setters raise it, so values set through the properties are
 * written and values set on the fields alone are not.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AffiliationsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AffiliationsType {
        /// <summary>
        /// Written as the ShareSynchInd attribute only while __ShareSynchIndSpecified is true; the
        /// serializer pairs the two by the name plus the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456 __ShareSynchInd;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. It starts false, so a new object writes
        /// no ShareSynchInd attribute, and reading XML that has the attribute sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd23456 __ShareMarketInd;
        
        /// <summary>
        /// Nothing in this class sets the flag back to false, so assign false here directly to drop
        /// ShareMarketInd after using the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;       
        
        /// <summary>
        /// Each item is written as its own Organization element directly inside this one, with no
        /// wrapper for the collection; a null or empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Organization", typeof(CRSAdapter.OTAFormats.PollingReservation.OrganizationType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrganizationTypeCollection __OrganizationCollection;

        [System.Xml.Serialization.XmlElementAttribute("Employer", typeof(EmployerType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmployerTypeCollection __EmployerCollection;
        
        [System.Xml.Serialization.XmlElementAttribute("TravelArranger", typeof(CRSAdapter.OTAFormats.PollingReservation.TravelArrangerType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.TravelArrangerTypeCollection __TravelArrangerCollection;

        [System.Xml.Serialization.XmlElementAttribute("TravelClub", typeof(CRSAdapter.OTAFormats.PollingReservation.TravelClubType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.TravelClubTypeCollection __TravelClubCollection;
        
        [System.Xml.Serialization.XmlElementAttribute("Insurance", typeof(CRSAdapter.OTAFormats.PollingReservation.InsuranceType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InsuranceTypeCollection __InsuranceCollection;
        
        /// <summary>
        /// A single optional element: null writes nothing, but any non-null instance is written,
        /// even an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TPA_Extensions", typeof(TPA_Extensions), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;


        /// <summary>
        /// XmlIgnore stops the serializer from writing the value a second time under the property
        /// name. The setter marks the attribute as specified even when it assigns the default
        /// value, so that default is then written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd23456 ShareSynchInd {
            get {
                return this.__ShareSynchInd;
            }
            set {
                this.__ShareSynchInd = value;
                this.__ShareSynchIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456 ShareMarketInd {
            get {
                return this.__ShareMarketInd;
            }
            set {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// Creates an empty collection on first read so callers can call Add without a null check;
        /// the empty collection still writes no elements. The setter accepts null, and the next
        /// read replaces it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OrganizationTypeCollection OrganizationCollection {
            get {
                if ((this.__OrganizationCollection == null)) {
                    this.__OrganizationCollection = new OrganizationTypeCollection();
                }
                return this.__OrganizationCollection;
            }
            set {
                this.__OrganizationCollection = value;
            }
        }

        /// <summary>
        /// Same lazy creation as OrganizationCollection, and the same for the traveler, club and
        /// insurance lists below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EmployerTypeCollection EmployerCollection {
            get {
                if ((this.__EmployerCollection == null)) {
                    this.__EmployerCollection = new EmployerTypeCollection();
                }
                return this.__EmployerCollection;
            }
            set {
                this.__EmployerCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.TravelArrangerTypeCollection TravelArrangerCollection {
            get {
                if ((this.__TravelArrangerCollection == null)) {
                    this.__TravelArrangerCollection = new CRSAdapter.OTAFormats.PollingReservation.TravelArrangerTypeCollection();
                }
                return this.__TravelArrangerCollection;
            }
            set {
                this.__TravelArrangerCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.TravelClubTypeCollection TravelClubCollection {
            get {
                if ((this.__TravelClubCollection == null)) {
                    this.__TravelClubCollection = new CRSAdapter.OTAFormats.PollingReservation.TravelClubTypeCollection();
                }
                return this.__TravelClubCollection;
            }
            set {
                this.__TravelClubCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InsuranceTypeCollection InsuranceCollection {
            get {
                if ((this.__InsuranceCollection == null)) {
                    this.__InsuranceCollection = new InsuranceTypeCollection();
                }
                return this.__InsuranceCollection;
            }
            set {
                this.__InsuranceCollection = value;
            }
        }

        /// <summary>
        /// Unlike the lists, the object created here is serialized even when empty, so merely
        /// reading this property adds a TPA_Extensions element; check __TPA_Extensions for null
        /// when only inspecting.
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
