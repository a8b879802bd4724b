/*
 * Container for the Rate items of a rate-amount message, with list-style helpers that all pass
 * through the RateCollection property. That property creates the backing collection on first use,
 * so each helper works on an instance that has never been filled.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.InteropServices;
using CRSAdapter.OTAFormats;
using CRSAdapter.OTAFormats.CommonClasses;
using CRSAdapter.OTAFormats.SendingAvailability;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	[XmlTypeAttribute(IncludeInSchema=true, TypeName="Rates", Namespace="http://www.opentravel.org/OTA/2003/05") ] 
	[Serializable()]
	public class Rates {

		/// <summary>
		/// Each item in this field is written as a qualified Rate element directly inside Rates, in
		/// collection order.
		/// </summary>
		[XmlElement(Type=typeof(Rate), ElementName="Rate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RateCollection __RateCollection;

		#region IEnumerable Members
		/// <summary>
		/// DispId -4 is the COM enumerator identifier. The public GetEnumerator method also lets
		/// foreach loop over a Rates instance directly.
		/// </summary>
		[DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.RateCollection.GetEnumerator();
		}

		#endregion
		public Rate Add(Rate obj)
		{
			return this.RateCollection.Add(obj);
		}
		[XmlIgnore()]
		public Rate this[int index]
		{
			get
			{
				return this.RateCollection[index];
			}
		}
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.RateCollection.Count;
			}
		}

		public void Clear()
		{
			this.RateCollection.Clear();
			return;
		}
		/// <summary>
		/// Looks up the item at index and then removes that object by value. If the same Rate
		/// instance appears at an earlier position, the collection's Remove decides which
		/// occurrence goes.
		/// </summary>
		public Rate Remove(int index)
		{
			Rate obj = this.RateCollection[index];
			this.RateCollection.Remove(obj);
			return obj;
		}
		/// <summary>
		/// The call goes through ArrayList.Remove, which removes the first element equal to obj and
		/// does nothing when there is no match. A call such as Remove(2) with an int argument binds
		/// to the index overload above instead.
		/// </summary>
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.RateCollection)).Remove(obj);
		}

		[XmlIgnore()]
		public RateCollection RateCollection
		{
			get {
				if ((this.__RateCollection == null)) {
					this.__RateCollection = new RateCollection();
				}
				return this.__RateCollection;
			}
			set {
				this.__RateCollection = value;
			}
		}
	}
}
