/*
 * Represents a special request as an XML element with an unqualified code attribute and a
 * free-text body held in the element's text content. It is serialized through the
 * double-underscore fields, with the properties hidden from XML as plain wrappers.
 */
namespace CRSAdapter.EQCFormats.PollingReservation
{

    /// <remarks/>
    #pragma warning disable CS1591
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", TypeName = "SpecialRequest")]
    public class SpecialRequest
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __code;

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string code {
            // code is optional at this level; null omits the attribute while the text may still be
            // written.
            get {
                return this.__code;
            }
            set {
                this.__code = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            // Value maps to the element text, so a request can carry wording with or without a
            // code.
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
}
#pragma warning restore CS1591
