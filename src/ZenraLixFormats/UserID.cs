#pragma warning disable 1591

namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserID", Namespace="http://localhost/Schemas/")]
    public partial class UserID : UniqueID_Type
    {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PinNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __PinNumber;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string PinNumber
        {
            get
            {
                return this.__PinNumber;
            }
            set
            {
                this.__PinNumber = value;
            }
        }
    }
}

#pragma warning restore 1591
