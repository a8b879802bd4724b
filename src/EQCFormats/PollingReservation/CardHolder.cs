/*
 * Holds a card holder's name and postal address as six strings that XmlSerializer writes as
 * unqualified XML attributes of a CardHolder element. Each public double-underscore field carries
 * the serialization attributes. The lowercase properties are excluded from XML and only read and
 * write those same fields, so code access and serialized output always see the same value.
 */
namespace CRSAdapter.EQCFormats.PollingReservation
{

    /// <remarks/>
    #pragma warning disable CS1591
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", TypeName = "CardHolder")]
    public class CardHolder
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("address", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __address;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("city", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __city;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("stateProv", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __stateProv;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("country", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __country;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("postalCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __postalCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string name {
            // Returns the backing field unchanged. It is null when nothing was assigned or the
            // attribute was absent on reading, and in that case the serializer leaves the
            // attribute out.
            get {
                return this.__name;
            }
            set {
                // No trimming or validation happens here, so whatever string is set, including an
                // empty one, is what the name attribute will carry.
                this.__name = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string address {
            // Same pass-through pattern as name, with no copy or conversion.
            get {
                return this.__address;
            }
            set {
                // Setting null removes the address attribute from the next serialized output
                // rather than writing an empty one.
                this.__address = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string city {
            // Returns null until a city is assigned or read from XML.
            get {
                return this.__city;
            }
            set {
                this.__city = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string stateProv {
            get {
                return this.__stateProv;
            }
            // Stored verbatim; this class enforces no format for the state or province value.
            set {
                this.__stateProv = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string country {
            get {
                return this.__country;
            }
            // The country value is a plain string here, and this setter checks it against no code
            // list.
            set {
                this.__country = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string postalCode {
            get {
                return this.__postalCode;
            }
            set {
                // Kept as a string, so postal codes with letters, spaces or leading zeros survive
                // a round trip unchanged.
                this.__postalCode = value;
            }
        }
    }
}
#pragma warning restore CS1591
