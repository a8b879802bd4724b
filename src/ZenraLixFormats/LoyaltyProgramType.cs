/*
 * Models a loyalty program entry for XML serialization as one element. ProgramCode,
 * SingleVendorInd, LoyaltyLevel and RPH are attributes, and Value is the text content. Each
 * property passes through to a double-underscore field that carries the serializer attributes.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LoyaltyProgramType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyProgramType
    {
        /// <summary>
        /// String attributes need no Specified flag: XmlSerializer leaves out an attribute whose
        /// string field is null and writes an empty attribute for an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ProgramCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ProgramCode;

        /// <summary>
        /// Written only while __SingleVendorIndSpecified is true; the property setter raises that
        /// flag, and XmlSerializer sets it when the attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SingleVendorInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SingleVendorInd __SingleVendorInd;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SingleVendorIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "LoyaltyLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LoyaltyLevel;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        /// <summary>
        /// XmlText maps this field to the character content of the element rather than to an
        /// attribute or child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore]
        public string ProgramCode
        {
            get
            {
                return this.__ProgramCode;
            }
            set
            {
                this.__ProgramCode = value;
            }
        }

        [XmlIgnore]
        public SingleVendorInd SingleVendorInd
        {
            get
            {
                return this.__SingleVendorInd;
            }
            // Assigning any value, including the type's default, raises the flag so the attribute
            // is written; removing it again means clearing __SingleVendorIndSpecified directly.
            set
            {
                this.__SingleVendorInd = value;
                this.__SingleVendorIndSpecified = true;
            }
        }

        [XmlIgnore]
        public string LoyaltyLevel
        {
            get
            {
                return this.__LoyaltyLevel;
            }
            set
            {
                this.__LoyaltyLevel = value;
            }
        }

        [XmlIgnore]
        public string RPH
        {
            get
            {
                return this.__RPH;
            }
            set
            {
                this.__RPH = value;
            }
        }

        [XmlIgnore]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
