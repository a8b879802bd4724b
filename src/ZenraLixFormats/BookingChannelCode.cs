/*
 * Carries one element's string text, an optional boolean attribute and a sort attribute held as
 * raw text, mapped by XmlSerializer through the public underscore fields. The properties are
 * XmlIgnore wrappers, so no value is written twice.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BookingChannelCode", Namespace="http://localhost/Schemas/")]
    public class BookingChannelCode {
        
        [XmlAttribute(AttributeName="RestrictedDisplayIndicator", Form=XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicator = false;

        /// <summary>
        /// XmlSerializer pairs this with the field above by name. While it is false the attribute
        /// is omitted, and it becomes true when a document being read carries the attribute.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicatorSpecified = false;

        /// <summary>
        /// Stored as text, so the number is never parsed; a null value omits the attribute.
        /// </summary>
        [XmlAttribute(AttributeName="Sort", Form=XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Sort = null;

        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value = null;

        [XmlIgnore()]
        public bool RestrictedDisplayIndicator {
            get {
                return this.__RestrictedDisplayIndicator;
            }
            set {
                this.__RestrictedDisplayIndicator = value;
                // Setting false still marks the attribute for output; only the flag field can
                // unset it.
                __RestrictedDisplayIndicatorSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string Sort {
            get {
                return this.__Sort;
            }
            set {
                this.__Sort = value;
            }
        }
        
        [XmlIgnore()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
}
