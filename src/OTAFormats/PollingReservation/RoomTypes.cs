namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System.Collections;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable wrapper for a list of RoomType elements. It provides list-style members that
    /// pass through to RoomTypeCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName="RoomTypes", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class RoomTypes 
    {
        #region Fields
        
        /// <summary>
        /// Each RoomTypeType item is written as a RoomType child element with no extra wrapper. A
        /// null field writes no children.
        /// </summary>
        [XmlElement(Type=typeof(RoomTypeType), ElementName="RoomType", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RoomTypeTypeCollection __RoomTypeCollection;
        #endregion
        #region foreach routines
        /// <devdoc>
        ///    <para>
        ///       Returns an enumerator that can iterate through
        ///       the <see cref='RoomTypes.RoomTypeCollection'/> .
        ///    </para>
        /// </devdoc>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            // Enumerating goes through the lazy property, so an empty wrapper yields nothing
            // instead of failing.
            return this.RoomTypeCollection.GetEnumerator();
        }
        /// <devdoc>
        ///    <para>
        ///       Adds an instance of type <see cref='RoomTypeType'/> to the 
        ///       end of this <see cref='RoomTypes.RoomTypeCollection'/> .
        ///    </para>
        /// </devdoc>
        public RoomTypeType Add(RoomTypeType obj)
        {
            return this.RoomTypeCollection.Add(obj); 
        }
        
        /// <devdoc>
        ///    <para>
        ///       Gets the element at the specified index in the
        ///       <see cref='RoomTypes.RoomTypeCollection'/> .
        ///    </para>
        /// </devdoc>
        [XmlIgnore()]
        public RoomTypeType this[int index]
        {
            get
            {
                return this.RoomTypeCollection[index];
            }
        }
        /// <devdoc>
        ///    <para>
        ///       Gets the number of elements actually contained in the
        ///       <see cref='RoomTypes.RoomTypeCollection'/>
        ///       .
        ///    </para>
        /// </devdoc>
        [XmlIgnore()]
        public int Count
        {
            get
            {
                return this.RoomTypeCollection.Count; 
            }
        }
        /// <devdoc>
        ///    <para>
        ///       Removes all objects from the
        ///       <see cref='RoomTypes.RoomTypeCollection'/> .
        ///    </para>
        /// </devdoc>
        public void Clear()
        {
            this.RoomTypeCollection.Clear();
        }
        /// <devdoc>
        ///    <para>
        ///       Removes the specified object from the <see cref='RoomTypes.RoomTypeCollection'/> .
        ///    </para>
        /// </devdoc>
        public RoomTypeType Remove(int index)
        {
            // Removing by value after lookup means a duplicate that appears earlier in the list is
            // taken out instead of the item at this index.
            RoomTypeType removeditem = this.RoomTypeCollection[index];
            this.RoomTypeCollection.Remove(removeditem);
            return removeditem;
        }
        /// <devdoc>
        ///    <para>
        ///       Removes the specified object from the <see cref='RoomTypes.RoomTypeCollection'/> .
        ///    </para>
        /// </devdoc>
        public void Remove(object obj)
        {
            ((ArrayList)this.RoomTypeCollection).Remove(obj); 
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The first get replaces null with an empty collection, and assigning null resets it the
        /// same way.
        /// </summary>
        [XmlIgnore()]
        public RoomTypeTypeCollection RoomTypeCollection
        {
            get
            {
                if ((this.__RoomTypeCollection == null))
                {
                    this.__RoomTypeCollection= new RoomTypeTypeCollection();
                }
                return this.__RoomTypeCollection;
            }
            set
            {
                this.__RoomTypeCollection = value;
            }
        }
        #endregion
    }
}
