/*
 * Holds a list of TextItem entries for XmlSerializer, written as repeated TextItem child elements
 * with no wrapper. The list sits in a TextItemCollection created on first access. The enumerator,
 * Add, indexer, Count, Clear and Remove members forward to it, so the object can be used like the
 * list itself.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextItemsType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TextItemsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TextItem), ElementName="TextItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TextItemCollection __TextItemCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumerator id, and the public GetEnumerator also lets foreach run
        /// over this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.TextItemCollection.GetEnumerator();
        }
        
        public TextItem Add(TextItem obj) {
            return this.TextItemCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TextItem this[int index] {
            get {
                return this.TextItemCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.TextItemCollection.Count;
            }
        }
        
        public void Clear() {
            this.TextItemCollection.Clear();
        }
        
        public TextItem Remove(int index) {
            // Looks up the item at index, then hands that item, not the index, to the collection's
            // Remove, and returns it.
            TextItem c = this.TextItemCollection[index];
            this.TextItemCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// The ArrayList cast reaches the untyped Remove, so any object may be passed.
        /// </summary>
        public void Remove(object obj) {
            (this.TextItemCollection as System.Collections.ArrayList).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TextItemCollection TextItemCollection {
            get {
                // Because the list is created here, even Count or GetEnumerator on a fresh object
                // leaves an empty, non-null collection behind.
                if ((this.__TextItemCollection == null)) {
                    this.__TextItemCollection = new TextItemCollection();
                }
                return this.__TextItemCollection;
            }
            set {
                this.__TextItemCollection = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
