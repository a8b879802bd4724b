/*
 * Holds a room stay's total amount, tax amount and currency as attributes for XmlSerializer. Each
 * decimal is written only after its setter has raised the matching Specified flag. The currency is
 * written whenever it is not null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.PollingReservation {
	[Serializable()]
	[XmlType(TypeName = "Total", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	public class Total {
		[XmlAttribute(AttributeName = "amountAfterTaxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __amountAfterTaxes;
		/// <summary>
		/// Left false until amountAfterTaxes is set, so an untouched total is omitted rather than
		/// written as 0; __amountOfTaxesSpecified works the same way.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __amountAfterTaxesSpecified;
		[XmlAttribute(AttributeName = "amountOfTaxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public decimal __amountOfTaxes;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __amountOfTaxesSpecified;
		[XmlAttribute(AttributeName = "currency", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __currency;
		[XmlIgnore()]
		public decimal amountAfterTaxes {
			get {
				return __amountAfterTaxes;
			}
			set {
				__amountAfterTaxes = value;
				__amountAfterTaxesSpecified = true;
			}
		}
		[XmlIgnore()]
		public decimal amountOfTaxes {
			get {
				return __amountOfTaxes;
			}
			set {
				__amountOfTaxes = value;
				__amountOfTaxesSpecified = true;
			}
		}
		[XmlIgnore()]
		public string currency {
			get {
				return __currency;
			}
			set {
				__currency = value;
			}
		}
		public Total() {
		}
	}
}
