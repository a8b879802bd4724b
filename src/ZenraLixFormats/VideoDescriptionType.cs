/*
 * Describes a video entry made of an optional Category attribute and a list of VideoFormat child
 * elements. XmlSerializer writes and reads only the two public fields. The list-style members
 * forward to the VideoFormatCollection property, so the type can be filled and enumerated like a
 * list of formats.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [XmlType(TypeName = "VideoDescriptionType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class VideoDescriptionType {
        /// <summary>
        /// Plain string attribute: null leaves it out of the XML, and any other value, including an
        /// empty string, is written.
        /// </summary>
        [XmlAttribute(AttributeName = "Category", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Category;

        /// <summary>
        /// Each VideoFormat is written as its own unqualified VideoFormat element directly inside
        /// this type, without a wrapping element.
        /// </summary>
        [XmlElement(Type = typeof(VideoFormat), ElementName="VideoFormat", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VideoFormatCollection __VideoFormatCollection;

        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.VideoFormatCollection.GetEnumerator();
        }

        public VideoFormat Add(VideoFormat obj) {
            return this.VideoFormatCollection.Add(obj);
        }

        [XmlIgnore]
        public VideoFormat this[int index] {
            get {
                return this.VideoFormatCollection[index];
            }
        }

        [XmlIgnore]
        public int Count {
            get {
                return this.VideoFormatCollection.Count;
            }
        }

        public void Clear() {
            this.VideoFormatCollection.Clear();
        }

        /// <summary>
        /// Fetches the format at the index, hands that object to the collection's Remove, and
        /// returns it.
        /// </summary>
        public VideoFormat Remove(int index) {
            VideoFormat temp = this.VideoFormatCollection[index];
            this.VideoFormatCollection.Remove(temp);
            return temp;
        }

        public void Remove(object obj) {
            this.VideoFormatCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore]
        public string Category {
            get { return __Category; }
            set { this.__Category = value; }
        }

        /// <summary>
        /// Lazily creates an empty VideoFormatCollection when the field is null. This is why the
        /// Add, Count and enumeration members work on a fresh instance without any setup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public VideoFormatCollection VideoFormatCollection {
            get {
                if (__VideoFormatCollection == null)
                    __VideoFormatCollection = new VideoFormatCollection();
                return __VideoFormatCollection;
            }
            set {
                __VideoFormatCollection = value;
            }
        }
    }
}
