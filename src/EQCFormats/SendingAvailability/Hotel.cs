/*
 * Models the Hotel element, whose only content is an id attribute; XmlSerializer writes the public
 * __id field, and the id property just forwards to it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.SendingAvailability
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Hotel", Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
    public class Hotel
    {

#pragma warning disable 1591

        /// <summary>
        /// Held as a string although mapped to the XSD integer type, so callers pass the id as
        /// text; null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id
        {
            get
            {
                return this.__id;
            }
            set
            {
                this.__id = value;
            }
        }
    }
}
