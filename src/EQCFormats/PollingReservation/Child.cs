/*
 * Holds one child's age for XmlSerializer, written as the age attribute only after the age setter
 * has raised __ageSpecified.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "Child", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class Child {
		[XmlAttribute(AttributeName = "age", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int __age;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ageSpecified;
		/// <summary>
		/// Assigning any value, including 0, raises the flag, so an explicit age of 0 is written
		/// while an untouched default is not.
		/// </summary>
		[XmlIgnore()]
		public int age {
			get {
				return __age;
			}
			set {
				__age = value;
				__ageSpecified = true;
			}
		}
		public Child() {
		}
	}
}
