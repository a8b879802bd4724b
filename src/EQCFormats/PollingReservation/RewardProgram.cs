/*
 * Represents a reward program entry as an XML element with two unqualified string attributes, code
 * and number. XmlSerializer works through the double-underscore fields, while the properties are
 * hidden from XML and only read and write those fields.
 */
namespace CRSAdapter.EQCFormats.PollingReservation
{

    /// <remarks/>
    #pragma warning disable CS1591
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", TypeName = "RewardProgram")]
    public class RewardProgram
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __code;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __number;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string code {
            // Null leaves the code attribute out. Nothing ties code to number, so either may be
            // present alone.
            get {
                return this.__code;
            }
            set {
                this.__code = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string number {
            // number is kept as a string, so values with letters or leading zeros pass through
            // unchanged.
            get {
                return this.__number;
            }
            set {
                this.__number = value;
            }
        }
    }
}
#pragma warning restore CS1591
