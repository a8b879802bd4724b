/*
 * XML-serializable data classes for OpenTravel hotel messages. AmountType holds one rate amount
 * with its validity dates, age and guest limits, and nested child elements. AdditionalGuestAmounts
 * and TransportationType each wrap a typed collection and add list-style helpers. Every serialized
 * value lives in a public double-underscore field that carries the XmlSerializer mapping, and a
 * same-named public property marked XmlIgnore is the accessor for code. Value-type attributes are
 * paired with a bool Specified field that XmlSerializer reads to decide whether to write them; the
 * property setters raise those flags, and child objects and collections are created on first read
 * through their property.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation
 {
  /// <summary>
  /// One rate amount in the OTA namespace. A value-type attribute is written only when its paired
  /// Specified flag is true, so assigning the double-underscore field directly leaves it out of the
  /// output unless the flag is also set. String attributes such as MinAge are omitted while they
  /// are null. The string-typed numeric fields hold their text exactly as given, and nothing in
  /// this class parses or range-checks them.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AmountType"  , Namespace="http://www.opentravel.org/OTA/2003/05")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  public class AmountType {
    /// <summary>
    /// Written only when __EffectiveDateSpecified is true, because XmlSerializer pairs the two
    /// fields by name. Renaming one without the other breaks that link, and the date is then always
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveDate", DataType = "date")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public DateTime __EffectiveDate;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __EffectiveDateSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ExpireDate", DataType = "date")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public DateTime __ExpireDate;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __ExpireDateSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AgeQualifyingCode", DataType = "string")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __AgeQualifyingCode;

    /// <summary>
    /// Held as a string, so a null value drops the attribute without needing a Specified flag; any
    /// non-null text is written as it stands.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MinAge", DataType = "integer")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __MinAge;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MaxAge", DataType = "integer")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __MaxAge;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AgeTimeUnit")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.TimeUnitType  __AgeTimeUnit;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __AgeTimeUnitSpecified;

    /// <summary>
    /// Output depends on the flag, not the value. Once the property has been set, false is written
    /// explicitly; while only the default is held, the attribute is left out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "GuaranteedInd", DataType = "boolean")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __GuaranteedInd;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __GuaranteedIndSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "NumberOfUnits", DataType = "integer")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __NumberOfUnits;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RateTimeUnit")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.TimeUnitType  __RateTimeUnit;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __RateTimeUnitSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "UnitMultiplier", DataType = "positiveInteger")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __UnitMultiplier;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MinGuestApplicable", DataType = "positiveInteger")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __MinGuestApplicable;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MaxGuestApplicable", DataType = "positiveInteger")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __MaxGuestApplicable;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MinLOS", DataType = "nonNegativeInteger")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __MinLOS;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MaxLOS", DataType = "nonNegativeInteger")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __MaxLOS;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "StayOverDate")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.CommonClasses.DayOfWeekType  __StayOverDate;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __StayOverDateSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AlternateCurrencyInd", DataType = "boolean")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __AlternateCurrencyInd;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __AlternateCurrencyIndSpecified;

    /// <summary>
    /// Written as a Base child element only while this field is non-null. Reading the Base property
    /// creates an empty TotalType, so from then on an element appears even if nothing was set on
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.SendingAvailability.TotalType), ElementName = "Base", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.SendingAvailability.TotalType __Base;

    [System.Xml.Serialization.XmlElement(Type=typeof(AdditionalGuestAmounts), ElementName = "AdditionalGuestAmounts", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public AdditionalGuestAmounts __AdditionalGuestAmounts;

    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.CommonClasses.FeesType), ElementName = "Fees", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.CommonClasses.FeesType __Fees;

    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.CommonClasses.CancelPenaltiesType), ElementName = "CancelPolicies", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.CommonClasses.CancelPenaltiesType __CancelPolicies;

    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.SendingAvailability.RequiredPaymentsType), ElementName = "PaymentPolicies", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.SendingAvailability.RequiredPaymentsType __PaymentPolicies;

    /// <summary>
    /// The field's type is a collection, while XmlElement names the item type Discount. Each entry
    /// is therefore written as its own Discount element with no wrapping element, and a null or
    /// empty collection writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.CommonClasses.Discount), ElementName = "Discount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.CommonClasses.DiscountCollection __DiscountCollection;

    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.SendingAvailability.TotalType), ElementName = "Total", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.SendingAvailability.TotalType __Total;

    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.SendingAvailability.ParagraphType), ElementName = "RateDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.SendingAvailability.ParagraphType __RateDescription;

    [System.Xml.Serialization.XmlElement(Type=typeof(OTAFormats.CommonClasses.HotelAdditionalChargesType), ElementName = "AdditionalCharges", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OTAFormats.CommonClasses.HotelAdditionalChargesType __AdditionalCharges;
    
    /// <summary>
    /// Both dates start at the current local time, with Kind Local, but their Specified flags stay
    /// false. A fresh object therefore writes neither date until a setter runs, while
    /// EffectiveDateUtc on a fresh object returns that local time converted to UTC.
    /// </summary>
    public AmountType() {
      __EffectiveDate = System.DateTime.Now;
      __ExpireDate = System.DateTime.Now;
    }
    
    /// <summary>
    /// Stores the value with its Kind unchanged and marks it for output. The serialized day is the
    /// day of the stored value, with no conversion.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime EffectiveDate {
      get {
        return this.__EffectiveDate;
      }
      set {
        this.__EffectiveDate = value;
        this.__EffectiveDateSpecified = true;
      }
    }



    /// <summary>
    /// A UTC view of the stored date. Only the day is serialized; the value is stored as UTC, so
    /// that day is the UTC day.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime EffectiveDateUtc {
        // Example: a Local value of 01:00 in a zone two hours ahead of UTC reads back as 23:00 UTC
        // on the previous day, so this view and the serialized date can name different days.
        get {
            // A value of kind Unspecified is taken as UTC as it stands.
            return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
        }
        // Example: a Local 01:00 in a zone two hours ahead of UTC is stored as 23:00 UTC on the
        // previous day, so the day written to XML moves back by one.
        set {
            // ToUniversalTime treats a value of kind Unspecified as local time, so an unmarked
            // input is shifted. Set Kind on the value before passing it in.
            this.__EffectiveDate = value.ToUniversalTime();
            this.__EffectiveDateSpecified = true;
        }
    }

 

    /// <summary>
    /// Follows the same pattern as EffectiveDate; nothing here checks that it falls on or after
    /// EffectiveDate.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime ExpireDate {
      get {
        return this.__ExpireDate;
      }
      set {
        this.__ExpireDate = value;
        this.__ExpireDateSpecified = true;
      }
    }


    /// <summary>
    /// Same UTC view as EffectiveDateUtc.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public System.DateTime ExpireDateUtc {
        // Same rule as EffectiveDateUtc: an Unspecified value is relabelled as UTC without
        // shifting, a Local value is converted, and a UTC value comes back unchanged.
        get {
            return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
        }
        set {
            // As in EffectiveDateUtc, input of kind Unspecified is shifted as if it were local
            // time before it is stored.
            this.__ExpireDate = value.ToUniversalTime();
            this.__ExpireDateSpecified = true;
        }
    }
 

    /// <summary>
    /// Plain pass-through with no Specified flag, so a null code is simply not written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public string AgeQualifyingCode {
      get {
        return this.__AgeQualifyingCode;
      }
      set {
        this.__AgeQualifyingCode = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public string MinAge {
      get {
        return this.__MinAge;
      }
      set {
        this.__MinAge = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public string MaxAge {
      get {
        return this.__MaxAge;
      }
      set {
        this.__MaxAge = value;
      }
    }

    /// <summary>
    /// The enum field always holds some value, so the flag raised here is what decides whether
    /// AgeTimeUnit is written. Assigning the enum's first member still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public CRSAdapter.ZenraLixFormats.TimeUnitType  AgeTimeUnit {
      get {
        return this.__AgeTimeUnit;
      }
      set {
        this.__AgeTimeUnit = value;
        this.__AgeTimeUnitSpecified = true;
      }
    }


    [System.Xml.Serialization.XmlIgnore()]
    public bool GuaranteedInd {
      get {
        return this.__GuaranteedInd;
      }
      set {
        this.__GuaranteedInd = value;
        this.__GuaranteedIndSpecified = true;
      }
    }


    /// <summary>
    /// Pass-through; the text must fit xs:integer for the XML to match its declared type, but it is
    /// not checked here.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public string NumberOfUnits {
      get {
        return this.__NumberOfUnits;
      }
      set {
        this.__NumberOfUnits = value;
      }
    }

    /// <summary>
    /// Same flag rule as AgeTimeUnit: the attribute is written only after this setter has run.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public CRSAdapter.ZenraLixFormats.TimeUnitType  RateTimeUnit {
      get {
        return this.__RateTimeUnit;
      }
      set {
        this.__RateTimeUnit = value;
        this.__RateTimeUnitSpecified = true;
      }
    }


    [System.Xml.Serialization.XmlIgnore()]
    public string UnitMultiplier {
      get {
        return this.__UnitMultiplier;
      }
      set {
        this.__UnitMultiplier = value;
      }
    }

    /// <summary>
    /// MinGuestApplicable and MaxGuestApplicable are declared positiveInteger, but nothing here
    /// compares them with each other or rejects zero.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public string MinGuestApplicable {
      get {
        return this.__MinGuestApplicable;
      }
      set {
        this.__MinGuestApplicable = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public string MaxGuestApplicable {
      get {
        return this.__MaxGuestApplicable;
      }
      set {
        this.__MaxGuestApplicable = value;
      }
    }

    /// <summary>
    /// Stored as text, with no check that MinLOS does not exceed MaxLOS.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public string MinLOS {
      get {
        return this.__MinLOS;
      }
      set {
        this.__MinLOS = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public string MaxLOS {
      get {
        return this.__MaxLOS;
      }
      set {
        this.__MaxLOS = value;
      }
    }

    /// <summary>
    /// Same flag rule as AgeTimeUnit: the day is written only once this setter has been called.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.CommonClasses.DayOfWeekType  StayOverDate {
      get {
        return this.__StayOverDate;
      }
      set {
        this.__StayOverDate = value;
        this.__StayOverDateSpecified = true;
      }
    }


    /// <summary>
    /// Same rule as GuaranteedInd: setting false through here writes false, while an untouched
    /// default writes nothing.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool AlternateCurrencyInd {
      get {
        return this.__AlternateCurrencyInd;
      }
      set {
        this.__AlternateCurrencyInd = value;
        this.__AlternateCurrencyIndSpecified = true;
      }
    }


    /// <summary>
    /// Never returns null, because a missing child is created and kept, which also makes it
    /// serialize from then on. Assigning null removes the element from the output again.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.SendingAvailability.TotalType Base {
      get {
        if((this.__Base == null)) {
          this.__Base = new OTAFormats.SendingAvailability.TotalType();
        }
        return this.__Base;
      }
      set {
        this.__Base = value;
      }
    }


    /// <summary>
    /// Same create-on-read rule as Base. To test whether the element is present without adding it,
    /// check the field, not this property.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public AdditionalGuestAmounts AdditionalGuestAmounts {
      get {
        if((this.__AdditionalGuestAmounts == null)) {
          this.__AdditionalGuestAmounts = new AdditionalGuestAmounts();
        }
        return this.__AdditionalGuestAmounts;
      }
      set {
        this.__AdditionalGuestAmounts = value;
      }
    }


    /// <summary>
    /// Same create-on-read rule as Base, so reading Fees adds an empty Fees element to the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.CommonClasses.FeesType Fees {
      get {
        if((this.__Fees == null)) {
          this.__Fees = new OTAFormats.CommonClasses.FeesType();
        }
        return this.__Fees;
      }
      set {
        this.__Fees = value;
      }
    }


    /// <summary>
    /// Same create-on-read rule as Base; the element name on output is CancelPolicies, not the
    /// type's name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.CommonClasses.CancelPenaltiesType CancelPolicies {
      get {
        if((this.__CancelPolicies == null)) {
          this.__CancelPolicies = new OTAFormats.CommonClasses.CancelPenaltiesType();
        }
        return this.__CancelPolicies;
      }
      set {
        this.__CancelPolicies = value;
      }
    }


    /// <summary>
    /// Same create-on-read rule as Base, so a PaymentPolicies element appears once this getter has
    /// run.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.SendingAvailability.RequiredPaymentsType PaymentPolicies {
      get {
        if((this.__PaymentPolicies == null)) {
          this.__PaymentPolicies = new OTAFormats.SendingAvailability.RequiredPaymentsType();
        }
        return this.__PaymentPolicies;
      }
      set {
        this.__PaymentPolicies = value;
      }
    }


    /// <summary>
    /// Also created on read, but an empty collection writes no Discount elements, so reading this
    /// property alone does not change the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.CommonClasses.DiscountCollection DiscountCollection {
      get {
        if((this.__DiscountCollection == null)) {
          this.__DiscountCollection = new OTAFormats.CommonClasses.DiscountCollection();
        }
        return this.__DiscountCollection;
      }
      set {
        this.__DiscountCollection = value;
      }
    }


    /// <summary>
    /// Same create-on-read rule as Base; Total uses the same type as Base but a different element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.SendingAvailability.TotalType Total {
      get {
        if((this.__Total == null)) {
          this.__Total = new OTAFormats.SendingAvailability.TotalType();
        }
        return this.__Total;
      }
      set {
        this.__Total = value;
      }
    }


    /// <summary>
    /// Same create-on-read rule as Base, so reading it adds an empty RateDescription element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.SendingAvailability.ParagraphType RateDescription {
      get {
        if((this.__RateDescription == null)) {
          this.__RateDescription = new OTAFormats.SendingAvailability.ParagraphType();
        }
        return this.__RateDescription;
      }
      set {
        this.__RateDescription = value;
      }
    }


    /// <summary>
    /// Same create-on-read rule as Base, so reading it adds an empty AdditionalCharges element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public OTAFormats.CommonClasses.HotelAdditionalChargesType AdditionalCharges {
      get {
        if((this.__AdditionalCharges == null)) {
          this.__AdditionalCharges = new OTAFormats.CommonClasses.HotelAdditionalChargesType();
        }
        return this.__AdditionalCharges;
      }
      set {
        this.__AdditionalCharges = value;
      }
    }
  }
 


  /// <summary>OpenTravel Additional guest amount extension</summary>
  /// <remarks>May be used fo rmultiple purpose such as:	
  /// Extra Person Charge for Occupancy Rates
  /// Extra Bed Charge for Occupancy Rates
  /// Meal Plan price for Occupancy Rates</remarks>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AdditionalGuestAmounts"   , Namespace="http://www.opentravel.org/OTA/2003/05")]
  public class AdditionalGuestAmounts {

    /// <summary>
    /// AmountBeforeTax and AmountAfterTax are written only after their setters run, and a decimal 0
    /// set through the property is written as 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AmountBeforeTax", DataType = "decimal")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public decimal __AmountBeforeTax;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __AmountBeforeTaxSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AmountAfterTax", DataType = "decimal")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public decimal __AmountAfterTax;

    [System.Xml.Serialization.XmlIgnore]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public bool __AmountAfterTaxSpecified;

    /// <summary>
    /// Plain strings: null omits the attribute, and nothing in this class applies DecimalPlaces to
    /// the amounts.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CurrencyCode", DataType = "string")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __CurrencyCode;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DecimalPlaces", DataType = "nonNegativeInteger")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public string __DecimalPlaces;

    /// <summary>
    /// Items are written as repeated AdditionalGuestAmount elements directly under this element,
    /// with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Type=typeof(AdditionalGuestAmountType), ElementName = "AdditionalGuestAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public AdditionalGuestAmountTypeCollection __AdditionalGuestAmountCollection;
    
    /// <summary>
    /// DispId -4 is the COM enumerator slot, so COM clients can walk the items. C# foreach also
    /// works through this public method even though the class declares no IEnumerable. Calling it
    /// creates the collection if none exists.
    /// </summary>
    [DispId(-4)]
    public  System.Collections.IEnumerator GetEnumerator()
    {
		return this.AdditionalGuestAmountCollection.GetEnumerator();
    }
	
	/// <summary>
	/// Passes obj to the collection and returns that call's result.
	/// </summary>
	public AdditionalGuestAmountType Add (AdditionalGuestAmountType obj) {
		return this.AdditionalGuestAmountCollection.Add (obj);
	}
	/// <summary>
	/// Read-only. To replace an item, use Remove and Add, or work on
	/// AdditionalGuestAmountCollection directly.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public AdditionalGuestAmountType this[int index] {
		  get {
			return this.AdditionalGuestAmountCollection[index];
		  }
    }
	/// <summary>
	/// Reading Count creates an empty collection if none exists, which adds no elements to the
	/// output.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public int Count {
		  get {
			return this.AdditionalGuestAmountCollection.Count;
		  }
	}
	
	/// <summary>
	/// Clear also creates the collection first if it is absent.
	/// </summary>
	public void Clear() {
			this.AdditionalGuestAmountCollection.Clear();
	}
	/// <summary>
	/// Finds the item by position, then removes it through the collection's Remove by value rather
	/// than by position; the item returned is the one found at index.
	/// </summary>
	public AdditionalGuestAmountType Remove(int index) {
			AdditionalGuestAmountType c = this.AdditionalGuestAmountCollection [index];
			this.AdditionalGuestAmountCollection.Remove (c);
			return c;
	}

	/// <summary>
	/// Goes through ArrayList.Remove, which accepts any object. The cast throws
	/// InvalidCastException if the collection is not an ArrayList.
	/// </summary>
	public void Remove(object obj) {
			((System.Collections.ArrayList)this.AdditionalGuestAmountCollection).Remove (obj);
	}

    [System.Xml.Serialization.XmlIgnore()]
    public decimal AmountBeforeTax {
      get {
        return this.__AmountBeforeTax;
      }
      set {
        this.__AmountBeforeTax = value;
        this.__AmountBeforeTaxSpecified = true;
      }
    }


    [System.Xml.Serialization.XmlIgnore()]
    public decimal AmountAfterTax {
      get {
        return this.__AmountAfterTax;
      }
      set {
        this.__AmountAfterTax = value;
        this.__AmountAfterTaxSpecified = true;
      }
    }


    [System.Xml.Serialization.XmlIgnore()]
    public string CurrencyCode {
      get {
        return this.__CurrencyCode;
      }
      set {
        this.__CurrencyCode = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public string DecimalPlaces {
      get {
        return this.__DecimalPlaces;
      }
      set {
        this.__DecimalPlaces = value;
      }
    }


    /// <summary>
    /// Never null on read. Assigning null clears it, and the next read creates a new empty
    /// collection.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public AdditionalGuestAmountTypeCollection AdditionalGuestAmountCollection {
      get {
        if((this.__AdditionalGuestAmountCollection == null)) {
          this.__AdditionalGuestAmountCollection = new AdditionalGuestAmountTypeCollection();
        }
        return this.__AdditionalGuestAmountCollection;
      }
      set {
        this.__AdditionalGuestAmountCollection = value;
      }
    }
  }
  /// <summary>
  /// Holds a list of Transportation items, written as repeated Transportation elements directly
  /// under this type's element. Its helpers forward to TransportationCollection, creating it on
  /// first use.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportationType" , Namespace="http://www.opentravel.org/OTA/2003/05")]
  [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]

  public class TransportationType {
    
    [System.Xml.Serialization.XmlElement(Type=typeof(Transportation), ElementName = "Transportation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public TransportationCollection __TransportationCollection;
	
      /// <summary>
      /// Same enumeration as AdditionalGuestAmounts.GetEnumerator, usable from COM and by foreach.
      /// </summary>
      [DispId(-4)]
  public  System.Collections.IEnumerator GetEnumerator()
  {
		return this.TransportationCollection.GetEnumerator();
	}
	
	public Transportation Add (Transportation obj) {
		return this.TransportationCollection.Add (obj);
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public Transportation this[int index] {
		  get {
			return this.TransportationCollection[index];
		  }
    }
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public int Count {
		  get {
			return this.TransportationCollection.Count;
		  }
	}
	
	public void Clear() {
			this.TransportationCollection.Clear();
	}
	/// <summary>
	/// Same lookup-then-remove-by-value steps as AdditionalGuestAmounts.Remove(int).
	/// </summary>
	public Transportation Remove(int index) {
			Transportation c = this.TransportationCollection [index];
			this.TransportationCollection.Remove (c);
			return c;
	}

	/// <summary>
	/// The cast throws InvalidCastException if the collection is not an ArrayList.
	/// </summary>
	public void Remove(object obj) {
			((System.Collections.ArrayList)this.TransportationCollection).Remove (obj);
	}

    /// <summary>
    /// Never null on read; after null is assigned, the next read makes a fresh empty collection,
    /// which writes no Transportation elements.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public TransportationCollection TransportationCollection {
        get {
        if((this.__TransportationCollection == null)) {
            this.__TransportationCollection = new TransportationCollection();
        }
        return this.__TransportationCollection;
        }
      set {
        this.__TransportationCollection = value;
      }
    }
  }
 
}
