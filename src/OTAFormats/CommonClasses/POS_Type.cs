/*
 * Models a point-of-sale element holding a list of SourceType entries, which are serialized as
 * repeated Source child elements in the OTA 2003/05 namespace. Its Add, indexer, Count, Clear,
 * Remove and enumerator all pass straight through the SourceCollection property. That property
 * creates an empty list on first read, so none of these members ever meets a null list.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.CommonClasses;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "POS_Type", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class POS_Type {

        /// <summary>
        /// DispId -4 marks this as the COM enumerator member; enumeration walks the entries in list
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.SourceCollection.GetEnumerator();
        }

        public CRSAdapter.OTAFormats.CommonClasses.SourceType Add(CRSAdapter.OTAFormats.CommonClasses.SourceType obj) {
            return this.SourceCollection.Add(obj);
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.SourceType this[int index] {
            get {
                return this.SourceCollection[index];
            }
        }

        [XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.SourceCollection.Count;
            }
        }

        public void Clear() {
            this.SourceCollection.Clear();
        }

        /// <summary>
        /// Reads the entry first, so an index out of range throws ArgumentOutOfRangeException. It
        /// then removes by value: if the same object also sits at a lower index, that earlier slot
        /// is the one dropped.
        /// </summary>
        public CRSAdapter.OTAFormats.CommonClasses.SourceType Remove(int index) {
            CRSAdapter.OTAFormats.CommonClasses.SourceType item = this.SourceCollection[index];
            this.SourceCollection.Remove(item);
            return item;
        }

        public void Remove(object obj) {
            this.SourceCollection.Remove(obj);
        }

        [XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.SourceTypeCollection SourceCollection {
            get {
                // A null here, on a fresh instance or after the setter was given null, is replaced
                // by a new empty list, so Count then returns 0.
                if ((this.__SourceCollection == null)) {
                    this.__SourceCollection = new CRSAdapter.OTAFormats.CommonClasses.SourceTypeCollection();
                }

                return this.__SourceCollection;
            }
            set {
                this.__SourceCollection = value;
            }
        }

        [XmlElement(Type = typeof(SourceType), ElementName = "Source", IsNullable = false, Namespace = "http://www.opentravel.org/OTA/2003/05", Form = XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SourceTypeCollection __SourceCollection;
    }
}
