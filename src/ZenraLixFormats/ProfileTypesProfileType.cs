/*
 * Represents one element whose only content is an optional string attribute. XmlSerializer reads
 * and writes it through the public field, while the property simply wraps that field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileTypesProfileType", Namespace="http://localhost/Schemas/")]
    public class ProfileTypesProfileType {
        
        /// <summary>
        /// A null value leaves the attribute out; no Specified flag is needed for a string.
        /// </summary>
        [XmlAttribute(AttributeName="ProfileType", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ProfileType = null;

        [XmlIgnore()]
        public string ProfileType {
            get {
                return this.__ProfileType;
            }
            set {
                this.__ProfileType = value;
            }
        }
    }
}
