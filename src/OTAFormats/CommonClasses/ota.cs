/*
 * Holds OTA amount data as XML-serializable classes: an amount-or-percent with tax and fee flags,
 * a set of hotel additional charges, a rate amount with validity and guest rules, and a typed list
 * of those rate amounts. Each XML value is kept in a public double-underscore field, and
 * XmlSerializer reads and writes these fields. Value-type attributes also have a bool field named
 * after them with a Specified suffix. The serializer writes the attribute only while that flag is
 * true, and sets the flag when it reads the attribute. The public properties are marked XmlIgnore,
 * and their setters raise the flag. Getters for child elements create an empty child the first
 * time they are read.
 */
using CRSAdapter.ZenraLixFormats;
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
namespace CRSAdapter.OTAFormats.CommonClasses
{
	/// <summary>
	/// Holds an amount or a percent, along with its basis, how it is applied, whether taxes and
	/// fees are included, and nested taxes. The properties below are the way to set values so that
	/// they are written out.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[XmlTypeAttribute(TypeName="AmountPercentType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class AmountPercentType  {
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="TaxInclusive", DataType="boolean")]
		public bool __TaxInclusive;
		/// <summary>
		/// While this is false, TaxInclusive is left out of the XML whatever __TaxInclusive holds.
		/// An explicit false is only written when this flag is true.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __TaxInclusiveSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="FeesInclusive", DataType="boolean")]
		public bool __FeesInclusive;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __FeesInclusiveSpecified;
		/// <summary>
		/// Kept as a string because XmlSerializer maps the nonNegativeInteger schema type to
		/// string. Nothing here checks that the text is numeric. Null leaves the attribute out, so
		/// no Specified flag is needed.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="NmbrOfNights", DataType="nonNegativeInteger")]
		public string __NmbrOfNights;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="BasisType")]
		public BasisType __BasisType;
		/// <summary>
		/// The enum field always has a value, so this flag alone decides whether BasisType appears
		/// in the output.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __BasisTypeSpecified;
		/// <summary>
		/// Percent and Amount are independent, and each has its own flag. Nothing stops both from
		/// being set, and then both are written.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="Percent", DataType="decimal")]
		public decimal __Percent;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __PercentSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="Amount", DataType="decimal")]
		public decimal __Amount;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __AmountSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
		public string __CurrencyCode;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
		public string __DecimalPlaces;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="ApplyAs")]
		public ApplyAs __ApplyAs;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __ApplyAsSpecified;
		/// <summary>
		/// When this is null, no Taxes element is written. It becomes non-null as soon as the Taxes
		/// getter is read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.TaxesType), ElementName="Taxes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public CRSAdapter.OTAFormats.PollingReservation.TaxesType __Taxes;
		/// <summary>
		/// Assigning through this property marks the value as present. Setting it to false here
		/// therefore writes TaxInclusive="false", while a fresh object writes no attribute at all.
		/// </summary>
		[XmlIgnore]
		public bool TaxInclusive 
		{
			get 
			{
				return this.__TaxInclusive;
			}
			set 
			{
				this.__TaxInclusive = value;
				this.__TaxInclusiveSpecified = true;
			}
		}
		[XmlIgnore]
		public bool FeesInclusive 
		{
			get 
			{
				return this.__FeesInclusive;
			}
			set 
			{
				this.__FeesInclusive = value;
				this.__FeesInclusiveSpecified = true;
			}
		}
		/// <summary>
		/// String-backed attributes like this one have no flag. Assigning null removes the
		/// attribute from the output.
		/// </summary>
		[XmlIgnore]
		public string NmbrOfNights 
		{
			get 
			{
				return this.__NmbrOfNights;
			}
			set 
			{
				this.__NmbrOfNights = value;
			}
		}
		[XmlIgnore]
		public BasisType BasisType 
		{
			get 
			{
				return this.__BasisType;
			}
			set 
			{
				this.__BasisType = value;
				this.__BasisTypeSpecified = true;
			}
		}
		[XmlIgnore]
		public decimal Percent 
		{
			get 
			{
				return this.__Percent;
			}
			set 
			{
				this.__Percent = value;
				this.__PercentSpecified = true;
			}
		}
		[XmlIgnore]
		public decimal Amount 
		{
			get 
			{
				return this.__Amount;
			}
			set 
			{
				this.__Amount = value;
				this.__AmountSpecified = true;
			}
		}
		[XmlIgnore]
		public string CurrencyCode 
		{
			get 
			{
				return this.__CurrencyCode;
			}
			set 
			{
				this.__CurrencyCode = value;
			}
		}
		[XmlIgnore]
		public string DecimalPlaces 
		{
			get 
			{
				return this.__DecimalPlaces;
			}
			set 
			{
				this.__DecimalPlaces = value;
			}
		}
		[XmlIgnore]
		public ApplyAs ApplyAs 
		{
			get 
			{
				return this.__ApplyAs;
			}
			set 
			{
				this.__ApplyAs = value;
				this.__ApplyAsSpecified = true;
			}
		}
		/// <summary>
		/// Reading Taxes on an object without taxes creates an empty TaxesType, and from then on
		/// serialization emits an empty Taxes element. To check whether taxes are present without
		/// that side effect, test __Taxes directly.
		/// </summary>
		[XmlIgnore]
		public CRSAdapter.OTAFormats.PollingReservation.TaxesType Taxes 
		{
			get 
			{
				if (this.__Taxes == null) 
				{
					this.__Taxes = new CRSAdapter.OTAFormats.PollingReservation.TaxesType();
				}
				return this.__Taxes;
			}
			set 
			{
				this.__Taxes = value;
			}
		}
	}
}
namespace CRSAdapter.OTAFormats.CommonClasses
{
	/// <summary>
	/// Carries before-tax and after-tax totals with a currency, and a list of AdditionalCharge
	/// items. The list members below forward to the inner collection, so the object can be used
	/// like a list.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[XmlTypeAttribute(TypeName="HotelAdditionalChargesType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class HotelAdditionalChargesType  {
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="AmountBeforeTax", DataType="decimal")]
		public decimal __AmountBeforeTax;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __AmountBeforeTaxSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="AmountAfterTax", DataType="decimal")]
		public decimal __AmountAfterTax;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __AmountAfterTaxSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
		public string __CurrencyCode;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
		public string __DecimalPlaces;
		/// <summary>
		/// XmlElement on a collection field writes each item as a repeated AdditionalCharge
		/// sibling, with no wrapper element. An empty collection therefore writes nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(AdditionalCharge), ElementName="AdditionalCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public AdditionalChargeCollection __AdditionalChargeCollection;
		/// <summary>
		/// Every list member goes through the AdditionalChargeCollection property. So even Count or
		/// enumeration on a new object creates the collection, which does not change the XML
		/// because an empty list writes no elements.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator() 
		{
			return this.AdditionalChargeCollection.GetEnumerator();
		}
		public AdditionalCharge Add( AdditionalCharge obj) 
		{
			return this.AdditionalChargeCollection.Add(obj);
		}
		[XmlIgnore]
		public AdditionalCharge this[ System.Int32 index ] 
		{
			get 
			{
				return this.AdditionalChargeCollection[index];
			}
		}
		[XmlIgnore]
		public int Count 
		{
			get 
			{
				return this.AdditionalChargeCollection.Count;
			}
		}
		public void Clear() 
		{
			this.AdditionalChargeCollection.Clear();
		}
		/// <summary>
		/// Fetches the item at the index first, then removes it by value. The removed item is
		/// returned so the caller can keep it or reinsert it.
		/// </summary>
		public AdditionalCharge Remove( System.Int32 index) 
		{
			AdditionalCharge obj = this.AdditionalChargeCollection[index];
			this.AdditionalChargeCollection.Remove(obj);
			return obj;
		}
		/// <summary>
		/// The cast to ArrayList lets any object be passed. ArrayList.Remove leaves the list
		/// unchanged when the object is not found.
		/// </summary>
		public void Remove(object obj) 
		{
			((ArrayList)this.AdditionalChargeCollection).Remove(obj);
		}
		[XmlIgnore]
		public decimal AmountBeforeTax 
		{
			get 
			{
				return this.__AmountBeforeTax;
			}
			set 
			{
				this.__AmountBeforeTax = value;
				// Marks the total as present, so AmountBeforeTax is serialized even when the
				// assigned value is zero.
				this.__AmountBeforeTaxSpecified = true;
			}
		}
		[XmlIgnore]
		public decimal AmountAfterTax 
		{
			get 
			{
				return this.__AmountAfterTax;
			}
			set 
			{
				this.__AmountAfterTax = value;
				this.__AmountAfterTaxSpecified = true;
			}
		}
		[XmlIgnore]
		public string CurrencyCode 
		{
			get 
			{
				return this.__CurrencyCode;
			}
			set 
			{
				this.__CurrencyCode = value;
			}
		}
		[XmlIgnore]
		public string DecimalPlaces 
		{
			get 
			{
				return this.__DecimalPlaces;
			}
			set 
			{
				this.__DecimalPlaces = value;
			}
		}
		/// <summary>
		/// The setter accepts null. The next read of the getter then replaces it with a new empty
		/// collection.
		/// </summary>
		[XmlIgnore]
		public AdditionalChargeCollection AdditionalChargeCollection 
		{
			get 
			{
				if (this.__AdditionalChargeCollection == null) 
				{
					this.__AdditionalChargeCollection = new AdditionalChargeCollection();
				}
				return this.__AdditionalChargeCollection;
			}
			set 
			{
				this.__AdditionalChargeCollection = value;
			}
		}
	}
}
namespace CRSAdapter.OTAFormats.CommonClasses
{
	/// <summary>
	/// Describes a rate amount: its validity period, age and guest limits, length-of-stay limits,
	/// and child elements for base and total amounts, fees, penalties, payments, discounts,
	/// description and additional charges.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[XmlTypeAttribute(TypeName="AmountType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class AmountType  {
		/// <summary>
		/// The date schema type writes only the calendar day, so the time of day and the
		/// DateTimeKind are dropped on output.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
		public System.DateTime __EffectiveDate;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __EffectiveDateSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
		public System.DateTime __ExpireDate;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __ExpireDateSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="AgeQualifyingCode", DataType="string")]
		public string __AgeQualifyingCode;
		/// <summary>
		/// Age and count attributes are strings because the integer schema types map to string. No
		/// range check links MinAge to MaxAge or MinLOS to MaxLOS.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="MinAge", DataType="integer")]
		public string __MinAge;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="MaxAge", DataType="integer")]
		public string __MaxAge;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="AgeTimeUnit")]
		public TimeUnitType __AgeTimeUnit;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __AgeTimeUnitSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="GuaranteedInd", DataType="boolean")]
		public bool __GuaranteedInd;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __GuaranteedIndSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="NumberOfUnits", DataType="integer")]
		public string __NumberOfUnits;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="RateTimeUnit")]
		public TimeUnitType __RateTimeUnit;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __RateTimeUnitSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="UnitMultiplier", DataType="positiveInteger")]
		public string __UnitMultiplier;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="MinGuestApplicable", DataType="positiveInteger")]
		public string __MinGuestApplicable;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="MaxGuestApplicable", DataType="positiveInteger")]
		public string __MaxGuestApplicable;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="MinLOS", DataType="nonNegativeInteger")]
		public string __MinLOS;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="MaxLOS", DataType="nonNegativeInteger")]
		public string __MaxLOS;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="StayOverDate")]
		public DayOfWeekType __StayOverDate;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __StayOverDateSpecified;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlAttributeAttribute(AttributeName="AlternateCurrencyInd", DataType="boolean")]
		public bool __AlternateCurrencyInd;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __AlternateCurrencyIndSpecified;
		/// <summary>
		/// Base and Total use the same TotalType but are separate instances and separate elements.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.TotalType), ElementName="Base", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public CRSAdapter.OTAFormats.SendingAvailability.TotalType __Base;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(AdditionalGuestAmounts), ElementName="AdditionalGuestAmounts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public AdditionalGuestAmounts __AdditionalGuestAmounts;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(FeesType), ElementName="Fees", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public FeesType __Fees;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(CancelPenaltiesType), ElementName="CancelPolicies", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public CancelPenaltiesType __CancelPolicies;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType), ElementName="PaymentPolicies", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType __PaymentPolicies;
		/// <summary>
		/// Each Discount item is written as a repeated sibling element. An empty DiscountCollection
		/// writes nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(Discount), ElementName="Discount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public DiscountCollection __DiscountCollection;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.TotalType), ElementName="Total", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public CRSAdapter.OTAFormats.SendingAvailability.TotalType __Total;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="RateDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __RateDescription;
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[XmlElementAttribute(Type=typeof(HotelAdditionalChargesType), ElementName="AdditionalCharges", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public HotelAdditionalChargesType __AdditionalCharges;
		[XmlIgnore]
		public System.DateTime EffectiveDate 
		{
			get 
			{
				return this.__EffectiveDate;
			}
			set 
			{
				this.__EffectiveDate = value;
				this.__EffectiveDateSpecified = true;
			}
		}
		[XmlIgnore]
		public System.DateTime EffectiveDateUtc 
		{
			// This reads the same stored field as EffectiveDate. A value of Kind Unspecified is
			// taken as UTC as it stands; other values are converted with ToUniversalTime.
			get 
			{
				// Example with the local zone at +03:00: a Local value of 02:00 reads back as
				// 23:00 UTC of the previous day. An Unspecified value of 02:00 reads back as 02:00
				// UTC unchanged.
				return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
			}
			// The setter converts to UTC before storing, because the field is what gets
			// serialized. A value whose Kind is Utc is stored unchanged, and one whose Kind is
			// Unspecified is treated as local by ToUniversalTime.
			set 
			{
				this.__EffectiveDate = value.ToUniversalTime();
				this.__EffectiveDateSpecified = true;
			}
		}
		[XmlIgnore]
		public System.DateTime ExpireDate 
		{
			get 
			{
				return this.__ExpireDate;
			}
			set 
			{
				this.__ExpireDate = value;
				this.__ExpireDateSpecified = true;
			}
		}
		/// <summary>
		/// Works like EffectiveDateUtc, but over __ExpireDate. Setting the plain ExpireDate
		/// afterwards replaces the stored value, including its Kind.
		/// </summary>
		[XmlIgnore]
		public System.DateTime ExpireDateUtc 
		{
			get 
			{
				return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
			}
			// The getter and setter treat an Unspecified value differently. With the zone at
			// +02:00, assigning an Unspecified 10:00 here stores 08:00 UTC. The getter would have
			// reported the same raw value as 10:00 UTC.
			set 
			{
				this.__ExpireDate = value.ToUniversalTime();
				this.__ExpireDateSpecified = true;
			}
		}
		[XmlIgnore]
		public string AgeQualifyingCode 
		{
			get 
			{
				return this.__AgeQualifyingCode;
			}
			set 
			{
				this.__AgeQualifyingCode = value;
			}
		}
		[XmlIgnore]
		public string MinAge 
		{
			get 
			{
				return this.__MinAge;
			}
			set 
			{
				this.__MinAge = value;
			}
		}
		[XmlIgnore]
		public string MaxAge 
		{
			get 
			{
				return this.__MaxAge;
			}
			set 
			{
				this.__MaxAge = value;
			}
		}
		[XmlIgnore]
		public TimeUnitType AgeTimeUnit 
		{
			get 
			{
				return this.__AgeTimeUnit;
			}
			set 
			{
				this.__AgeTimeUnit = value;
				this.__AgeTimeUnitSpecified = true;
			}
		}
		/// <summary>
		/// GuaranteedInd defaults to false but is written only after this setter has run or the
		/// attribute has been read from XML.
		/// </summary>
		[XmlIgnore]
		public bool GuaranteedInd 
		{
			get 
			{
				return this.__GuaranteedInd;
			}
			set 
			{
				this.__GuaranteedInd = value;
				this.__GuaranteedIndSpecified = true;
			}
		}
		[XmlIgnore]
		public string NumberOfUnits 
		{
			get 
			{
				return this.__NumberOfUnits;
			}
			set 
			{
				this.__NumberOfUnits = value;
			}
		}
		[XmlIgnore]
		public TimeUnitType RateTimeUnit 
		{
			get 
			{
				return this.__RateTimeUnit;
			}
			set 
			{
				this.__RateTimeUnit = value;
				this.__RateTimeUnitSpecified = true;
			}
		}
		[XmlIgnore]
		public string UnitMultiplier 
		{
			get 
			{
				return this.__UnitMultiplier;
			}
			set 
			{
				this.__UnitMultiplier = value;
			}
		}
		[XmlIgnore]
		public string MinGuestApplicable 
		{
			get 
			{
				return this.__MinGuestApplicable;
			}
			set 
			{
				this.__MinGuestApplicable = value;
			}
		}
		[XmlIgnore]
		public string MaxGuestApplicable 
		{
			get 
			{
				return this.__MaxGuestApplicable;
			}
			set 
			{
				this.__MaxGuestApplicable = value;
			}
		}
		[XmlIgnore]
		public string MinLOS 
		{
			get 
			{
				return this.__MinLOS;
			}
			set 
			{
				this.__MinLOS = value;
			}
		}
		[XmlIgnore]
		public string MaxLOS 
		{
			get 
			{
				return this.__MaxLOS;
			}
			set 
			{
				this.__MaxLOS = value;
			}
		}
		[XmlIgnore]
		public DayOfWeekType StayOverDate 
		{
			get 
			{
				return this.__StayOverDate;
			}
			set 
			{
				this.__StayOverDate = value;
				this.__StayOverDateSpecified = true;
			}
		}
		[XmlIgnore]
		public bool AlternateCurrencyInd 
		{
			get 
			{
				return this.__AlternateCurrencyInd;
			}
			set 
			{
				this.__AlternateCurrencyInd = value;
				this.__AlternateCurrencyIndSpecified = true;
			}
		}
		/// <summary>
		/// Like every child-element getter in this class, it creates an empty instance on first
		/// read. After that, serialization writes the element even if nothing was filled in.
		/// </summary>
		[XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.TotalType Base 
		{
			get 
			{
				if (this.__Base == null) 
				{
					this.__Base = new CRSAdapter.OTAFormats.SendingAvailability.TotalType();
				}
				return this.__Base;
			}
			set 
			{
				this.__Base = value;
			}
		}
		[XmlIgnore]
		public AdditionalGuestAmounts AdditionalGuestAmounts 
		{
			get 
			{
				if (this.__AdditionalGuestAmounts == null) 
				{
					this.__AdditionalGuestAmounts = new AdditionalGuestAmounts();
				}
				return this.__AdditionalGuestAmounts;
			}
			set 
			{
				this.__AdditionalGuestAmounts = value;
			}
		}
		[XmlIgnore]
		public FeesType Fees 
		{
			get 
			{
				if (this.__Fees == null) 
				{
					this.__Fees = new FeesType();
				}
				return this.__Fees;
			}
			set 
			{
				this.__Fees = value;
			}
		}
		[XmlIgnore]
		public CancelPenaltiesType CancelPolicies 
		{
			get 
			{
				if (this.__CancelPolicies == null) 
				{
					this.__CancelPolicies = new CancelPenaltiesType();
				}
				return this.__CancelPolicies;
			}
			set 
			{
				this.__CancelPolicies = value;
			}
		}
		[XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType PaymentPolicies 
		{
			get 
			{
				if (this.__PaymentPolicies == null) 
				{
					this.__PaymentPolicies = new CRSAdapter.OTAFormats.SendingAvailability.RequiredPaymentsType();
				}
				return this.__PaymentPolicies;
			}
			set 
			{
				this.__PaymentPolicies = value;
			}
		}
		/// <summary>
		/// A lazily created DiscountCollection that stays empty still writes no Discount elements.
		/// This differs from the single-object children, which write an empty element.
		/// </summary>
		[XmlIgnore]
		public DiscountCollection DiscountCollection 
		{
			get 
			{
				if (this.__DiscountCollection == null) 
				{
					this.__DiscountCollection = new DiscountCollection();
				}
				return this.__DiscountCollection;
			}
			set 
			{
				this.__DiscountCollection = value;
			}
		}
		[XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.TotalType Total 
		{
			get 
			{
				if (this.__Total == null) 
				{
					this.__Total = new CRSAdapter.OTAFormats.SendingAvailability.TotalType();
				}
				return this.__Total;
			}
			set 
			{
				this.__Total = value;
			}
		}
		[XmlIgnore]
		public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType RateDescription 
		{
			get 
			{
				if (this.__RateDescription == null) 
				{
					this.__RateDescription = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
				}
				return this.__RateDescription;
			}
			set 
			{
				this.__RateDescription = value;
			}
		}
		[XmlIgnore]
		public HotelAdditionalChargesType AdditionalCharges 
		{
			get 
			{
				if (this.__AdditionalCharges == null) 
				{
					this.__AdditionalCharges = new HotelAdditionalChargesType();
				}
				return this.__AdditionalCharges;
			}
			set 
			{
				this.__AdditionalCharges = value;
			}
		}
		/// <summary>
		/// Both dates start at the current local time, but their Specified flags stay false. So
		/// they are not serialized until a date property is set or the attributes are read from
		/// XML. On a new object, the Utc getters return the current instant converted from local
		/// time.
		/// </summary>
		public  AmountType () {
			this.__EffectiveDate = System.DateTime.Now;
			this.__ExpireDate = System.DateTime.Now;
		}
	}
}
namespace CRSAdapter.OTAFormats.CommonClasses
{
	/// <summary>
	/// A list that holds only AmountType items by convention. The typed members wrap ArrayList, but
	/// the inherited object-based members are still reachable.
	/// </summary>
	[Serializable()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class AmountTypeCollection : ArrayList  {
		/// <summary>
		/// Returns the same object it was given, so a caller can add it and then fill it in within
		/// one expression.
		/// </summary>
		public AmountType Add(AmountType obj) 
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds a new AmountType whose dates are the current time with their flags unset. The
		/// caller must set them through the properties if they are to be written.
		/// </summary>
		public AmountType Add() 
		{
			return this.Add(new AmountType());
		}
		/// <summary>
		/// The index may run from 0 to Count inclusive, and Count appends at the end. Anything
		/// outside that range makes ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, AmountType obj) 
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// AmountType does not override Equals, so removal matches by reference and takes out the
		/// first such entry. When the item is absent, nothing happens.
		/// </summary>
		public void Remove(AmountType obj) 
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the object indexer of ArrayList. The get cast throws InvalidCastException if
		/// another type was placed in the list through the base ArrayList members. The setter also
		/// accepts null.
		/// </summary>
		new public AmountType this[int index] 
		{
			get 
			{
				return ((AmountType)(base[index]));
			}
			set 
			{
				base[index] = value;
			}
		}
	}
}
