/*
 * Groups the per-night rate lines of a room stay under one currency attribute. List operations are
 * forwarded to the PerDayRateCollection property, which creates the collection on first use. Any
 * access, even Count, leaves a non-null collection in __PerDayRateCollection.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "PerDayRates", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class PerDayRates {
		[XmlAttribute(AttributeName = "currency", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __currency;
		/// <summary>
		/// Items of this collection are mapped to PerDayRate elements.
		/// </summary>
		[XmlElement(Type = typeof(PerDayRate), ElementName = "PerDayRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PerDayRateCollection __PerDayRateCollection;
		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() {
			return this.PerDayRateCollection.GetEnumerator();
		}
		public PerDayRate Add(PerDayRate obj) {
			return this.PerDayRateCollection.Add(obj);
		}
		[XmlIgnore()]
		public PerDayRate this[int index] {
			get {
				return this.PerDayRateCollection[index];
			}
		}
		[XmlIgnore()]
		public int Count {
			get {
				return this.PerDayRateCollection.Count;
			}
		}
		public void Clear() {
			this.PerDayRateCollection.Clear();
		}
		/// <summary>
		/// Takes the item at index, removes it by reference and returns it; an int argument binds
		/// here rather than to Remove(object).
		/// </summary>
		public PerDayRate Remove(int index) {
			PerDayRate c = this.PerDayRateCollection[index];
			this.PerDayRateCollection.Remove(c);
			return c;
		}
		public void Remove(object obj) {
			this.PerDayRateCollection.Remove(obj);
		}
		/// <summary>
		/// currency has no Specified flag; a null value writes no attribute.
		/// </summary>
		[XmlIgnore()]
		public string currency {
			get {
				return __currency;
			}
			set {
				__currency = value;
			}
		}
		[XmlIgnore()]
		public PerDayRateCollection PerDayRateCollection {
			get {
				if(__PerDayRateCollection == null) {
					__PerDayRateCollection = new PerDayRateCollection();
				}
				return __PerDayRateCollection;
			}
			set {
				__PerDayRateCollection = value;
			}
		}
		public PerDayRates() {
		}
	}
}
