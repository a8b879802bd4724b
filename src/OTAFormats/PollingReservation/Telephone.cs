/*
 * Holds one telephone entry for XmlSerializer in the OTA namespace. Every value is an XML
 * attribute carried by a public double-underscore field and wrapped by an XmlIgnore property. The
 * two dates, two enum indicators and two booleans each pair with a Specified flag that the
 * serializer honours; property setters raise it, and reading XML sets it when the attribute is
 * present. String attributes carry no flag and are omitted while null. The constructor presets
 * both dates to the current local time without raising their flags, and the Utc properties convert
 * between that stored value and UTC.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;

	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "Telephone", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.SerializableAttribute()]
	public class Telephone {
		
		/// <summary>
		/// Written with DataType date, so the time of day is dropped and only the day of the stored
		/// value appears.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __EffectiveDate;
		
		/// <summary>
		/// The serializer writes __EffectiveDate only while this is true, and a new instance starts
		/// with it false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __EffectiveDateSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __ExpireDate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ExpireDateSpecified;
		
		/// <summary>
		/// A new instance holds the zero value of this enum type, which is not written until
		/// __ShareSynchIndSpecified is raised.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShareSynchInd234567891011121314151617 __ShareSynchInd;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;
		
		/// <summary>
		/// Follows the same flag pattern as __ShareSynchInd, with its own Specified field below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.ShareMarketInd234567891011121314151617 __ShareMarketInd;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;
		
		/// <summary>
		/// The phone type attributes are free strings here; nothing in this class restricts their
		/// values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneLocationType", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneLocationType;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneTechType", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneTechType;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneUseType", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneUseType;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CountryAccessCode", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CountryAccessCode;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AreaCityCode", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AreaCityCode;
		
		/// <summary>
		/// The number parts are kept as separate strings and written as separate attributes; this
		/// class never joins them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneNumber", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneNumber;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Extension", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Extension;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PIN", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PIN;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Remark", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Remark;
		
		/// <summary>
		/// FormattedInd is written only once __FormattedIndSpecified is true, whatever the bool
		/// holds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FormattedInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FormattedInd;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FormattedIndSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DefaultInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultInd;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultIndSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RPH;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public System.DateTime EffectiveDate {
			get { return this.__EffectiveDate; }
			// Stores the value with its Kind unchanged and raises the flag; the serialized day is
			// the stored value's own day.
			set { this.__EffectiveDate = value; this.__EffectiveDateSpecified = true; }
		}
		
		/// <summary>
		/// The UTC property stores UTC, so a UTC time near midnight keeps its date, and only that
		/// date is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public System.DateTime EffectiveDateUtc {
			// The constructor's Local preset is converted. For example, 23:30 local at UTC-3 reads
			// as 02:30 UTC of the next day, while a value read from XML is only relabelled.
			get { return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime(); }
			// An Unspecified argument is treated by ToUniversalTime as local time and shifted by
			// the local offset before it is stored.
			set { this.__EffectiveDate = value.ToUniversalTime(); this.__EffectiveDateSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public System.DateTime ExpireDate {
			get { return this.__ExpireDate; }
			// ExpireDate is independent of EffectiveDate; nothing here checks their order.
			set { this.__ExpireDate = value; this.__ExpireDateSpecified = true; }
		}
		
		/// <summary>
		/// The same conversion applies as for EffectiveDateUtc.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public System.DateTime ExpireDateUtc {
			get { return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime(); }
			set { this.__ExpireDate = value.ToUniversalTime(); this.__ExpireDateSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public ShareSynchInd234567891011121314151617 ShareSynchInd {
			get { return this.__ShareSynchInd; }
			// Any assignment, including the enum's zero value, raises the flag, so the attribute
			// is written.
			set { this.__ShareSynchInd = value; this.__ShareSynchIndSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public CommonClasses.ShareMarketInd234567891011121314151617 ShareMarketInd {
			get { return this.__ShareMarketInd; }
			set { this.__ShareMarketInd = value; this.__ShareMarketIndSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string PhoneLocationType {
			get { return this.__PhoneLocationType; }
			set { this.__PhoneLocationType = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string PhoneTechType {
			get { return this.__PhoneTechType; }
			set { this.__PhoneTechType = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string PhoneUseType {
			get { return this.__PhoneUseType; }
			set { this.__PhoneUseType = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string CountryAccessCode {
			get { return this.__CountryAccessCode; }
			set { this.__CountryAccessCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string AreaCityCode {
			get { return this.__AreaCityCode; }
			set { this.__AreaCityCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string PhoneNumber {
			// Null leaves PhoneNumber out of the XML, and an empty string writes it with no
			// content.
			get { return this.__PhoneNumber; }
			set { this.__PhoneNumber = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string Extension {
			get { return this.__Extension; }
			set { this.__Extension = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string PIN {
			get { return this.__PIN; }
			set { this.__PIN = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string Remark {
			get { return this.__Remark; }
			set { this.__Remark = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public bool FormattedInd {
			get { return this.__FormattedInd; }
			// Assigning false still writes FormattedInd="false", since the flag is raised
			// regardless of value.
			set { this.__FormattedInd = value; this.__FormattedIndSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public bool DefaultInd {
			get { return this.__DefaultInd; }
			set { this.__DefaultInd = value; this.__DefaultIndSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string RPH {
			// String attribute with no flag, so null omits RPH from the output.
			get { return this.__RPH; }
			set { this.__RPH = value; }
		}

		/// <summary>
		/// Sets the stored dates but not their flags, so a new Telephone writes neither date until
		/// a setter runs or XML supplies it.
		/// </summary>
		public Telephone() {
			this.__EffectiveDate = System.DateTime.Now;
			// Each DateTime.Now call is separate, so the two presets can differ slightly; both
			// carry Local kind.
			this.__ExpireDate = System.DateTime.Now;
		}
	}
}
