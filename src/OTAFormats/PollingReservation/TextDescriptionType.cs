namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextDescriptionType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TextDescriptionType {
        
        /// <summary>
        /// Stored as given. No list of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Category", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Category;
        
        /// <summary>
        /// ContentID, RecordID and SourceID are independent strings. Nothing in this class keeps
        /// them consistent with one another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ContentID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ContentID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Title", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Title;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Author", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Author;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightNotice", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightNotice;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightOwner", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightOwner;
        
        /// <summary>
        /// No DataType is given, so the serializer treats these bounds as plain strings and does no
        /// date parsing or formatting. Callers must supply text already in the form the schema
        /// expects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightStart")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightStart;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightEnd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightEnd;
        
        /// <summary>
        /// The effective bounds follow the same plain-string rule. Start and end are never
        /// compared, so an end earlier than its start passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveStart")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EffectiveStart;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveEnd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EffectiveEnd;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableStart")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ApplicableStart;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableEnd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ApplicableEnd;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RecordID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RecordID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SourceID;
        
        /// <summary>
        /// DataType language maps this to xs:language, while the value stays an ordinary .NET
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Language;
        
        /// <summary>
        /// Written as a child element rather than an attribute, with an anyURI mapping. A null
        /// value omits the element because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __URL;
        
        /// <summary>
        /// This is a collection field marked XmlElement with item type Description. Each item
        /// becomes its own Description element directly inside this one, with no wrapper element. A
        /// null or empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// Like the other string properties, this only reads and writes its field. Assigning null
        /// removes the attribute from output.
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
        /// The period bounds are exposed as raw strings too. Format any date before assigning it,
        /// since no conversion happens on this path.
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
        
        /// <summary>
        /// Setting EffectiveStart alone is allowed. Each bound is written or omitted on its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveStart {
            get {
                return this.__EffectiveStart;
            }
            set {
                this.__EffectiveStart = value;
            }
        }
        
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
        
        /// <summary>
        /// This property does not check the value as a language tag.
        /// </summary>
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
        /// Sets the URL child element, not an attribute. A null value means no URL element is
        /// written.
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
        /// Creates the collection on first read so callers can add Description items directly.
        /// Unlike ResGuest's element properties, a read here does not change the output, because an
        /// empty collection writes no elements.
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
                // Assigning null is accepted, and the next read replaces it with a new collection.
                this.__DescriptionCollection = value;
            }
        }
    }
}
