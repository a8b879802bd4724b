/*
 * Wraps a VendorMessageTypeCollection so the XML serializer writes each item as a repeated
 * VendorMessage element, while callers can enumerate, index, count, add and remove through the
 * wrapper itself. Every member goes through the VendorMessageCollection property, which creates
 * the list on first use, so none of them meets a null list.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections;
using System.Runtime.InteropServices;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	[Serializable]
	[XmlType(TypeName="VendorMessagesType", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class VendorMessagesType {
		[XmlElement(Type=typeof(VendorMessageType), ElementName="VendorMessage", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public VendorMessageTypeCollection __VendorMessageCollection;
		/// <summary>
		/// DispId -4 is the COM new-enumerator id, which lets COM clients iterate this object.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			return this.VendorMessageCollection.GetEnumerator();
		}
		public VendorMessageType Add(VendorMessageType obj) {
			return this.VendorMessageCollection.Add(obj);
		}

		[XmlIgnore]
		public VendorMessageType this[int index] {
			get {
				return this.VendorMessageCollection[index];
			}
		}

		[XmlIgnore]
		public int Count {
			get {
				return this.VendorMessageCollection.Count;
			}
		}

		public void Clear() {
			this.VendorMessageCollection.Clear();
		}
		/// <summary>
		/// Reads the item by index first so it can be returned; an out-of-range index throws before
		/// anything is removed.
		/// </summary>
		public VendorMessageType Remove(int index) {
			VendorMessageType c = this.VendorMessageCollection[index];
			this.VendorMessageCollection.Remove(c);
			return c;
		}
		/// <summary>
		/// Removing through ArrayList does nothing when the object is not in the list.
		/// </summary>
		public void Remove(object obj) {
			((ArrayList)(this.VendorMessageCollection)).Remove(obj);
		}

		[XmlIgnore]
		public VendorMessageTypeCollection VendorMessageCollection {
			get {
				// A null list, whether never set or assigned null, is replaced here by an empty
				// one.
				if ((this.__VendorMessageCollection==null)) {
					this.__VendorMessageCollection = new VendorMessageTypeCollection();
				}
				return this.__VendorMessageCollection;
			}
			set {
				this.__VendorMessageCollection = value;
			}
		}
	}
}
