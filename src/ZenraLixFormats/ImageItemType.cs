/*
 * Describes one image for XmlSerializer: a unit code, width and height as XML attributes, and the
 * image address as a child URL element. The properties only read and write the matching fields,
 * with no checks or conversion.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [Serializable(), EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlType(TypeName = "ImageItemType", Namespace = "http://localhost/Schemas/")]
    public class ImageItemType {
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttribute(AttributeName="UnitOfMeasureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __UnitOfMeasureCode;
        
        /// <summary>
        /// Width is kept as text but declared with the XSD positiveInteger type, so the serializer
        /// passes the string through as written. A null value leaves the attribute out of the
        /// output entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttribute(AttributeName="Width", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        public string __Width;
        
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlAttribute(AttributeName="Height", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="positiveInteger", Namespace="http://localhost/Schemas/")]
        public string __Height;
        
        /// <summary>
        /// The URL is written as a child element, not an attribute. Because IsNullable is false, a
        /// null value produces no URL element at all rather than an element marked as nil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), System.Xml.Serialization.XmlElement(ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://localhost/Schemas/")]
        public string __URL;
        
        [System.Xml.Serialization.XmlIgnore()]
        public string UnitOfMeasureCode {
            get {
                return this.__UnitOfMeasureCode;
            }
            set {
                this.__UnitOfMeasureCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string Width {
            get {
                return this.__Width;
            }
            set {
                this.__Width = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string Height {
            get {
                return this.__Height;
            }
            set {
                this.__Height = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string URL {
            get {
                return this.__URL;
            }
            set {
                this.__URL = value;
            }
        }
    }
}
