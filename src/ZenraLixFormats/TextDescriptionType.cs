namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextDescriptionType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TextDescriptionType {
        
        /// <summary>
        /// Category is free text; no code in this type restricts it to a fixed list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Category", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __Category;
        
        /// <summary>
        /// ContentID is stored as given, and duplicates across instances are not detected here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ContentID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __ContentID;
        
        /// <summary>
        /// Title and Author are optional attributes, and leaving them null drops them from the
        /// output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Title", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __Title;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Author", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __Author;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightNotice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __CopyrightNotice;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightOwner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __CopyrightOwner;
        
        /// <summary>
        /// No DataType is given for the date-range attributes that start here, so each is written
        /// exactly as stored; no date parsing or formatting happens, and the start and end of a
        /// range are never compared.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightStart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public string __CopyrightStart;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightEnd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public string __CopyrightEnd;
        
        /// <summary>
        /// EffectiveStart and EffectiveEnd follow the same string rule, so any date format the
        /// caller stores passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveStart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public string __EffectiveStart;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveEnd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public string __EffectiveEnd;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableStart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public string __ApplicableStart;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableEnd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public string __ApplicableEnd;
        
        /// <summary>
        /// RecordID and SourceID sit beside ContentID as separate attributes; this type does not
        /// link or compare the three.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RecordID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __RecordID;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __SourceID;
        
        /// <summary>
        /// The schema type is language, but the setter below takes any string without checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="http://localhost/Schemas/")]
        public string __Language;
        
        /// <summary>
        /// Unlike the other scalars, URL is a child element rather than an attribute; a null value
        /// leaves the element out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://localhost/Schemas/")]
        public string __URL;
        
        /// <summary>
        /// Each item becomes its own Description element directly under this one, so a null or
        /// empty collection writes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// Like every property here, Category is marked XmlIgnore, so it is not written a second
        /// time alongside its field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Category {
            get {
                return this.__Category;
            }
            set {
                this.__Category = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ContentID {
            get {
                return this.__ContentID;
            }
            set {
                this.__ContentID = value;
            }
        }
        
        /// <summary>
        /// None of the string properties trims or validates: an empty string is kept and written as
        /// an empty attribute, while null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Title {
            get {
                return this.__Title;
            }
            set {
                this.__Title = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Author {
            get {
                return this.__Author;
            }
            set {
                this.__Author = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightNotice {
            get {
                return this.__CopyrightNotice;
            }
            set {
                this.__CopyrightNotice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightOwner {
            get {
                return this.__CopyrightOwner;
            }
            set {
                this.__CopyrightOwner = value;
            }
        }
        
        /// <summary>
        /// The setter stores the string as given, so a caller that needs a particular date format
        /// has to format the value before assigning it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightStart {
            get {
                return this.__CopyrightStart;
            }
            set {
                this.__CopyrightStart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightEnd {
            get {
                return this.__CopyrightEnd;
            }
            set {
                this.__CopyrightEnd = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveStart {
            get {
                return this.__EffectiveStart;
            }
            set {
                this.__EffectiveStart = value;
            }
        }
        
        /// <summary>
        /// EffectiveEnd is not checked against EffectiveStart, so an end before the start is stored
        /// as is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveEnd {
            get {
                return this.__EffectiveEnd;
            }
            set {
                this.__EffectiveEnd = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplicableStart {
            get {
                return this.__ApplicableStart;
            }
            set {
                this.__ApplicableStart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplicableEnd {
            get {
                return this.__ApplicableEnd;
            }
            set {
                this.__ApplicableEnd = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RecordID {
            get {
                return this.__RecordID;
            }
            set {
                this.__RecordID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SourceID {
            get {
                return this.__SourceID;
            }
            set {
                this.__SourceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Language {
            get {
                return this.__Language;
            }
            set {
                this.__Language = value;
            }
        }
        
        /// <summary>
        /// Setting null removes the URL element from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string URL {
            get {
                return this.__URL;
            }
            set {
                this.__URL = value;
            }
        }
        
        /// <summary>
        /// Reading the collection creates it on first use, so items can be added without a null
        /// check; assigning null is allowed, and the next read makes a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
    }
}
