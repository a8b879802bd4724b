/*
 * Holds the adult and child counts of a room stay plus a list of Child entries. List operations
 * (enumerate, add, index, count, clear, remove) are forwarded to the ChildCollection property,
 * which creates the collection on first use. The child count attribute and the list are stored
 * apart, and nothing here keeps them equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "GuestCount", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class GuestCount {
		[XmlAttribute(AttributeName = "adult", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int __adult;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __adultSpecified;
		[XmlAttribute(AttributeName = "child", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int __child;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __childSpecified;
		/// <summary>
		/// Items of this collection are mapped to Child elements; reading ChildCollection replaces
		/// a null field with an empty collection, so any list call leaves it non-null.
		/// </summary>
		[XmlElement(Type = typeof(Child), ElementName = "Child", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ChildCollection __ChildCollection;
		/// <summary>
		/// DispId -4 is the COM identifier for a new enumerator, letting COM clients iterate the
		/// children.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() {
			return this.ChildCollection.GetEnumerator();
		}
		public Child Add(Child obj) {
			return this.ChildCollection.Add(obj);
		}
		[XmlIgnore()]
		public Child this[int index] {
			get {
				return this.ChildCollection[index];
			}
		}
		[XmlIgnore()]
		public int Count {
			get {
				return this.ChildCollection.Count;
			}
		}
		public void Clear() {
			this.ChildCollection.Clear();
		}
		/// <summary>
		/// Looks up the item at index, then removes it by reference and returns it. A call with an
		/// int argument binds to this overload, not to Remove(object).
		/// </summary>
		public Child Remove(int index) {
			Child c = this.ChildCollection[index];
			this.ChildCollection.Remove(c);
			return c;
		}
		public void Remove(object obj) {
			this.ChildCollection.Remove(obj);
		}
		[XmlIgnore()]
		public int adult {
			get {
				return __adult;
			}
			set {
				__adult = value;
				__adultSpecified = true;
			}
		}
		[XmlIgnore()]
		public int child {
			get {
				return __child;
			}
			set {
				__child = value;
				__childSpecified = true;
			}
		}
		[XmlIgnore()]
		public ChildCollection ChildCollection {
			get {
				if(__ChildCollection == null) {
					__ChildCollection = new ChildCollection();
				}
				return __ChildCollection;
			}
			set {
				__ChildCollection = value;
			}
		}
		public GuestCount() {
		}
	}
}
