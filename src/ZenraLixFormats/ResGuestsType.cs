/*
 * Wraps a ResGuestCollection so that XmlSerializer writes each guest as a ResGuest child element
 * directly inside the ResGuestsType element, and offers list-style members that all forward to the
 * inner collection. The ResGuestCollection getter creates that collection on first use, which
 * gives every other member a non-null target.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResGuestsType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ResGuestsType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ResGuest), ElementName="ResGuest", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public ResGuestCollection __ResGuestCollection;
        
        /// <summary>
        /// Dispatch id -4 exposes this as the enumerator to COM callers; in C#, the public method
        /// lets foreach run over the guests.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.ResGuestCollection.GetEnumerator();
        }
        
        public ResGuest Add(ResGuest obj) {
            return this.ResGuestCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResGuest this[int index] {
            get {
                return this.ResGuestCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.ResGuestCollection.Count;
            }
        }
        
        public void Clear() {
            this.ResGuestCollection.Clear();
        }
        
        /// <summary>
        /// Reads the guest at the index before removing that same instance, so the caller gets back
        /// the ResGuest that was taken out.
        /// </summary>
        public ResGuest Remove(int index) {
            ResGuest c = this.ResGuestCollection[index];
            this.ResGuestCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj) {
            this.ResGuestCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ResGuestCollection ResGuestCollection {
            get {
                if ((this.__ResGuestCollection == null)) {
                    this.__ResGuestCollection = new ResGuestCollection();
                }
                return this.__ResGuestCollection;
            }
            // Assigning null is allowed; the next read of this property replaces it with an empty
            // collection.
            set {
                this.__ResGuestCollection = value;
            }
        }
    }
}
