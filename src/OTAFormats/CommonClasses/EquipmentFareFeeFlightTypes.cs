using System;
using System.ComponentModel;
using System.Collections;

namespace CRSAdapter.OTAFormats.CommonClasses{
    /// <summary>
    /// Information about an aircraft equipment type and whether a configuration change occurs.

    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EquipmentType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EquipmentType {
        
        /// <summary>
        /// This attribute indicates the type of aircraft in sequence (e.g.; 767, 747, M80, H10). 

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="AirEquipType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AirEquipType;
        
        /// <summary>
        /// This attribute is used to indicate change of gauge of the aircraft.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ChangeofGauge", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChangeofGauge;
        
        /// <summary>
        /// Serialization Filter for ChangeofGauge

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChangeofGaugeSpecified;
        
        /// <summary>
        /// This is an airline-defined code.

        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        ///This attribute indicates the type of aircraft in sequence (e.g.; 767, 747, M80, H10). 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string AirEquipType {
            // This is a plain pass-through with no Specified flag. A null value simply omits the
            // AirEquipType attribute.
            get {return __AirEquipType;}
            set {__AirEquipType = value;}
        }
        /// <summary>
        ///This attribute is used to indicate change of gauge of the aircraft.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ChangeofGauge {
            // Writing true or false through this property marks the attribute as present. Setting
            // __ChangeofGauge directly leaves __ChangeofGaugeSpecified unchanged, so the value is
            // written only if the flag is already true.
            get {return __ChangeofGauge;}
            set { 
                // The value is assigned before the flag. Both are plain fields, so order has no
                // effect on a single thread, and the setter has no lock.
                __ChangeofGauge = value;
                // XmlSerializer writes ChangeofGauge only when this flag is true, and sets the
                // flag when reading input that has the attribute. Setting false through the
                // property still writes ChangeofGauge="false". To omit the attribute again, reset
                // __ChangeofGaugeSpecified directly.
                __ChangeofGaugeSpecified = true;
            }
        }
        /// <summary>
        ///This is an airline-defined code.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Value {
            // __Value is the element's text content. Null or an empty string produces an element
            // with no text.
            get {return __Value;}
            set {__Value = value;}
        }
    }
    /// <summary>
    /// Information about an aircraft equipment type and whether a configuration change may occur.

    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EquipmentTypePref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EquipmentTypePref : EquipmentType {
        
        /// <summary>
        /// This attribute provides an indication whether the aircraft should be considered highly preferred or only preferred. 

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Serialization Filter for PreferLevel

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// This attribute indicates a preference for an aircraft that is considered to be a wide body aircraft. 

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="WideBody", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __WideBody;
        
        /// <summary>
        /// Serialization Filter for WideBody

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __WideBodySpecified;
        
        /// <summary>
        ///This attribute provides an indication whether the aircraft should be considered highly preferred or only preferred. 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PreferLevelType PreferLevel {
            // Without __PreferLevelSpecified the attribute is not written, and reading the
            // property then returns the enum's first member, the default value of the field.
            get {return __PreferLevel;}
            set { 
                __PreferLevel = value;
                // Any assignment, even one that repeats the default enum value, makes the
                // PreferLevel attribute appear in the output.
                __PreferLevelSpecified = true;
            }
        }
        /// <summary>
        ///This attribute indicates a preference for an aircraft that is considered to be a wide body aircraft. 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool WideBody {
            get {return __WideBody;}
            set { 
                // Setting false here still writes WideBody="false", because the flag only records
                // that a value was set.
                __WideBody = value;
                __WideBodySpecified = true;
            }
        }
    }
    /// <summary>
    /// This is a typed wrapper over ArrayList. The typed members only cast, so the base class's
    /// untyped members can still insert other types.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EquipmentTypePrefCollection : ArrayList {
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public EquipmentTypePref Add(EquipmentTypePref obj) {
            // The typed overload returns its argument so that calls can be chained. The inherited
            // ArrayList.Add(object) still accepts any type, and such items make the typed indexer
            // throw.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public EquipmentTypePref Add() {
            // Each call appends a new default EquipmentTypePref, with every Specified flag false,
            // and returns it for filling in.
            return Add(new EquipmentTypePref());
        }
        
        /// <summary>
        /// Type safe Insert

        /// </summary>
        public void Insert(int index, EquipmentTypePref obj) {
            // ArrayList.Insert accepts index values from 0 to Count inclusive. Anything else
            // throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Type safe Remove

        /// </summary>
        public void Remove(EquipmentTypePref obj) {
            // Only the first matching reference is removed. A missing item is ignored.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Type safe indexer

        /// </summary>
        public new EquipmentTypePref this[int index] {
            // The cast throws InvalidCastException if an element was added through the untyped
            // ArrayList members with another type. A null element comes back as null.
            get {return (EquipmentTypePref)(base[index]);}
            // Assignment replaces an existing slot only. The index must be below Count.
            set {base[index] = value;}
        }
    }
    /// <summary>
    /// Information about a fare restriction that must be followed when confirming a fare.

    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FareRestrictPref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class FareRestrictPref {
        
        /// <summary>
        /// This attribute provides an indication whether the fare being restricted should be considered highly preferred or only preferred. If not specified, 'Prefer' is assumed. 

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Serialization Filter for PreferLevel

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// This is a textual statement that generally is the fare basis alphanumeric code. The value is used to provide a rule or condition related to the restriction code. 

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="FareRestriction", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __FareRestriction;
        
        /// <summary>
        /// This is the qualifier for an effective date.  If the restriction restricts a return date, the word 'Return' should precede the date (space delimited).

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="Date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Date;
        
        /// <summary>
        ///This attribute provides an indication whether the fare being restricted should be considered highly preferred or only preferred. If not specified, 'Prefer' is assumed. 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PreferLevelType PreferLevel {
            // Per the schema text, a missing PreferLevel attribute means 'Prefer'. Reading this
            // property without the flag set instead returns the enum's default member, which is
            // not necessarily Prefer.
            get {return __PreferLevel;}
            set { 
                __PreferLevel = value;
                // Once set through this property, PreferLevel is always written until
                // __PreferLevelSpecified is cleared.
                __PreferLevelSpecified = true;
            }
        }
        /// <summary>
        /// This is a textual statement that generally is the fare basis alphanumeric code. The value is used to provide a rule or condition related to this restriction code. 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string FareRestriction {
            get {return __FareRestriction;}
            // This has no Specified flag. Null omits the FareRestriction attribute.
            set {__FareRestriction = value;}
        }
        /// <summary>
        /// This is the qualifier for an effective date.  If the restriction restricts a return date, the word 'Return' should precede the date (space delimited).

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Date {
            get {return __Date;}
            // The date is kept as free text with no parsing. A return restriction is written as
            // the word Return, a space, then the date.
            set {__Date = value;}
        }
    }
    /// <summary>
    /// This uses the same typed-wrapper pattern as the equipment list, and the same cast rules
    /// apply on read.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FareRestrictPrefCollection : ArrayList {
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FareRestrictPref Add(FareRestrictPref obj) {
            // This returns its argument. ArrayList stores null and duplicate references as
            // separate entries.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FareRestrictPref Add() {
            // This appends and returns a new empty restriction whose PreferLevel flag is false.
            return Add(new FareRestrictPref());
        }
        
        /// <summary>
        /// Type safe Insert

        /// </summary>
        public void Insert(int index, FareRestrictPref obj) {
            // The index must be between 0 and Count. Other values throw
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Type safe Remove

        /// </summary>
        public void Remove(FareRestrictPref obj) {
            // Only the first occurrence is removed. An absent item is ignored.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Type safe indexer

        /// </summary>
        public new FareRestrictPref this[int index] {
            // This throws InvalidCastException for an element of another type that was added
            // through the base ArrayList.
            get {return (FareRestrictPref)(base[index]);}
            // The index must be below Count.
            set {base[index] = value;}
        }
    }
    /// <summary>
    /// Information about an airline reservation fee or surcharge by miscellaenous charges orders or taxes.  This information should be used for all fee and tax information captured during the reservation flow other than a departure tax.  These charges (fees, tax) must be collection on the reservation.  Examples are excess baggage and credit card fees.  Value Added Taxes (VAT) should be included in this category.

    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FeeType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FeeType {
        
        /// <summary>
        /// This attribute indicates whether the fee or tax is inclusive (included in the Base Fare or Total Fare). This is an indicator of whether a fee or tax is inclusive to the fare or whether it will be on top of the fare.  This might be valuable information for car rentals or other miscellaneous fees.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="TaxInclusive", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusive;
        
        /// <summary>
        /// Serialization Filter for TaxInclusive

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveSpecified;
        
        /// <summary>
        /// This attribute allows a distinction on how the fee/tax is to be applied.  The value must be one of the AmountDeterminationType enumerations.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="Type")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AmountDeterminationType __Type;
        
        /// <summary>
        /// Serialization Filter for Type

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TypeSpecified;
        
        /// <summary>
        /// The applicable airline defined code.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="Code", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Code;
        
        /// <summary>
        /// This attribute is used to convey a fee based on a percent of Base Fare (192.30) or Total Fare (192.52).  For example, if the value is '.10', ten percent is the applicable fee or tax.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="Percent", DataType="decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Percent;
        
        /// <summary>
        /// Serialization Filter for Percent

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;
        
        /// <summary>
        /// This attribute contains the total amount associated with a particular type of Fee (FeeTax).

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="Amount", DataType="decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;
        
        /// <summary>
        /// Serialization Filter for Amount

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;
        
        /// <summary>
        /// This attribute identifies the currency of each of the Fee Amounts, if the currency is different from the TotalCurrency or BaseCurrency. 

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="CurrencyCode", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// This attribute represents the decimal places applicable to the currency.  For example, the decimal places for the code 'USD' would be 2 while zero (0) would be for 'ITL'.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// This attribute indicates when the fare or charge becomes effective.  This would be applicable if different fares or charges apply based on forward or backwrad travel periods.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="EffectiveDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;
        
        /// <summary>
        /// Serialization Filter for EffectiveDate

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;
        
        /// <summary>
        /// This attribute indicates when the fare or charge expires yet still applies to existing reservations.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ExpireDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;
        
        /// <summary>
        /// Serialization Filter for ExpireDate

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;
        
        /// <summary>
        /// This attribute indicates whether the stated fee is mandatory or not.  It may be a fee that is only mandatory in certain conditions.  No known applicability in the US, but in other countries such as Serbia, this is the applicable scenario.  An example may be additional fees for paying by cash. 

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="MandatoryIndicator", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MandatoryIndicator;
        
        /// <summary>
        /// Serialization Filter for MandatoryIndicator

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MandatoryIndicatorSpecified;
        
        /// <summary>
        /// An identifier to allow a reservation to reference this fee or tax.  This allows the applicability of this tax or fee to be referenced by another data element (i.e. the Segment or Flight Leg).

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="RPH", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// This attribute holds the charge unit value such as time, distance, etc. Common values include '21P' (Minute Pay), 'GT' (Gross Ton), 'J21' (Quarter-Hour of Time), 'MIL' (Mile), 'MN' (Minute), 'MW' (Megawatt), 'N20' (Minute Defined), 'NA' (Nautical Mile), 'NB' (Net Ton), 'P3' (Part Of Three-Minute Period), 'P6' (Part Of Six-Minute Period), 'PK' (Package), 'HH' (Hunde Stunde), 'HM' (Hundred Meter), 'HS' (Half Hour), 'KC' (Linear foot), 'KM' (Kilometer), 'KTU' (Kilo-Calorie), 'KWH' (Kilowatt-Hour), 'NPL' (Net Pound), 'NQT' (Net Part Of 2000 lb), 'FOT' (Foot), 'GRM' (Gram), 'HAR' (Hundred ares), 'KGM' (Kilogram), 'KIN' (Day, Diem), 'KPA' (KiloPascal), 'KPH' (Kilopulse/hour), 'KSD' (Kilosecond), 'LBR' (Pound), 'LQD' (Liquid Dram), 'LTR' (Liter), 'LTU' (Lineal-ton-Mile), 'L21' (Cubic yard per hour), 'L39' (Cubic yard per minute), 'L40' (Cubic yard per second), 'L41' (Per 10,000 gallons), 'L42' (Direct ton mile), 'L43' (Cost of sea-borne commerce), 'L2HP' (Kilo-light year watt), 'L57' (Per 100 cubic feet), 'L59' (Per 1,000 feet board measure), 'L61' (Thousand cubic meter per day), 'L81' (Carton), 'L82' (Large Container), 'L99' (Kilowatt day of thermal output), 'M3N' (Normalized cubic meters), 'MAW' (Megawatt hour), 'MBR' (Millibar), 'MGM' (Milligram), 'MHU' (Mega cycle per second (Megahertz)), 'MIN' (Minute), 'MIU' (Million international units), 'MLT' (Milliliter), 'MMT' (Cubic meter), 'MND' (Megawatt days per short ton of uranium), 'MQH' (Megawatt-hour per short ton of uranium), 'MTK' (Square meter), 'MTQ' (Meter), 'MTR' (Meter), 'MVA' (Kilo-Volt-Ampere-Meter), 'OZA' (Fluid ounce (US)-Ounce), 'P3' (Part of three minutes), 'P6' (Part of six minutes), 'STN' (Standard tare), 'TAH' (Hour-ton refrigeration), 'TIC' (Triple-tuck pound), 'TPR' (Ton (pound-force)-Force), 'VLT' (Volt).

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ChargeUnit", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ChargeUnit;
        
        /// <summary>
        /// Used in conjunction with ChargeUnit to describe a recurring charge.  For example, Charge Unit 3 with a Charge Frequency of P6 = 3 six minutes or 18 minutes.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ChargeFrequency", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ChargeFrequency;
        
        /// <summary>
        /// This attribute defines the point in which a unit charge will apply. An example is a rental car with a 3 mileage allowance - the fee is applied for each mile beyond the three shown.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ChargeUnitExempt", DataType="positiveInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ChargeUnitExempt;
        
        /// <summary>
        /// This attribute is used in conjunction with Charge Frequency Exempt if there is a requirement to identify the frequency at which a charge applies (e.g. it could be calculated every 6 minutes or capped at three every hour).  .  For example, Charge Unit Exempt 3 with a Charge Frequency Exempt of P6 = exemption for 3 six minutes or 18 minutes.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ChargeFrequencyExempt", DataType="positiveInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ChargeFrequencyExempt;
        
        /// <summary>
        /// This attribute is used to specify a maximum chargeable unit.  For Example, a maximum mileage of 30 may be allowed on a rental car.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="MaxChargeUnitApplies", DataType="positiveInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxChargeUnitApplies;
        
        /// <summary>
        /// This attribute is used to cap the number of chargeable times a fee applies.  For example, a rental car may only be charged 3 times for the COLLDAMWAIV daily collision damage waiver fee.  Used in conjunction with the Maximum Charge Unit Applies.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="MaxChargeFrequencyApplies", DataType="positiveInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxChargeFrequencyApplies;
        
        /// <summary>
        /// This attribute is used to specify taxable or non-taxable charge.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="TaxableIndicator", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxableIndicator;
        
        /// <summary>
        /// Serialization Filter for TaxableIndicator

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxableIndicatorSpecified;
        
        /// <summary>
        /// A collection of taxes which apply to the Fee Amount.  This is a breakdown of a total Fee Amount.

        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.TaxesType), ElementName="Taxes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.TaxesType __Taxes;
        
        /// <summary>
        /// A collection of free text fields describing the fee.

        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __DescriptionCollection;
        
        ///<summary>
        ///This attribute indicates whether the fee or tax is inclusive (included in the Base Fare or Total Fare). This is an indicator of whether a fee or tax is inclusive to the fare or whether it will be on top of the fare.  This might be valuable information for car rentals or other miscellaneous fees.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TaxInclusive {
            // Both values are meaningful once set. TaxInclusive="false" states that the fee is
            // charged on top of the fare, which is different from leaving the attribute out.
            get {return __TaxInclusive;}
            set { 
                __TaxInclusive = value;
                __TaxInclusiveSpecified = true;
            }
        }
        /// <summary>
        /// This attribute allows a distinction on how the fee/tax is to be applied.  The value must be one of the AmountDeterminationType enumerations.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AmountDeterminationType ADType {
            // This property is named ADType but writes the XML attribute Type. Setting it marks
            // the attribute as present.
            get {return __Type;}
            set { 
                __Type = value;
                __TypeSpecified = true;
            }
        }
        /// <summary>
        /// The applicable airline defined code.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Code {
            get {return __Code;}
            set {__Code = value;}
        }
        /// <summary>
        /// This attribute is used to convey a fee based on a percent of Base Fare (192.30) or Total Fare (192.52).  For example, if the value is '.10', ten percent is the applicable fee or tax.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public decimal Percent {
            // Percent is a fraction, not a whole-number percentage. For example, a value of 0.10
            // on a base fare of 200.00 gives a fee of 20.00.
            get {return __Percent;}
            set { 
                __Percent = value;
                // A Percent of 0 set through this property is still written as Percent="0".
                __PercentSpecified = true;
            }
        }
        /// <summary>
        /// This attribute contains the total amount associated with a particular type of Fee (FeeTax).

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public decimal Amount {
            get {return __Amount;}
            set { 
                __Amount = value;
                // The Amount attribute is written only after this setter runs, or after reading
                // XML that contains it, so an amount of 0 set here still appears in the output.
                __AmountSpecified = true;
            }
        }
        /// <summary>
        /// This attribute identifies the currency of each of the Fee Amounts, if the currency is different from the TotalCurrency or BaseCurrency. 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string CurrencyCode {
            get {return __CurrencyCode;}
            // Null omits CurrencyCode. The schema text then takes the fee to be in the message's
            // base or total currency.
            set {__CurrencyCode = value;}
        }
        /// <summary>
        /// This attribute represents the decimal places applicable to the currency.  For example, the decimal places for the code 'USD' would be 2 while zero (0) would be for 'ITL'.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string DecimalPlaces {
            get {return __DecimalPlaces;}
            // This is kept as a string to match nonNegativeInteger. Nothing here checks that it is
            // digits only, or that it matches the currency. USD uses 2 places, so an Amount of
            // 12.5 represents 12.50.
            set {__DecimalPlaces = value;}
        }
        /// <summary>
        /// This attribute indicates when the fare or charge becomes effective.  This would be applicable if different fares or charges apply based on forward or backwrad travel periods.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime EffectiveDate {
            // The getter returns the constructor's timestamp until a date is set or read from XML.
            get {return __EffectiveDate;}
            set { 
                __EffectiveDate = value;
                // Only this flag controls output. The date written is the day part of
                // __EffectiveDate.
                __EffectiveDateSpecified = true;
            }
        }
         [System.Xml.Serialization.XmlIgnore()]
         public System.DateTime EffectiveDateUtc 
         {
             // This returns the stored value in UTC. A date read from XML has Kind Unspecified and
             // is taken as UTC as it stands, so it keeps its calendar day; other values are
             // converted.
             get { return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime(); }
             // The value is stored as UTC, and the Specified flag is set so that it is written.
             // After the "date" data type drops the time, a round trip through this pair keeps the
             // UTC calendar day passed in.
             set { this.__EffectiveDate = value.ToUniversalTime(); this.__EffectiveDateSpecified = true; }
         }      
        /// <summary>
        /// This attribute indicates when the fare or charge expires yet still applies to existing reservations.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ExpireDate {
            // Before any set or read from XML, this returns the time the object was built.
            get {return __ExpireDate;}
            set { 
                __ExpireDate = value;
                // This marks ExpireDate for output. Nothing compares it with EffectiveDate, so an
                // expiry earlier than the start is accepted.
                __ExpireDateSpecified = true;
            }
        }
         [System.Xml.Serialization.XmlIgnore()]
         public System.DateTime ExpireDateUtc 
         {
             // This uses the same conversion as EffectiveDateUtc. An Unspecified stored value is
             // taken as UTC, so a date read from XML does not depend on the server's time zone.
             get { return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime(); }
             // The value is converted to UTC before storing, and the Specified flag is set so that
             // ExpireDate is serialized. Only the day part survives XML output, and it is the UTC
             // day.
             set { this.__ExpireDate = value.ToUniversalTime(); this.__ExpireDateSpecified = true; }
         }      
        /// <summary>
        /// This attribute indicates whether the stated fee is mandatory or not.  It may be a fee that is only mandatory in certain conditions.  No known applicability in the US, but in other countries such as Serbia, this is the applicable scenario.  An example may be additional fees for paying by cash. 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MandatoryIndicator {
            get {return __MandatoryIndicator;}
            set { 
                __MandatoryIndicator = value;
                // MandatoryIndicator="false" is written once set through this property, so a
                // non-mandatory fee can be stated explicitly.
                __MandatoryIndicatorSpecified = true;
            }
        }
        /// <summary>
        /// An identifier to allow a reservation to reference this fee or tax.  This allows the applicability of this tax or fee to be referenced by another data element (i.e. the Segment or Flight Leg).

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string RPH {
            get {return __RPH;}
            // RPH is the key that other elements use to refer to this fee. Nothing here checks
            // that it is unique within a message.
            set {__RPH = value;}
        }
        /// <summary>
        /// This attribute holds the charge unit value such as time, distance, etc. Common values include '21P' (; Minute Pay), 'GT' (; Gross Ton), 'J21' (; Quarter-Hour of Time), 'MIL' (; Mile), 'MN' (; Minute), 'MW' (; Megawatt), 'N20' (; Minute Defined), 'NA' (; Nautical Mile), 'NB' (; Net Ton), 'P3' (; Part Of Three-Minute Period), 'P6' (; Part Of Six-Minute Period), 'PK' (; Package), 'HH' (; Hunde Stunde), 'HM' (; Hundred Meter), 'HS' (; Half Hour), 'KC' (; Linear foot), 'KM' (; Kilometer), 'KTU' (; Kilo-Calorie), 'KWH' (; Kilowatt-Hour), 'NPL' (; Net Pound), 'NQT' (; Net Part Of 2000 lb), 'FOT' (; Foot), 'GRM' (; Gram), 'HAR' (; Hundred ares), 'KGM' (; Kilogram), 'KIN' (; Day, Diem), 'KPA' (; KiloPascal), 'KPH' (; Kilopulse/hour), 'KSD' (; Kilosecond), 'LBR' (; Pound), 'LQD' (; Liquid Dram), 'LTR' (; Liter), 'LTU' (; Lineal-ton-Mile), 'L21' (; Cubic yard per hour), 'L39' (; Cubic yard per minute), 'L40' (; Cubic yard per second), 'L41' (; Per 10,000 gallons), 'L42' (; Direct ton mile), 'L43' (; Cost of sea-borne commerce), 'L2HP' (; Kilo-light year watt), 'L57' (; Per 100 cubic feet), 'L59' (; Per 1,000 feet board measure), 'L61' (; Thousand cubic meter per day), 'L81' (; Carton), 'L82' (; Large Container), 'L99' (; Kilowatt day of thermal output), 'M3N' (; Normalized cubic meters), 'MAW' (; Megawatt hour), 'MBR' (; Millibar), 'MGM' (; Milligram), 'MHU' (; Mega cycle per second (Megahertz)), 'MIN' (; Minute), 'MIU' (; Million international units), 'MLT' (; Milliliter), 'MMT' (; Cubic meter), 'MND' (; Megawatt days per short ton of uranium), 'MQH' (; Megawatt-hour per short ton of uranium), 'MTK' (; Square meter), 'MTQ' (; Meter), 'MTR' (; Meter), 'MVA' (; Kilo-Volt-Ampere-Meter), 'OZA' (; Fluid ounce (US)-Ounce), 'P3' (; Part of three minutes), 'P6' (; Part of six minutes), 'STN' (; Standard tare), 'TAH' (; Hour-ton refrigeration), 'TIC' (; Triple-tuck pound), 'TPR' (; Ton (pound-force)-Force), 'VLT' (; Volt). 

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string ChargeUnit {
            get {return __ChargeUnit;}
            // This is a free string with no check against the listed unit codes.
            set {__ChargeUnit = value;}
        }
        /// <summary>
        /// Used in conjunction with ChargeUnit to describe a recurring charge.  For example, Charge Unit 3 with a Charge Frequency of P6 = 3 six minutes or 18 minutes.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string ChargeFrequency {
            get {return __ChargeFrequency;}
            // This works together with ChargeUnit. For example, a value of 3 with frequency P6
            // gives 3 six-minute periods, which is 18 minutes.
            set {__ChargeFrequency = value;}
        }
        /// <summary>
        /// This attribute defines the point in which a unit charge will apply. An example is a rental car with a 3 mileage allowance - the fee is applied for each mile beyond the three shown.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string ChargeUnitExempt {
            get {return __ChargeUnitExempt;}
            // This is stored as a string for positiveInteger, and its range is not checked. With a
            // value of 3, a per-mile fee applies from the fourth mile onward.
            set {__ChargeUnitExempt = value;}
        }
        /// <summary>
        /// This attribute is used in conjunction with Charge Frequency Exempt if there is a requirement to identify the frequency at which a charge applies (e.g. it could be calculated every 6 minutes or capped at three every hour).  .  For example, Charge Unit Exempt 3 with a Charge Frequency Exempt of P6 = exemption for 3 six minutes or 18 minutes.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string ChargeFrequencyExempt {
            get {return __ChargeFrequencyExempt;}
            // This uses the same reading as ChargeFrequency. An exemption of 3 with P6 covers the
            // first 18 minutes.
            set {__ChargeFrequencyExempt = value;}
        }
        /// <summary>
        /// This attribute is used to specify a maximum chargeable unit.  For Example, a maximum mileage of 30 may be allowed on a rental car.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string MaxChargeUnitApplies {
            get {return __MaxChargeUnitApplies;}
            // Per the schema, this must be a positive integer. A value of 30 caps the chargeable
            // units, for example at 30 miles.
            set {__MaxChargeUnitApplies = value;}
        }
        /// <summary>
        /// This attribute is used to cap the number of chargeable times a fee applies.  For example, a rental car may only be charged 3 times for the COLLDAMWAIV daily collision damage waiver fee.  Used in conjunction with the Maximum Charge Unit Applies.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string MaxChargeFrequencyApplies {
            get {return __MaxChargeFrequencyApplies;}
            // This caps how many times the fee is charged. For example, a value of 3 on a daily
            // fee charges it for at most 3 days, however long the rental.
            set {__MaxChargeFrequencyApplies = value;}
        }
        /// <summary>
        /// This attribute is used to specify taxable or non-taxable charge.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TaxableIndicator {
            get {return __TaxableIndicator;}
            set { 
                __TaxableIndicator = value;
                // Setting false here still writes TaxableIndicator="false", which marks the fee as
                // non-taxable rather than unknown.
                __TaxableIndicatorSpecified = true;
            }
        }
        /// <summary>
        /// A collection of taxes which apply to the Fee Amount.  This is a breakdown of a total Fee Amount.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.OTAFormats.PollingReservation.TaxesType Taxes {
             // Reading this property is not side-effect free. The first get creates an empty
             // TaxesType and stores it in the serialized field. Because the element is declared
             // IsNullable=false and the field is now non-null, a Taxes element is written even if
             // nothing is added to it. Check __Taxes directly when only testing for presence.
             get {
                if ((this.__Taxes == null)) {
                    this.__Taxes = new CRSAdapter.OTAFormats.PollingReservation.TaxesType();
                }
                return this.__Taxes;
            }
            // Assigning null removes the Taxes element from the output, but the next get recreates
            // an empty one.
            set {__Taxes = value;}
        }
        /// <summary>
        /// A collection of free text fields describing the fee.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection DescriptionCollection {
             // The first get creates an empty list in the serialized field. An empty list writes
             // no Description elements, so lazy creation here does not change the output. Callers
             // can always add to the returned list without a null check.
             get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__DescriptionCollection;
            }
            // Assigning null is allowed. The next read replaces it with a new empty list, so
            // references held from an earlier get no longer belong to this fee.
            set {__DescriptionCollection = value;}
        }
        
        /// <summary>
        /// The constructor stamps both dates with the current local time, but leaves their
        /// Specified flags false. A new fee therefore writes no EffectiveDate or ExpireDate
        /// attribute until a date property is set, yet reading either date before then returns the
        /// construction time rather than DateTime.MinValue. Callers that test the date should test
        /// the matching Specified flag instead.
        /// </summary>
        public FeeType() {
            // The "date" data type writes only the calendar day. Any time-of-day from DateTime.Now
            // is dropped on output, and a round trip through XML comes back at midnight.
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
    /// <summary>
    /// This is the backing list for FeesType. Each element is written as one Fee element, in list
    /// order.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FeeTypeCollection : ArrayList {
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FeeType Add(FeeType obj) {
            // This returns its argument. The untyped Add inherited from ArrayList still accepts
            // other types.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FeeType Add() {
            // Each call appends a new FeeType, whose dates are stamped with the current time but
            // not marked for output.
            return Add(new FeeType());
        }
        
        /// <summary>
        /// Type safe Insert

        /// </summary>
        public void Insert(int index, FeeType obj) {
            // The index must be between 0 and Count inclusive.
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Type safe Remove

        /// </summary>
        public void Remove(FeeType obj) {
            // This removes the first equal reference, or does nothing if the item is absent.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Type safe indexer

        /// </summary>
        public new FeeType this[int index] {
            // An element of another type added through the base ArrayList makes this cast throw
            // InvalidCastException.
            get {return (FeeType)(base[index]);}
            // This replaces an existing slot. The index must be below Count.
            set {base[index] = value;}
        }
    }
    /// <summary>
    /// A collection of Fee elements.

    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FeesType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FeesType {
        
        /// <summary>
        /// A collection of Fee elements.

        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(FeeType), ElementName="Fee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FeeTypeCollection __FeeCollection;
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier, which lets COM clients iterate the
        /// fees. The enumerator walks FeeCollection, so it sees fees added through either this
        /// wrapper or the list itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator() {
            // Calling this creates the backing list if it is null, and enumerating an empty list
            // yields nothing. Changing the list during enumeration makes the ArrayList enumerator
            // throw InvalidOperationException.
            return FeeCollection.GetEnumerator();
        }
        
        /// <summary>
        ///Expose Typed Add

        /// </summary>
        public FeeType Add(FeeType obj) {
            // This returns the same instance that was passed in, so callers can fill in the fee
            // after adding it. Null is accepted by ArrayList and stored as an element.
            return FeeCollection.Add(obj);
        }
        
        /// <summary>
        ///Expose Typed Item

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public FeeType this[int index] {
            get {
                // An index outside 0..Count-1 throws ArgumentOutOfRangeException from ArrayList.
                return FeeCollection[index];
            }
        }
        
        /// <summary>
        ///Expose Count

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count {
            get {
                // Reading Count also creates the backing list when it is null, which serializes as
                // no Fee elements.
                return FeeCollection.Count;
            }
        }
        
        /// <summary>
        ///Expose Clear

        /// </summary>
        public void Clear() {
            // Clearing empties the list but keeps it non-null, so the fee set serializes as no Fee
            // elements.
            FeeCollection.Clear();
        }
        
        /// <summary>
        ///Expose Remove

        /// </summary>
        public FeeType Remove(int index) {
            // The item is looked up first, so an out-of-range index throws before anything is
            // removed.
            FeeType obj = FeeCollection[index];
            // ArrayList.Remove deletes the first element equal to obj, not necessarily the one at
            // index. If the same FeeType instance appears twice, the earlier copy goes. For
            // example, with list [A, B, A], Remove(2) takes out position 0 and leaves [B, A].
            FeeCollection.Remove(obj);
            return obj;
        }
        
        /// <summary>
        ///Expose Remove

        /// </summary>
        public void Remove(object obj) {
            // This accepts any object. A value that is not in the list, including null or an
            // object of another type, is ignored without an error.
            FeeCollection.Remove(obj);
        }
        
        /// <summary>
        ///CLR Property Wrappers

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public FeeTypeCollection FeeCollection {
            // The list is created lazily, so Count, Add, Clear and the enumerator work on a fresh
            // FeesType without a null check. The first such call also makes __FeeCollection
            // non-null.
            get {
                if ((this.__FeeCollection == null)) {
                    this.__FeeCollection = new FeeTypeCollection();
                }
                return this.__FeeCollection;
            }
            // Replacing the list swaps the whole set of Fee elements that will be written.
            // Assigning null leaves the serialized field empty until the next read recreates it.
            set {__FeeCollection = value;}
        }
    }
    /// <summary>
    /// Specifies the preferences for the type of flight description desired.

    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FlightTypePref", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class FlightTypePref {
        
        /// <summary>
        /// Indicates whether the flight type is preferred or just an option.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;
        
        /// <summary>
        /// Serialization Filter for PreferLevel

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        
        /// <summary>
        /// Specifies nonstop, direct, etc.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="FlightType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FlightTypeType __FlightType;
        
        /// <summary>
        /// Serialization Filter for FlightType

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __FlightTypeSpecified;
        
        /// <summary>
        /// Specifies the maximum number of connections.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="MaxConnections", DataType="nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxConnections;
        
        /// <summary>
        /// Specifies the scheduling preferences for a non-scheduled flight.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="NonScheduledFltInfo")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NonScheduledFltInfo __NonScheduledFltInfo;
        
        /// <summary>
        /// Serialization Filter for NonScheduledFltInfo

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __NonScheduledFltInfoSpecified;
        
        /// <summary>
        /// Indicates whether the flight should be a backhaul flight.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="BackhaulIndicator", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __BackhaulIndicator;
        
        /// <summary>
        /// Serialization Filter for BackhaulIndicator

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __BackhaulIndicatorSpecified;
        
        /// <summary>
        /// Indicates where the flight should be a ground transportation service flight.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="GroundTransportIndicator", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __GroundTransportIndicator;
        
        /// <summary>
        /// Serialization Filter for GroundTransportIndicator

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __GroundTransportIndicatorSpecified;
        
        /// <summary>
        /// Indicates whether the search should include direct and nonstop flights results.  The desid flight type must be 'Direct'.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="DirectAndNonStopOnlyInd", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DirectAndNonStopOnlyInd;
        
        /// <summary>
        /// Serialization Filter for DirectAndNonStopOnlyInd

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DirectAndNonStopOnlyIndSpecified;
        
        /// <summary>
        /// Indicates whether the search should include nonstop flights only.  The desid flight type must be ‘Direct'.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="NonStopsOnlyInd", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __NonStopsOnlyInd;
        
        /// <summary>
        /// Serialization Filter for NonStopsOnlyInd

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __NonStopsOnlyIndSpecified;
        
        /// <summary>
        /// Indicates whether the search should be restricted to online only or online connections.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="OnlineConnectionsOnlyInd", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __OnlineConnectionsOnlyInd;
        
        /// <summary>
        /// Serialization Filter for OnlineConnectionsOnlyInd

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __OnlineConnectionsOnlyIndSpecified;
        
        /// <summary>
        /// Indicates the carriers that are desired for the routing of the flight.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="RoutingType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.RoutingType __RoutingType;
        
        /// <summary>
        /// Serialization Filter for RoutingType

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RoutingTypeSpecified;
        
        /// <summary>
        /// This attribute indicates whether an overnight train should be used as part of the flight segment. 'False' would indicate to allow rail in the flight search.

        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="ExcludeTrainInd", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExcludeTrainInd;
        
        /// <summary>
        /// Serialization Filter for ExcludeTrainInd

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExcludeTrainIndSpecified;
        
        /// <summary>
        ///Indicates whether the flight type is preferred or just an option.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PreferLevelType PreferLevel {
            get {return __PreferLevel;}
            set { 
                __PreferLevel = value;
                // The PreferLevel attribute is written only after this flag is set.
                __PreferLevelSpecified = true;
            }
        }
        /// <summary>
        ///Specifies nonstop, direct, etc.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public FlightTypeType FlightType {
            get {return __FlightType;}
            set { 
                __FlightType = value;
                // Setting this marks FlightType for output. The schema expects 'Direct' whenever
                // DirectAndNonStopOnlyInd or NonStopsOnlyInd is used, but this setter does not
                // enforce that.
                __FlightTypeSpecified = true;
            }
        }
        /// <summary>
        ///Specifies the maximum number of connections.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string MaxConnections {
            get {return __MaxConnections;}
            // This is a string for nonNegativeInteger. A value of 0 means nonstop only, and null
            // omits the attribute.
            set {__MaxConnections = value;}
        }
        /// <summary>
        ///Specifies the scheduling preferences for a non-scheduled flight.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NonScheduledFltInfo NonScheduledFltInfo {
            get {return __NonScheduledFltInfo;}
            set { 
                __NonScheduledFltInfo = value;
                // This marks NonScheduledFltInfo for output, even when it holds the enum's default
                // member.
                __NonScheduledFltInfoSpecified = true;
            }
        }
        /// <summary>
        ///Indicates whether the flight should be a backhaul flight.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BackhaulIndicator {
            get {return __BackhaulIndicator;}
            set { 
                __BackhaulIndicator = value;
                // Setting false still writes BackhaulIndicator="false".
                __BackhaulIndicatorSpecified = true;
            }
        }
        /// <summary>
        ///Indicates where the flight should be a ground transportation service flight.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GroundTransportIndicator {
            get {return __GroundTransportIndicator;}
            set { 
                __GroundTransportIndicator = value;
                // Setting false still writes GroundTransportIndicator="false".
                __GroundTransportIndicatorSpecified = true;
            }
        }
        /// <summary>
        ///Indicates whether the search should include direct and nonstop flights results.  The desid flight type must be 'Direct'.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DirectAndNonStopOnlyInd {
            get {return __DirectAndNonStopOnlyInd;}
            set { 
                __DirectAndNonStopOnlyInd = value;
                // The schema pairs this with FlightType 'Direct'. This setter does not set or
                // check FlightType.
                __DirectAndNonStopOnlyIndSpecified = true;
            }
        }
        /// <summary>
        ///Indicates whether the search should include nonstop flights only.  The desid flight type must be ‘Direct'.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NonStopsOnlyInd {
            get {return __NonStopsOnlyInd;}
            set { 
                __NonStopsOnlyInd = value;
                // This is independent of DirectAndNonStopOnlyInd. Both can be set at once, and
                // each writes its own attribute.
                __NonStopsOnlyIndSpecified = true;
            }
        }
        /// <summary>
        ///Indicates whether the search should be restricted to online only or online connections.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool OnlineConnectionsOnlyInd {
            get {return __OnlineConnectionsOnlyInd;}
            set { 
                __OnlineConnectionsOnlyInd = value;
                // Once set through this property, the value is always written, whether true or
                // false.
                __OnlineConnectionsOnlyIndSpecified = true;
            }
        }
        /// <summary>
        ///Indicates the carriers that are desired for the routing of the flight.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CRSAdapter.ZenraLixFormats.RoutingType RoutingType {
            get {return __RoutingType;}
            set { 
                __RoutingType = value;
                // This marks RoutingType for output, even when it holds the enum's default value.
                __RoutingTypeSpecified = true;
            }
        }
        /// <summary>
        ///This attribute indicates whether an overnight train should be used as part of the flight segment. 'False' would indicate to allow rail in the flight search.

        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ExcludeTrainInd {
            get {return __ExcludeTrainInd;}
            set { 
                __ExcludeTrainInd = value;
                // Per the schema text, ExcludeTrainInd="false" allows rail in the search. Only
                // setting this property writes it, and an unset flag omits the attribute.
                __ExcludeTrainIndSpecified = true;
            }
        }
    }
    /// <summary>
    /// This uses the typed ArrayList pattern. Element order is kept as added.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FlightTypePrefCollection : ArrayList {
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FlightTypePref Add(FlightTypePref obj) {
            // This returns its argument. Items of other types can still enter through the base
            // ArrayList.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FlightTypePref Add() {
            // This appends and returns a new preference with every Specified flag false, so it
            // writes no attributes.
            return Add(new FlightTypePref());
        }
        
        /// <summary>
        /// Type safe Insert

        /// </summary>
        public void Insert(int index, FlightTypePref obj) {
            // The index must be between 0 and Count.
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Type safe Remove

        /// </summary>
        public void Remove(FlightTypePref obj) {
            // This removes the first occurrence only. An absent item is ignored.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Type safe indexer

        /// </summary>
        public new FlightTypePref this[int index] {
            // This throws InvalidCastException for an element of another type.
            get {return (FlightTypePref)(base[index]);}
            // The index must be below Count.
            set {base[index] = value;}
        }
    }
    /// <summary>
    /// This is a typed list of FreeTextType items, and its order is kept as added.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class FreeTextTypeCollection : ArrayList {
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FreeTextType Add(FreeTextType obj) {
            // This returns its argument for chaining. The base Add(object) still accepts any type.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Type safe Add

        /// </summary>
        public FreeTextType Add() {
            // Each call appends and returns a new FreeTextType.
            return Add(new FreeTextType());
        }
        
        /// <summary>
        /// Type safe Insert

        /// </summary>
        public void Insert(int index, FreeTextType obj) {
            // The index must be between 0 and Count inclusive.
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Type safe Remove

        /// </summary>
        public void Remove(FreeTextType obj) {
            // This removes the first equal reference. A missing item is ignored.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Type safe indexer

        /// </summary>
        public new FreeTextType this[int index] {
            // The cast fails with InvalidCastException if the list holds another type.
            get {return (FreeTextType)(base[index]);}
            // This replaces an existing slot. The index must be below Count.
            set {base[index] = value;}
        }
    }
}
