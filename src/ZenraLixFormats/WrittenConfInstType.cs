/*
 * Maps written-confirmation instructions for XmlSerializer: several optional string attributes, a
 * ConfirmInd flag, and two optional child elements for supplemental text and an email. Public
 * double-underscore fields carry the XML, and XmlIgnore properties front them. ConfirmInd follows
 * the Specified pattern. SupplementalData and Email create empty children on first read, which the
 * serializer then writes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace CRSAdapter.ZenraLixFormats
{
    [Serializable()]
    [XmlType(TypeName = "WrittenConfInstType", Namespace = "http://localhost/Schemas/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class WrittenConfInstType
    {
        
        /// <summary>
        /// String attributes need no Specified flag: a null field omits the attribute.
        /// </summary>
        [XmlAttribute(AttributeName="LanguageID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LanguageID;
        
        [XmlAttribute(AttributeName="AddresseeName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AddresseeName;
        
        [XmlAttribute(AttributeName="Address", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Address;
        
        [XmlAttribute(AttributeName="Telephone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Telephone;
        
        /// <summary>
        /// Without __ConfirmIndSpecified, false could not be told from absent. The attribute is
        /// written only when that flag is true, and reading XML that contains ConfirmInd sets the
        /// flag.
        /// </summary>
        [XmlAttribute(AttributeName="ConfirmInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ConfirmInd;
        
        /// <summary>
        /// False on a new instance, so ConfirmInd is omitted until the setter runs or the attribute
        /// is parsed.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ConfirmIndSpecified;
        
        /// <summary>
        /// The element is named SupplementalData even though its type is ParagraphType; only the
        /// ElementName shows in the XML.
        /// </summary>
        [XmlElement(Type=typeof(ParagraphType), ElementName="SupplementalData", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ParagraphType __SupplementalData;
        
        [XmlElement(Type=typeof(EmailType), ElementName="Email", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EmailType __Email;
        
        [XmlIgnore()]
        public string LanguageID
        {
            get
            {
                return this.__LanguageID;
            }
            set
            {
                this.__LanguageID = value;
            }
        }
        [XmlIgnore()]
        public string AddresseeName
        {
            get
            {
                return this.__AddresseeName;
            }
            set
            {
                this.__AddresseeName = value;
            }
        }
        [XmlIgnore()]
        public string Address
        {
            get
            {
                return this.__Address;
            }
            set
            {
                this.__Address = value;
            }
        }
        [XmlIgnore()]
        public string Telephone
        {
            get
            {
                return this.__Telephone;
            }
            set
            {
                this.__Telephone = value;
            }
        }
        [XmlIgnore()]
        public bool ConfirmInd
        {
            get
            {
                return this.__ConfirmInd;
            }
            set
            {
                this.__ConfirmInd = value;
                // Example: setting ConfirmInd to false raises this flag, so the output carries the
                // attribute with the value false rather than omitting it.
                this.__ConfirmIndSpecified = true;
            }
        }
        [XmlIgnore()]
        public ParagraphType SupplementalData
        {
            get
            {
                // Reading SupplementalData on an instance that lacks it stores a new
                // ParagraphType, which is serialized afterwards as an element.
                if ((this.__SupplementalData == null))
                {
                    this.__SupplementalData = new ParagraphType();
                }
                return this.__SupplementalData;
            }
            set
            {
                // Assigning null removes the element again, until the next read recreates it.
                this.__SupplementalData = value;
            }
        }
        [XmlIgnore()]
        public EmailType Email
        {
            get
            {
                // Email uses the same lazy creation. Check __Email for null to test presence
                // without adding an empty Email element.
                if ((this.__Email == null))
                {
                    this.__Email = new EmailType();
                }
                return this.__Email;
            }
            set
            {
                this.__Email = value;
            }
        }
    }
}
