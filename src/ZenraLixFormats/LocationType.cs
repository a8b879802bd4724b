/*
 * Describes a location as one XML element whose text content is the free-form value and whose
 * LocationCode and CodeContext attributes qualify it. The properties are plain XmlIgnore wrappers
 * over the public fields that XmlSerializer uses.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LocationType", Namespace="http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class LocationType {
        
        /// <summary>
        /// A null code or context leaves that attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LocationCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LocationCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CodeContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CodeContext;
        
        /// <summary>
        /// XmlText makes this the element's character content rather than an attribute or a child
        /// element. A null value yields an element with attributes only.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocationCode {
			get {
				return this.__LocationCode;
			}
			set {
				this.__LocationCode = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CodeContext {
			get {
				return this.__CodeContext;
			}
			set {
				this.__CodeContext = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
