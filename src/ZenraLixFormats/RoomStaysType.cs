/*
 * Holds a list of RoomStay items, serialized as repeated unqualified RoomStay elements directly
 * inside this type with no wrapper element. XmlSerializer sees only the public field. The
 * enumerator, Add, indexer, Count, Clear and both Remove overloads all forward to the
 * RoomStayCollection property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [XmlType(TypeName = "RoomStaysType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class RoomStaysType {
        [XmlElement(Type = typeof(RoomStay), ElementName="RoomStay", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomStayCollection __RoomStayCollection;

        /// <summary>
        /// Exposes the list to foreach and, through DispId -4, to COM enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.RoomStayCollection.GetEnumerator();
        }

        public RoomStay Add(RoomStay obj) {
            return this.RoomStayCollection.Add(obj);
        }

        [XmlIgnore]
        public RoomStay this[int index] {
            get {
                return this.RoomStayCollection[index];
            }
        }

        [XmlIgnore]
        public int Count {
            get {
                return this.RoomStayCollection.Count;
            }
        }

        public void Clear() {
            this.RoomStayCollection.Clear();
        }

        /// <summary>
        /// Reads the entry at the index, then removes it by passing the object itself to the
        /// collection's Remove, and returns it.
        /// </summary>
        public RoomStay Remove(int index) {
            RoomStay temp = this.RoomStayCollection[index];
            this.RoomStayCollection.Remove(temp);
            return temp;
        }

        public void Remove(object obj) {
            this.RoomStayCollection.Remove(obj);
        }

        /// <summary>
        /// Creates and keeps an empty RoomStayCollection when the field is null, so the list
        /// members above never work on a null list. Setting null is allowed, and the next read
        /// recreates an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public RoomStayCollection RoomStayCollection {
            get {
                if (__RoomStayCollection == null)
                    __RoomStayCollection = new RoomStayCollection();
                return __RoomStayCollection;
            }
            set {
                __RoomStayCollection = value;
            }
        }
    }
}
