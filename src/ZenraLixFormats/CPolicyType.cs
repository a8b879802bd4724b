/*
 * Holds a list of CP items and makes the wrapper itself act like a list. XmlSerializer reads and
 * fills only the public field, writing each item as a repeated unqualified CP element directly
 * inside this type with no wrapper element. Every list-style member goes through the
 * CPolicyCollection property. That property creates an empty CPCollection on first use, so callers
 * never get null, even after the field has been set to null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [XmlType(TypeName = "CPolicyType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class CPolicyType {
        [XmlElement(Type = typeof(CP), ElementName="CP", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CPCollection __CPolicyCollection;

        /// <summary>
        /// DispId -4 is the standard COM enumerator id, so COM clients can enumerate this type; C#
        /// foreach also binds to this public GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.CPolicyCollection.GetEnumerator();
        }

        public CP Add(CP obj) {
            return this.CPolicyCollection.Add(obj);
        }

        [XmlIgnore]
        public CP this[int index] {
            get {
                return this.CPolicyCollection[index];
            }
        }

        [XmlIgnore]
        public int Count {
            get {
                return this.CPolicyCollection.Count;
            }
        }

        public void Clear() {
            this.CPolicyCollection.Clear();
        }

        /// <summary>
        /// Fetches the item at the index first and then passes the object itself, not the index, to
        /// the collection's Remove; the fetched item is returned to the caller.
        /// </summary>
        public CP Remove(int index) {
            CP temp = this.CPolicyCollection[index];
            this.CPolicyCollection.Remove(temp);
            return temp;
        }

        public void Remove(object obj) {
            this.CPolicyCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore]
        public CPCollection CPolicyCollection {
            get {
                if (__CPolicyCollection == null)
                    __CPolicyCollection = new CPCollection();
                return __CPolicyCollection;
            }
            set {
                __CPolicyCollection = value;
            }
        }
    }
}
