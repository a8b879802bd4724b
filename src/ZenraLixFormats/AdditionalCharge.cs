/*
 * Holds one extra charge for XmlSerializer: a room amenity code and a quantity, written as
 * attributes, plus an Amount child element. Each value is read and written through a plain
 * property over a double-underscore field. Only the fields carry XML mappings. The properties are
 * marked XmlIgnore, so callers use them and nothing is serialized twice.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalCharge", Namespace="http://localhost/Schemas/")]
    public class AdditionalCharge {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomAmenityCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomAmenityCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomAmenityCode {
            get {
                return this.__RoomAmenityCode;
            }
            set {
                this.__RoomAmenityCode = value;
            }
        }
        
        /// <summary>
        /// Quantity is kept as a string under the nonNegativeInteger schema type, so the code here
        /// does no numeric parsing or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TotalType), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TotalType __Amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TotalType Amount {
            get {
                // Reading Amount on an instance that has none creates an empty TotalType and keeps
                // it. A later serialize then writes an Amount element that a null field would have
                // left out.
                if ((this.__Amount == null)) {
                    this.__Amount = new TotalType();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
