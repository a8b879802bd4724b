/*
 * Top-level rate-amount message that pairs a StatusApplicationControl with a Rates container and
 * an optional LocatorID attribute. Both child properties create their object on first read, so
 * callers can fill nested values without null checks.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using CRSAdapter.OTAFormats;
using CRSAdapter.OTAFormats.CommonClasses;
using CRSAdapter.OTAFormats.SendingAvailability;
namespace CRSAdapter.OTAFormats.SendingAvailability
{
	[XmlTypeAttribute(IncludeInSchema=true, TypeName="RateAmountMessageType", Namespace="http://www.opentravel.org/OTA/2003/05") ] 
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RateAmountMessageType {

		/// <summary>
		/// LocatorID is declared as positiveInteger in the XML but held as a string, and the
		/// property performs no check that it is numeric or positive.
		/// </summary>
		[XmlAttribute(AttributeName="LocatorID", DataType="positiveInteger")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __LocatorID;

		[XmlIgnore()]
		public string LocatorID
		{
			get {
				return this.__LocatorID;
			}
			set {
				this.__LocatorID = value;
			}
		}

		[XmlElement(Type=typeof(StatusApplicationControlType), ElementName="StatusApplicationControl", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StatusApplicationControlType __StatusApplicationControl;

		[XmlIgnore()]
		public StatusApplicationControlType StatusApplicationControl
		{
			get {
				// Reading this property creates an empty StatusApplicationControlType, which is
				// then written as an element. Check the field directly to test whether one was
				// supplied.
				if ((this.__StatusApplicationControl == null)) {
					this.__StatusApplicationControl = new StatusApplicationControlType();
				}
				return this.__StatusApplicationControl;
			}
			set {
				this.__StatusApplicationControl = value;
			}
		}

		[XmlElement(Type=typeof(Rates), ElementName="Rates", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Rates __Rates;

		[XmlIgnore()]
		public Rates Rates
		{
			get {
				// As with StatusApplicationControl, reading Rates creates the container on first
				// access. An empty container still produces a Rates element, with no Rate
				// children.
				if ((this.__Rates == null)) {
					this.__Rates = new Rates();
				}
				return this.__Rates;
			}
			set {
				this.__Rates = value;
			}
		}
	}
}
