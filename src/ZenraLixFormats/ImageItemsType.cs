/*
 * Wraps a list of ImageItem entries for XML exchange; they are serialized as repeated ImageItem
 * elements inside this element, which has no attributes of its own. Every list member goes through
 * the ImageItemCollection property, which supplies an empty collection when the field is null.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.InteropServices;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace CRSAdapter.ZenraLixFormats
{
	/// <summary>
	/// Description of ImageItemsType.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="ImageItemsType", Namespace="http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ImageItemsType 
{
		[System.Xml.Serialization.XmlElement(Type=typeof(ImageItem), ElementName="ImageItem", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ImageItemCollection __ImageItemCollection;

	[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			return this.ImageItemCollection.GetEnumerator();
		}
		
		#region Public Add Collection

		public ImageItem Add(ImageItem obj)
		{
			return this.ImageItemCollection.Add(obj);
		}

		#endregion

		#region public Removes, Counts, Clears

		[XmlIgnore]
		public ImageItem this[int index] 
		{
			get 
			{
				return this.ImageItemCollection[index];
			}
		}


		[XmlIgnore]
		public int Count 
		{
			get 
			{
				return this.ImageItemCollection.Count; 
			}
		}
		
		public void Clear() 
		{ 
			this.ImageItemCollection.Clear();
		}
		
		public ImageItem Remove(int index) 
		{ 
			// The item at the index is read before removal so it can be returned.
			ImageItem obj = this.ImageItemCollection[index];
			this.ImageItemCollection.Remove(obj); 
			return obj;
		}
		
		public void Remove(object obj) 
		{
			((ArrayList)this.ImageItemCollection).Remove (obj); 
		}

		#endregion

		#region public Properties
		[XmlIgnore]
		public ImageItemCollection ImageItemCollection 
		{
			get 
			{
				// The setter accepts null, and the next getter call replaces it with a new empty
				// collection; while the field is null, no ImageItem elements are written.
				if (__ImageItemCollection == null)
				{
					__ImageItemCollection = new ImageItemCollection();
				}
				return __ImageItemCollection; 
			}
			set 
			{ 
				__ImageItemCollection = value;
			}
		}
		#endregion Properties
	}
}
