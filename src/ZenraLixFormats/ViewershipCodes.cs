/*
 * Maps an element holding at most one ViewershipCode child with string text, through a public
 * field for XmlSerializer and an XmlIgnore property wrapper.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ViewershipCodes", Namespace="http://localhost/Schemas/")]
    public class ViewershipCodes {
        
        /// <summary>
        /// A null value leaves the child out, since IsNullable false rules out a nil marker.
        /// </summary>
        [XmlElement(ElementName="ViewershipCode", IsNullable=false, Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ViewershipCode = null;

        [XmlIgnore()]
        public string ViewershipCode {
            get {
                return this.__ViewershipCode;
            }
            set {
                this.__ViewershipCode = value;
            }
        }
    }
}
