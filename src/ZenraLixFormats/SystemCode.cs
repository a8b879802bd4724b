/*
 * Maps an element whose text is a string value, with an optional boolean attribute and a sort
 * attribute held as text. XmlSerializer reads and writes the public underscore fields, while the
 * XmlIgnore properties only wrap them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SystemCode", Namespace="http://localhost/Schemas/")]
    public class SystemCode {
        
        [XmlAttribute(AttributeName="RestrictedDisplayIndicator", Form=XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicator = false;

        /// <summary>
        /// Matched to the boolean field by its Specified suffix. XmlSerializer writes the attribute
        /// only while this is true, and sets it to true when it reads one.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RestrictedDisplayIndicatorSpecified = false;

        [XmlAttribute(AttributeName="Sort", Form=XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Sort = null;

        /// <summary>
        /// This becomes the element's character content rather than an attribute or a child.
        /// </summary>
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
                // Any assignment, even false, makes the attribute appear in output.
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
