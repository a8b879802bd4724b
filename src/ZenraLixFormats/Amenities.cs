/*
 * Wraps a list of RoomAmenityPrefType items so that XmlSerializer writes each one as a repeated
 * Amenity element, while code uses list-style helpers around the same list. Every helper goes
 * through the AmenityCollection property, which creates the backing list on first use, so none of
 * them meets a null list.
 */
namespace CRSAdapter.ZenraLixFormats {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Amenities", Namespace="http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    public partial class Amenities {

        /// <summary>
        /// The serializer reads and writes only this field. The wrapper members are marked
        /// XmlIgnore, so items are not emitted twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoomAmenityPrefType), ElementName="Amenity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomAmenityPrefTypeCollection __AmenityCollection;

        /// <summary>
        /// DispId -4 marks this as the COM enumerator member, which lets COM clients iterate the
        /// amenities.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.AmenityCollection.GetEnumerator();
        }
        public RoomAmenityPrefType Add(RoomAmenityPrefType obj)
        {
            return (RoomAmenityPrefType)this.AmenityCollection.Add(obj);
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomAmenityPrefType this[int index]
        {
            get
            {
                return this.AmenityCollection[index];
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.AmenityCollection.Count;
            }
        }
        public void Clear()
        {
            this.AmenityCollection.Clear();
        }
        /// <summary>
        /// Looks up the item at the index, removes that item by value rather than by position, and
        /// returns it.
        /// </summary>
        public RoomAmenityPrefType Remove(int index)
        {
            RoomAmenityPrefType obj = this.AmenityCollection[index];
            this.AmenityCollection.Remove(obj);
            return obj;
        }
        /// <summary>
        /// The cast selects the ArrayList Remove(object) method, so any object can be passed, not
        /// only a RoomAmenityPrefType.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.AmenityCollection)).Remove(obj);
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomAmenityPrefTypeCollection AmenityCollection {
            get {
                if ((this.__AmenityCollection == null)) {
                    this.__AmenityCollection = new RoomAmenityPrefTypeCollection();
                }
                return this.__AmenityCollection;
            }
            set {
                this.__AmenityCollection = value;
            }
        }
    }
}
