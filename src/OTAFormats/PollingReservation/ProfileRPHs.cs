/*
 * Wraps a ProfileRPH collection so that each item serializes as a repeated ProfileRPH child
 * element, with no extra wrapper. Its list-style members all delegate to that collection through
 * the ProfileRPHCollection property. That property creates the collection on first use, so a fresh
 * instance can be enumerated, counted, cleared or added to without a null check.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileRPHs", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class ProfileRPHs {
        
        /// <summary>
        /// This stays null until first access through the property. An instance that is never
        /// touched that way serializes with no children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileRPH), ElementName="ProfileRPH", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileRPHCollection __ProfileRPHCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumeration id, which lets COM clients iterate the items with For
        /// Each.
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
        /// Looks up the item by position, removes that object through the collection's Remove, and
        /// hands it back to the caller.
        /// </summary>
        public ProfileRPH Remove(int index) {
            ProfileRPH c = this.ProfileRPHCollection[index];
            this.ProfileRPHCollection .Remove(c);
            return c;
        }
        
        /// <summary>
        /// Removes through the ArrayList view of the collection. Under ArrayList.Remove, an object
        /// that is not in the list leaves the list unchanged.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.ProfileRPHCollection)).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileRPHCollection ProfileRPHCollection {
            get {
                // This lazy creation keeps every helper above from dereferencing null.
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
