using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [XmlType(TypeName = "VideoFormat", Namespace = "http://localhost/Schemas/")]
    [Serializable()]
    public class VideoFormat : VideoItemType {
        /// <summary>
        /// DataType string adds no conversion; the text is written and read unchanged.
        /// </summary>
        [XmlAttribute(AttributeName = "ContentID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ContentID;

        [XmlAttribute(AttributeName = "Title", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Title;

        [XmlAttribute(AttributeName = "Author", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Author;

        [XmlAttribute(AttributeName = "CopyrightNotice", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightNotice;

        [XmlAttribute(AttributeName = "CopyrightOwner", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightOwner;

        /// <summary>
        /// No DataType is given, so the serializer treats this as plain text, not a date. A value
        /// such as an unparseable word is written as-is and read back as-is, without validation.
        /// </summary>
        [XmlAttribute(AttributeName = "CopyrightStart", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightStart;

        [XmlAttribute(AttributeName = "CopyrightEnd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightEnd;

        [XmlAttribute(AttributeName = "EffectiveStart", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EffectiveStart;

        [XmlAttribute(AttributeName = "EffectiveEnd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EffectiveEnd;

        /// <summary>
        /// The applicable range follows the same rule: plain text, no ordering check against
        /// ApplicableEnd.
        /// </summary>
        [XmlAttribute(AttributeName = "ApplicableStart", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ApplicableStart;

        [XmlAttribute(AttributeName = "ApplicableEnd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ApplicableEnd;

        /// <summary>
        /// RecordID, SourceID and ID are each separate attributes; nothing here links them or
        /// requires them to be unique.
        /// </summary>
        [XmlAttribute(AttributeName = "RecordID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RecordID;

        [XmlAttribute(AttributeName = "SourceID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SourceID;

        [XmlAttribute(AttributeName = "ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        /// <summary>
        /// The properties from here on read and write their field directly. Assigning null through
        /// any of them removes that attribute from the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ContentID {
            get { return __ContentID; }
            set { this.__ContentID = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Title {
            get { return __Title; }
            set { this.__Title = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Author {
            get { return __Author; }
            set { this.__Author = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string CopyrightNotice {
            get { return __CopyrightNotice; }
            set { this.__CopyrightNotice = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string CopyrightOwner {
            get { return __CopyrightOwner; }
            set { this.__CopyrightOwner = value; }
        }

        /// <summary>
        /// Because this is a string and not a date type, callers must do their own parsing when
        /// they need a date value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string CopyrightStart {
            get { return __CopyrightStart; }
            set { this.__CopyrightStart = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string CopyrightEnd {
            get { return __CopyrightEnd; }
            set { this.__CopyrightEnd = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string EffectiveStart {
            get { return __EffectiveStart; }
            set { this.__EffectiveStart = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string EffectiveEnd {
            get { return __EffectiveEnd; }
            set { this.__EffectiveEnd = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string ApplicableStart {
            get { return __ApplicableStart; }
            set { this.__ApplicableStart = value; }
        }

        /// <summary>
        /// Returns whatever text was last read or assigned. There is no default, so it is null
        /// until set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ApplicableEnd {
            get { return __ApplicableEnd; }
            set { this.__ApplicableEnd = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string RecordID {
            get { return __RecordID; }
            set { this.__RecordID = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string SourceID {
            get { return __SourceID; }
            set { this.__SourceID = value; }
        }

        /// <summary>
        /// Unrelated to ContentID and RecordID in this class; each of the three is written as its
        /// own attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string ID {
            get { return __ID; }
            set { this.__ID = value; }
        }
    }
}
