/*
 * Models the OTA TravelArrangerType element by extending CompanyNameType with the DefaultInd,
 * ShareSynchInd, ShareMarketInd, TravelArrangerType and RPH attributes. XmlSerializer works on the
 * double-underscore fields. Each of the three non-string attributes has a Specified flag that its
 * property setter raises and that decides whether it is written. The two strings carry no flag and
 * are written whenever they are non-null.
 */
using CRSAdapter.OTAFormats.CommonClasses;
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="TravelArrangerType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TravelArrangerType : CRSAdapter.OTAFormats.CommonClasses.CompanyNameType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd234567891011 __ShareSynchInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567891011 __ShareMarketInd;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TravelArrangerType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelArrangerType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd {
            get { return this.__DefaultInd; }
            // Setting false here still raises __DefaultIndSpecified, so DefaultInd="false" is
            // written. The attribute is omitted only when the flag was never set or has been
            // cleared directly.
            set { 
                this.__DefaultInd = value; 
                this.__DefaultIndSpecified = true; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd234567891011 ShareSynchInd {
            get { return this.__ShareSynchInd; }
            // Raises __ShareSynchIndSpecified so the attribute is emitted. A direct field write
            // leaves the attribute out, and the getter returns the field whether or not the flag
            // is set.
            set { 
                this.__ShareSynchInd = value; 
                this.__ShareSynchIndSpecified = true; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd234567891011 ShareMarketInd {
            get { return this.__ShareMarketInd; }
            // Follows the same flag pattern as ShareSynchInd, but uses its own
            // __ShareMarketIndSpecified so either attribute can appear without the other.
            set { 
                this.__ShareMarketInd = value; 
                this.__ShareMarketIndSpecified = true; 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelArrangerType_DataMember {
            // The name carries a _DataMember suffix because C# forbids a member sharing its
            // enclosing type's name. It still maps to the TravelArrangerType attribute through
            // __TravelArrangerType, which is omitted when null.
            get { return this.__TravelArrangerType; }
            set { this.__TravelArrangerType = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
            // RPH is a plain string attribute with no flag or format check, and a null value
            // leaves it out.
            get { return this.__RPH; }
            set { this.__RPH = value; }
        }
    }
}
