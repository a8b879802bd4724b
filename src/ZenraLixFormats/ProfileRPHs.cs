/*
 * Wraps a ProfileRPHCollection so that XmlSerializer writes its items as repeated ProfileRPH child
 * elements of one ProfileRPHs element, while callers get list-style Add, indexer, Count, Clear and
 * Remove members. Every one of those members goes through the ProfileRPHCollection property, which
 * creates the inner collection on first use, so none of them meets a null collection.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileRPHs", Namespace="http://localhost/Schemas/")]
    public class ProfileRPHs {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileRPH), ElementName="ProfileRPH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public ProfileRPHCollection __ProfileRPHCollection;
        
        /// <summary>
        /// Dispatch id -4 marks this as the enumerator for COM clients, and the public method also
        /// lets C# foreach walk the items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.ProfileRPHCollection.GetEnumerator();
        }
        
        public ProfileRPH Add(ProfileRPH obj) {
            return this.ProfileRPHCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileRPH this[int index] {
            get {
                return this.ProfileRPHCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.ProfileRPHCollection.Count;
            }
        }
        
        public void Clear() {
            this.ProfileRPHCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up first so that the removed instance can be handed back; the removal
        /// itself is then done by reference.
        /// </summary>
        public ProfileRPH Remove(int index) {
            ProfileRPH c = this.ProfileRPHCollection[index];
            this.ProfileRPHCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            this.ProfileRPHCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileRPHCollection ProfileRPHCollection {
            get {
                // A fresh empty collection adds no child elements, so creating it here, even from
                // a Count read, does not change the output.
                if ((this.__ProfileRPHCollection == null)) {
                    this.__ProfileRPHCollection = new ProfileRPHCollection();
                }
                return this.__ProfileRPHCollection;
            }
            set {
                this.__ProfileRPHCollection = value;
            }
        }
    }
}
