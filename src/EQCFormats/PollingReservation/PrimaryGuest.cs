/*
 * Models a primary guest for XmlSerializer as a PrimaryGuest element holding optional Name, Phone
 * and Email child elements. Names and phone parts are written as attributes, and the email address
 * as element text. Serialization goes through the double-underscore public fields, while the
 * properties are excluded from XML and only wrap those fields. PrimaryGuest's getters create
 * missing children on first read. Phone pairs its two integer attributes with flags that decide
 * whether they are written at all.
 */
namespace CRSAdapter.EQCFormats.PollingReservation
{

    /// <remarks/>
    #pragma warning disable CS1591
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", TypeName = "PrimaryGuest")]
    public class PrimaryGuest
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name", typeof(Name), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Name __Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Phone", typeof(Phone), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Phone __Phone;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Email", typeof(Email), Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Email __Email;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Name Name {
            // Reading Name when the field is null creates and stores an empty Name, so a read
            // changes the object. The serializer omits a null Name element, but it will write an
            // empty Name element once this getter has run.
            get {
                if ((this.__Name == null)) {
                    // The new instance is stored in the field, not just returned, so repeated
                    // reads hand back the same instance and edits made through it persist.
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            // Setting null clears the element for serialization, but the next read of Name
            // recreates an empty one.
            set {
                this.__Name = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Phone Phone {
            // Same lazy creation as Name. For example, reading guest.Phone.number on a fresh
            // PrimaryGuest creates a Phone whose flags are false and whose strings are null, so it
            // would then serialize as an empty Phone element.
            get {
                if ((this.__Phone == null)) {
                    this.__Phone = new Phone();
                }
                return this.__Phone;
            }
            // Assigning replaces the whole Phone, including its two specified flags, with the
            // instance given.
            set {
                this.__Phone = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Email Email {
            // Same lazy pattern. A newly created Email has null text, so it serializes as an empty
            // Email element until value is set.
            get {
                if ((this.__Email == null)) {
                    this.__Email = new Email();
                }
                return this.__Email;
            }
            // Setting null drops the Email element from output until the getter is read again.
            set {
                this.__Email = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", TypeName = "Name")]
    public class Name
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("givenName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __givenName;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("middleName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __middleName;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("surname", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __surname;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string givenName {
            // The given name is stored as is, and null leaves the givenName attribute out of the
            // Name element.
            get {
                return this.__givenName;
            }
            set {
                this.__givenName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string middleName {
            // The middle name is independent of the other two; nothing here requires any of the
            // three name parts to be set.
            get {
                return this.__middleName;
            }
            set {
                this.__middleName = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string surname {
            // The surname is a plain pass-through with the same null-omits rule.
            get {
                return this.__surname;
            }
            set {
                this.__surname = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", TypeName = "Phone")]
    public class Phone
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("countryCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __countryCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __countryCodeSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("cityAreaCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int __cityAreaCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __cityAreaCodeSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __number;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("extension", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __extension;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int countryCode {
            // Returns 0 both when the value was never set and when it was explicitly set to 0;
            // only __countryCodeSpecified tells the two apart.
            get {
                return this.__countryCode;
            }
            set {
                // XmlSerializer pairs a member with a bool named after it plus Specified.
                // __countryCodeSpecified therefore decides whether countryCode is written, and the
                // serializer sets it to true when the attribute is read back.
                this.__countryCode = value;
                // Any assignment, even 0, puts the attribute into the output. No property clears
                // the flag, so removing the attribute means resetting the field directly.
                this.__countryCodeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int cityAreaCode {
            // Like countryCode, this returns 0 while unset, so check __cityAreaCodeSpecified
            // before trusting a zero.
            get {
                return this.__cityAreaCode;
            }
            set {
                this.__cityAreaCode = value;
                // For example, setting cityAreaCode to 212 sets the flag and emits
                // cityAreaCode="212", while a Phone that was never assigned one emits no
                // cityAreaCode attribute.
                this.__cityAreaCodeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string number {
            // A string, so formatting such as dashes or spaces is kept as entered; null omits the
            // attribute.
            get {
                return this.__number;
            }
            set {
                this.__number = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string extension {
            // Held as a string even though its schema data type is integer, so the C# type places
            // no numeric range on it.
            get {
                return this.__extension;
            }
            set {
                this.__extension = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", TypeName = "Email")]
    public class Email
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __value;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string value {
            // The value is the element's text content rather than an attribute, so an Email
            // element carries only the address between its tags.
            get {
                return this.__value;
            }
            set {
                this.__value = value;
            }
        }
    }
}
#pragma warning restore CS1591
