/*
 * Holds one description entry: the element's text content plus an optional ListItem attribute, on
 * top of whatever FormattedTextTextType adds. XmlSerializer reads and writes the public
 * double-underscore fields, and the XmlIgnore properties only pass values through, so nothing is
 * written twice.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Description", Namespace="http://localhost/Schemas/")]
    public class Description : FormattedTextTextType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ListItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        public string __ListItem;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ListItem {
            get {
                return this.__ListItem;
            }
            set {
                this.__ListItem = value;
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
