/*
 * Holds the username and password sent as two attributes on the Authentication element of an
 * availability and rate update request. XmlSerializer reads and writes only the public fields. The
 * properties are marked XmlIgnore and just pass values through, so each value appears in the XML
 * once.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.SendingAvailability
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Authentication", Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Authentication
    {

#pragma warning disable 1591

        /// <summary>
        /// Serialized as the username attribute; a null value leaves the attribute out of the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "username", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __username;

        /// <summary>
        /// Written as the password attribute, exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "password", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __password;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string username
        {
            get
            {
                return this.__username;
            }
            set
            {
                this.__username = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string password
        {
            get
            {
                return this.__password;
            }
            set
            {
                this.__password = value;
            }
        }
    }
}
