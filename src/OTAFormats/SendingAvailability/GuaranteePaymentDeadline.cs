/*
 * Maps one Deadline child of GuaranteePayment, which gives either a fixed deadline string or an
 * offset made of a time unit, a multiplier and a drop-time choice. It uses the same serializer
 * pattern: public fields carry the XML, properties wrap them, and setters turn on the Specified
 * flags for the enum attributes.
 */
using TimeUnitType = CRSAdapter.ZenraLixFormats.TimeUnitType;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true, TypeName="GuaranteePaymentDeadline", Namespace="http://www.opentravel.org/OTA/2003/05") ] 
	[System.Serializable()]
	public class GuaranteePaymentDeadline {
        
		/// <summary>
		/// AbsoluteDeadline is a free string that is neither parsed nor checked here. Null omits
		/// the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="AbsoluteDeadline", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AbsoluteDeadline;

		[System.Xml.Serialization.XmlIgnore()]
		public string AbsoluteDeadline
		{
			get {
				return this.__AbsoluteDeadline;
			}
			set {
				this.__AbsoluteDeadline = value;
			}
		}
        
		/// <summary>
		/// TimeUnitType is the alias declared at the top of the file. As an enum it needs
		/// __OffsetTimeUnitSpecified to be left out, and its setter turns that flag on.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="OffsetTimeUnit")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TimeUnitType __OffsetTimeUnit;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __OffsetTimeUnitSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public TimeUnitType OffsetTimeUnit
		{
			get {
				return this.__OffsetTimeUnit;
			}
			set {
				this.__OffsetTimeUnit = value;
				this.__OffsetTimeUnitSpecified = true;
			}
		}
        
		/// <summary>
		/// Although the XML type is "integer", the value is held as a string, so the C# type places
		/// no numeric range or format on it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="OffsetUnitMultiplier", DataType="integer")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __OffsetUnitMultiplier;

		[System.Xml.Serialization.XmlIgnore()]
		public string OffsetUnitMultiplier
		{
			get {
				return this.__OffsetUnitMultiplier;
			}
			set {
				this.__OffsetUnitMultiplier = value;
			}
		}
        
		/// <summary>
		/// OffsetDropTime has its own Specified flag, which starts out false, so it is written only
		/// after it is assigned or read from XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="OffsetDropTime")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OffsetDropTime2 __OffsetDropTime;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __OffsetDropTimeSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public OffsetDropTime2 OffsetDropTime
		{
			get {
				return this.__OffsetDropTime;
			}
			set {
				this.__OffsetDropTime = value;
				this.__OffsetDropTimeSpecified = true;
			}
		}
	}
}
