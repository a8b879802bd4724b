namespace CRSAdapter.OTAFormats.PollingReservation
{
	using System.Collections;
	using System.Xml.Schema;
	using System.Runtime.InteropServices;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Serializable data class for a video description: a Category attribute and a list of
	/// VideoFormat elements. It also provides list-style members that pass through to that list.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlTypeAttribute(TypeName="VideoDescriptionType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class VideoDescriptionType 
	{
		#region Fields

        [XmlAttribute(AttributeName="Category", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Category;

        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.VideoFormat), ElementName="VideoFormat", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.VideoFormatCollection __VideoFormatCollection;
		#endregion
		
		#region foreach routines
        /// <devdoc>
        ///    <para>
        ///       Returns an enumerator that can iterate through
        ///       the <see cref='VideoDescriptionType.VideoFormatCollection'/> .
        ///    </para>
        /// </devdoc>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            // This goes through the property, so enumerating a new instance creates an empty
            // collection instead of throwing.
            return this.VideoFormatCollection.GetEnumerator();
        }
        /// <devdoc>
        ///    <para>
        ///       Adds an instance of type <see cref='CRSAdapter.OTAFormats.CommonClasses.VideoFormat'/> to the 
        ///       end of this <see cref='VideoDescriptionType.VideoFormatCollection'/> .
        ///    </para>
        /// </devdoc>
        public CRSAdapter.OTAFormats.CommonClasses.VideoFormat Add(CRSAdapter.OTAFormats.CommonClasses.VideoFormat obj)
        {
            // The casts only change the static type. The value returned is whatever the
            // collection's Add returns for the item.
            return ((CRSAdapter.OTAFormats.CommonClasses.VideoFormat)(this.VideoFormatCollection.Add(((CRSAdapter.OTAFormats.CommonClasses.VideoFormat)(obj))))); 
        }

        /// <devdoc>
        ///    <para>
        ///       Gets the element at the specified index in the
        ///       <see cref='VideoDescriptionType.VideoFormatCollection'/> .
        ///    </para>
        /// </devdoc>
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.VideoFormat this[int index]
        {
            get
            {
                // An index outside 0 to Count-1 throws from the underlying collection.
                return this.VideoFormatCollection[index];
            }
        }
        /// <devdoc>
        ///    <para>
        ///       Gets the number of elements actually contained in the
        ///       <see cref='VideoDescriptionType.VideoFormatCollection'/>
        ///       .
        ///    </para>
        /// </devdoc>
        [XmlIgnore()]
        public int Count
        {
            get
            {
                return this.VideoFormatCollection.Count; 
            }
        }
        /// <devdoc>
        ///    <para>
        ///       Removes all objects from the
        ///       <see cref='VideoDescriptionType.VideoFormatCollection'/> .
        ///    </para>
        /// </devdoc>
        public void Clear()
        {
            this.VideoFormatCollection.Clear();
        }
        /// <devdoc>
        ///    <para>
        ///       Removes the specified object from the <see cref='VideoDescriptionType.VideoFormatCollection'/> .
        ///    </para>
        /// </devdoc>
        public CRSAdapter.OTAFormats.CommonClasses.VideoFormat Remove(int index)
        {
            // The item is fetched by index and then removed by value. If the list holds the same
            // item earlier, that earlier copy is the one removed.
            CRSAdapter.OTAFormats.CommonClasses.VideoFormat removeditem = this.VideoFormatCollection[index];
            this.VideoFormatCollection.Remove(removeditem);
            return removeditem;
        }
        /// <devdoc>
        ///    <para>
        ///       Removes the specified object from the <see cref='VideoDescriptionType.VideoFormatCollection'/> .
        ///    </para>
        /// </devdoc>
        public void Remove(object obj)
        {
            ((ArrayList)this.VideoFormatCollection).Remove(obj); 
        }
		#endregion
		
		#region Properties
        [XmlIgnore()]
		public string Category
		{
			get
			{
				return this.__Category;
			}
			set
			{
				this.__Category = value;
			}
		}

        /// <summary>
        /// The getter creates the collection lazily. All the pass-through members above depend on
        /// this and never see null.
        /// </summary>
        [XmlIgnore()]
		public CRSAdapter.OTAFormats.CommonClasses.VideoFormatCollection VideoFormatCollection
		{
			get
			{
				if ((this.__VideoFormatCollection == null))
				{
					this.__VideoFormatCollection= new CRSAdapter.OTAFormats.CommonClasses.VideoFormatCollection();
				}
				return this.__VideoFormatCollection;
			}
			set
			{
				this.__VideoFormatCollection = value;
			}
		}
		#endregion
    }
}
