/*
 * Extends RateUploadType with one optional boolean attribute, RateChangeIndicator. This is the
 * item type that Rates serializes as repeated Rate elements.
 */
namespace CRSAdapter.OTAFormats.SendingAvailability {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Rate", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Rate : RateUploadType {
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="RateChangeIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RateChangeIndicator;

        /// <summary>
        /// This flag has no initializer, but as a bool field it starts out false, so a new Rate
        /// omits RateChangeIndicator until the property is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RateChangeIndicatorSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RateChangeIndicator {
            get {
                return this.__RateChangeIndicator;
            }
            set {
                this.__RateChangeIndicator = value;
                this.__RateChangeIndicatorSpecified = true;
            }
        }
    }
}
