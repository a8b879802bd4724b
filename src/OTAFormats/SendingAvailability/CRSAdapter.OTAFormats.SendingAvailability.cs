/*
 * Declares two XmlSerializer-mapped classes in the OTA 2003/05 namespace: a payment card with its
 * issuer and address, and a rate upload record with units, age and guest limits, day flags,
 * currency settings and nested policy elements. Each value lives in a public double-underscore
 * field that carries the XML attribute or element mapping. A public property marked XmlIgnore
 * wraps each field for callers. Enum and bool fields have a paired __...Specified flag that
 * XmlSerializer reads to decide whether to emit them, and the property setters raise that flag.
 * Getters for nested element types create and store an empty instance on first read, and that
 * instance is then serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
/// <summary>
/// Maps to the OTA PaymentCardType schema type. Card details go out as attributes, and the holder
/// name, issuer and address go out as child elements in the OTA namespace. A freshly built instance
/// has null strings and lowered flags, so it serializes with no attributes and no children until
/// values are assigned.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentCardType", Namespace="http://www.opentravel.org/OTA/2003/05")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class PaymentCardType {
    
    /// <summary>
    /// An enum can't be null, so without __ShareSynchIndSpecified its zero value would be written
    /// on every serialization; the flag keeps the attribute out until a value has been set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.ShareSynchInd __ShareSynchInd;
    
    /// <summary>
    /// XmlSerializer pairs this flag with __ShareSynchInd by name: false omits the ShareSynchInd
    /// attribute, and reading XML that has the attribute sets it to true. XmlIgnore keeps the flag
    /// itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareSynchIndSpecified;
    
    /// <summary>
    /// Same pattern as __ShareSynchInd: the attribute is emitted only while
    /// __ShareMarketIndSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd __ShareMarketInd;
    
    /// <summary>
    /// Starts false, so a new card omits ShareMarketInd. The property setter raises it, and it can
    /// be lowered here to drop the attribute again.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareMarketIndSpecified;
    
    /// <summary>
    /// Reference-typed, so no Specified flag is needed: a null value leaves the CardType attribute
    /// out, and any non-null string, even an empty one, is written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardType", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CardType;
    
    /// <summary>
    /// Declares no DataType, so the default string mapping applies. The text is written exactly as
    /// stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardCode")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CardCode;
    
    /// <summary>
    /// Held as plain text and written verbatim. Nothing in this class checks its length, digits or
    /// format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardNumber", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CardNumber;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SeriesCode", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __SeriesCode;
    
    /// <summary>
    /// The date is kept as a string, so nothing here parses or reformats it; the caller decides the
    /// text that appears in the EffectiveDate attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __EffectiveDate;
    
    /// <summary>
    /// Like EffectiveDate, this is unparsed text. No check compares it with EffectiveDate or with
    /// the current time.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ExpireDate;
    
    /// <summary>
    /// Stored independently of __CardNumber; nothing in this class derives one from the other, so
    /// each must be set separately if both are wanted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaskedCardNumber", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MaskedCardNumber;
    
    /// <summary>
    /// Written verbatim as the CardHolderRPH attribute when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CardHolderRPH", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CardHolderRPH;
    
    /// <summary>
    /// False is both the default and a real value, so whether this is written depends on
    /// __ExtendPaymentIndicatorSpecified rather than on the bool itself.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExtendPaymentIndicator", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ExtendPaymentIndicator;
    
    /// <summary>
    /// Raised by the ExtendPaymentIndicator setter. With it false, the attribute is omitted even if
    /// __ExtendPaymentIndicator is true, for example when the field was assigned directly.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ExtendPaymentIndicatorSpecified;
    
    /// <summary>
    /// IsNullable=false means a null name omits the element entirely rather than writing an xsi:nil
    /// element. Qualified form puts the element in the OTA namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="CardHolderName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CardHolderName;
    
    /// <summary>
    /// Child element typed as CardIssuerName. Null omits it, but the CardIssuerName getter fills it
    /// with an empty instance on first read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CardIssuerName), ElementName="CardIssuerName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CardIssuerName __CardIssuerName;
    
    /// <summary>
    /// Address element from the common classes namespace. It follows the same null-omits rule and
    /// the same lazy fill through the Address property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.AddressType), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.AddressType __Address;
    
    /// <summary>
    /// Callers use this wrapper; the field above carries the XML mapping, and XmlIgnore stops the
    /// value from being serialized a second time under the property name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.ShareSynchInd ShareSynchInd {
        get {
            return this.__ShareSynchInd;
        }
        // Any assignment, including the enum's zero value, marks the attribute as present. The
        // property offers no way to clear it; set __ShareSynchIndSpecified to false directly to
        // omit it again.
        set {
            this.__ShareSynchInd = value;
            this.__ShareSynchIndSpecified = true;
        }
    }
    
    /// <summary>
    /// Same set-marks-present behaviour as ShareSynchInd, backed by __ShareMarketInd and its flag.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd ShareMarketInd {
        get {
            return this.__ShareMarketInd;
        }
        // After this setter runs, ShareMarketInd is written on every later serialization of this
        // instance.
        set {
            this.__ShareMarketInd = value;
            this.__ShareMarketIndSpecified = true;
        }
    }
    
    /// <summary>
    /// Plain pass-through. Assigning null removes the attribute from the output because
    /// XmlSerializer skips null strings.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string CardType {
        get {
            return this.__CardType;
        }
        set {
            this.__CardType = value;
        }
    }
    
    /// <summary>
    /// Pass-through to __CardCode with no validation.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string CardCode {
        get {
            return this.__CardCode;
        }
        set {
            this.__CardCode = value;
        }
    }
    
    /// <summary>
    /// Reads and writes __CardNumber directly; nothing here masks the number or fills
    /// MaskedCardNumber.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string CardNumber {
        get {
            return this.__CardNumber;
        }
        set {
            this.__CardNumber = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string BillingNotes {
        get {
            return this.__SeriesCode;
        }
        set {
            this.__SeriesCode = value;
        }
    }
    
    /// <summary>
    /// Pass-through for the effective date text; the value is not parsed.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string EffectiveDate {
        get {
            return this.__EffectiveDate;
        }
        set {
            this.__EffectiveDate = value;
        }
    }
    
    /// <summary>
    /// Pass-through for the expiry text; nothing here compares it with EffectiveDate.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ExpireDate {
        get {
            return this.__ExpireDate;
        }
        set {
            this.__ExpireDate = value;
        }
    }
    
    /// <summary>
    /// Pass-through to __MaskedCardNumber, independent of CardNumber.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MaskedCardNumber {
        get {
            return this.__MaskedCardNumber;
        }
        set {
            this.__MaskedCardNumber = value;
        }
    }
    
    /// <summary>
    /// Pass-through to __CardHolderRPH.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string CardHolderRPH {
        get {
            return this.__CardHolderRPH;
        }
        set {
            this.__CardHolderRPH = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExtendPaymentIndicator {
        get {
            return this.__ExtendPaymentIndicator;
        }
        // Setting false still raises the flag, so card.ExtendPaymentIndicator = false writes
        // ExtendPaymentIndicator="false", while never touching the property writes no attribute at
        // all.
        set {
            this.__ExtendPaymentIndicator = value;
            this.__ExtendPaymentIndicatorSpecified = true;
        }
    }
    
    /// <summary>
    /// Pass-through. Null drops the CardHolderName element because the field is mapped with
    /// IsNullable=false.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string CardHolderName {
        get {
            return this.__CardHolderName;
        }
        set {
            this.__CardHolderName = value;
        }
    }
    
    /// <summary>
    /// This getter never returns null. If the field is null, it stores a new empty CardIssuerName
    /// before returning.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CardIssuerName CardIssuerName {
        get {
            // A read is enough to create the element: after card.CardIssuerName is read,
            // serialization writes a CardIssuerName element even if BankID was never set. Test
            // __CardIssuerName for null to check presence without this side effect.
            if (this.__CardIssuerName == null) {
                this.__CardIssuerName = new CardIssuerName();
            }
            return this.__CardIssuerName;
        }
        // Assigning null clears the element for serialization, but the next read through the
        // getter recreates an empty one.
        set {
            this.__CardIssuerName = value;
        }
    }
    
    /// <summary>
    /// Lazy getter like CardIssuerName: the first read stores a new AddressType, and from then on
    /// an Address element is emitted.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.AddressType Address {
        get {
            // The null check runs on every read, so reassigning null followed by a read gives a
            // fresh, empty AddressType rather than the earlier one.
            if (this.__Address == null) {
                this.__Address = new CRSAdapter.OTAFormats.CommonClasses.AddressType();
            }
            return this.__Address;
        }
        set {
            this.__Address = value;
        }
    }
    
    /// <summary>
    /// Leaves every reference null and every Specified flag false. Content appears in the XML only
    /// after properties are set or lazy getters are read.
    /// </summary>
    public PaymentCardType() {
    }
}

/// <summary>
/// Issuer element holding a single BankID attribute. An instance created by the PaymentCardType
/// getter starts with BankID null, so it serializes as an empty CardIssuerName element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="CardIssuerName", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class CardIssuerName {
    
    /// <summary>
    /// A null BankID omits the attribute. Any other string, including an empty one, is written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BankID", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __BankID;
    
    /// <summary>
    /// Pass-through to __BankID.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string BankID {
        get {
            return this.__BankID;
        }
        set {
            this.__BankID = value;
        }
    }
    
    /// <summary>
    /// Leaves BankID null.
    /// </summary>
    public CardIssuerName() {
    }
}

/// <summary>
/// Maps to the OTA RateUploadType schema type. Scalars go out as attributes, and policies,
/// descriptions, fees and charges go out as qualified child elements. A new instance serializes
/// with no attributes and no children: every enum and bool field has a Specified flag that starts
/// false, every string is null and every child reference is null.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="RateUploadType", Namespace="http://www.opentravel.org/OTA/2003/05")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class RateUploadType {
    
    /// <summary>
    /// The xs:integer value is held as a string, so the caller supplies the digits as text, such as
    /// "3", and this class does no numeric conversion or range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NumberOfUnits", DataType="integer")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __NumberOfUnits;
    
    /// <summary>
    /// Enum from CRSAdapter.ZenraLixFormats. It is emitted only once __RateTimeUnitSpecified is
    /// true, which the RateTimeUnit setter does.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateTimeUnit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.TimeUnitType __RateTimeUnit;
    
    /// <summary>
    /// Pairs with __RateTimeUnit by name. Deserializing XML that carries RateTimeUnit sets this
    /// flag to true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __RateTimeUnitSpecified;
    
    /// <summary>
    /// Integer text, such as "2". It is not checked against NumberOfUnits or RateTimeUnit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="UnitMultiplier", DataType="integer")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __UnitMultiplier;
    
    /// <summary>
    /// Integer text. Nothing here checks that it does not exceed __MaxGuestApplicable.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinGuestApplicable", DataType="integer")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MinGuestApplicable;
    
    /// <summary>
    /// Integer text. It is independent of MinGuestApplicable, so an inverted range would be
    /// serialized unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxGuestApplicable", DataType="integer")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MaxGuestApplicable;
    
    /// <summary>
    /// Free text, written as given when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeQualifyingCode", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __AgeQualifyingCode;
    
    /// <summary>
    /// Integer text. Its unit comes from AgeTimeUnit, which is emitted only when flagged, so MinAge
    /// can appear without a unit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinAge", DataType="integer")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MinAge;
    
    /// <summary>
    /// Integer text. No ordering check against __MinAge is made.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAge", DataType="integer")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MaxAge;
    
    /// <summary>
    /// Same enum type as __RateTimeUnit but with its own flag. Setting one of them never marks the
    /// other as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeTimeUnit")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.TimeUnitType __AgeTimeUnit;
    
    /// <summary>
    /// Raised only by the AgeTimeUnit setter or by deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __AgeTimeUnitSpecified;
    
    /// <summary>
    /// Mapped with DataType string rather than integer, so any text is written unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinLOS", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MinLOS;
    
    /// <summary>
    /// Like MinLOS, this is unvalidated text. It is not compared with MinLOS.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxLOS", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MaxLOS;
    
    /// <summary>
    /// Day-of-week enum from the common classes. Its zero value would always be written without
    /// __StayOverDateSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="StayOverDate")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.DayOfWeekType __StayOverDate;
    
    /// <summary>
    /// False until the StayOverDate setter runs, so the attribute is absent by default.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __StayOverDateSpecified;
    
    /// <summary>
    /// No DataType is given, so the text goes out exactly as assigned. Nothing here relates Start
    /// to Duration or End.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Start")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Start;
    
    /// <summary>
    /// Held as plain text; no duration parsing or arithmetic with Start or End happens in this
    /// class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Duration")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Duration;
    
    /// <summary>
    /// Unvalidated text, written when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="End")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __End;
    
    /// <summary>
    /// Each day from Mon to Sun has its own bool and Specified flag, so a rate can state some days
    /// as true, others as false and leave the rest unstated.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Mon", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Mon;
    
    /// <summary>
    /// Starts false. Only the Mon setter or deserialization raises it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __MonSpecified;
    
    /// <summary>
    /// Written as Tue="true" or Tue="false" only once __TueSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tue", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Tue;
    
    /// <summary>
    /// Pairs with __Tue by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __TueSpecified;
    
    /// <summary>
    /// The attribute name is Weds exactly as declared here, and the Weds property wraps it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Weds", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Weds;
    
    /// <summary>
    /// Pairs with __Weds by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __WedsSpecified;
    
    /// <summary>
    /// The attribute name is Thur exactly as declared.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Thur", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Thur;
    
    /// <summary>
    /// Pairs with __Thur by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ThurSpecified;
    
    /// <summary>
    /// Emitted only once __FriSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Fri", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Fri;
    
    /// <summary>
    /// Pairs with __Fri by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __FriSpecified;
    
    /// <summary>
    /// Emitted only once __SatSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sat", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Sat;
    
    /// <summary>
    /// Pairs with __Sat by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __SatSpecified;
    
    /// <summary>
    /// Emitted only once __SunSpecified is set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sun", DataType="boolean")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Sun;
    
    /// <summary>
    /// Pairs with __Sun by name.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __SunSpecified;
    
    /// <summary>
    /// Free text, written as given. No currency list is checked here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CurrencyCode;
    
    /// <summary>
    /// Non-negative integer kept as text, for example "2". Nothing in this class applies it to
    /// amounts.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __DecimalPlaces;
    
    /// <summary>
    /// Free text, written when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RateTier", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __RateTier;
    
    /// <summary>
    /// Child element that is omitted while null. The BaseByGuestAmts getter fills it on first read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BaseByGuestAmts), ElementName="BaseByGuestAmts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public BaseByGuestAmts __BaseByGuestAmts;
    
    /// <summary>
    /// Element typed from the common classes. A null reference drops it because IsNullable is
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmounts), ElementName="AdditionalGuestAmounts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmounts __AdditionalGuestAmounts;
    
    /// <summary>
    /// Fees element, omitted while null and lazily created by the Fees property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.FeesType), ElementName="Fees", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.FeesType __Fees;
    
    /// <summary>
    /// GuaranteePolicies element, created empty on first read through its property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuaranteePolicies), ElementName="GuaranteePolicies", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public GuaranteePolicies __GuaranteePolicies;
    
    /// <summary>
    /// Serialized under the element name CancelPolicies although its type is CancelPenaltiesType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType), ElementName="CancelPolicies", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType __CancelPolicies;
    
    /// <summary>
    /// Serialized under the element name PaymentPolicies with type RequiredPaymentsType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequiredPaymentsType), ElementName="PaymentPolicies", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public RequiredPaymentsType __PaymentPolicies;
    
    /// <summary>
    /// Serialized under the element name RateDescription using ParagraphType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="RateDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ParagraphType __RateDescription;
    
    /// <summary>
    /// UniqueID element from the common classes, omitted while null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;
    
    /// <summary>
    /// Typed from the CRSAdapter.OTAFormats.PollingReservation namespace but written in the OTA
    /// namespace as MealsIncluded.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.MealsIncluded), ElementName="MealsIncluded", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.PollingReservation.MealsIncluded __MealsIncluded;
    
    /// <summary>
    /// Written under the element name AdditionalCharges using HotelAdditionalChargesType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.HotelAdditionalChargesType), ElementName="AdditionalCharges", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.HotelAdditionalChargesType __AdditionalCharges;
    
    /// <summary>
    /// Pass-through; the string is written verbatim, so a non-numeric value reaches the XML
    /// unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string NumberOfUnits {
        get {
            return this.__NumberOfUnits;
        }
        set {
            this.__NumberOfUnits = value;
        }
    }
    
    /// <summary>
    /// Setter raises __RateTimeUnitSpecified, so assigning any value, including the enum's zero
    /// value, makes RateTimeUnit appear in the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.ZenraLixFormats.TimeUnitType RateTimeUnit {
        get {
            return this.__RateTimeUnit;
        }
        // Clearing requires setting __RateTimeUnitSpecified to false directly, because this setter
        // only ever sets it to true.
        set {
            this.__RateTimeUnit = value;
            this.__RateTimeUnitSpecified = true;
        }
    }
    
    /// <summary>
    /// Pass-through to __UnitMultiplier.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string UnitMultiplier {
        get {
            return this.__UnitMultiplier;
        }
        set {
            this.__UnitMultiplier = value;
        }
    }
    
    /// <summary>
    /// Pass-through, unchecked against MaxGuestApplicable.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MinGuestApplicable {
        get {
            return this.__MinGuestApplicable;
        }
        set {
            this.__MinGuestApplicable = value;
        }
    }
    
    /// <summary>
    /// Pass-through, unchecked against MinGuestApplicable.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MaxGuestApplicable {
        get {
            return this.__MaxGuestApplicable;
        }
        set {
            this.__MaxGuestApplicable = value;
        }
    }
    
    /// <summary>
    /// Pass-through to __AgeQualifyingCode.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string AgeQualifyingCode {
        get {
            return this.__AgeQualifyingCode;
        }
        set {
            this.__AgeQualifyingCode = value;
        }
    }
    
    /// <summary>
    /// Pass-through integer text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MinAge {
        get {
            return this.__MinAge;
        }
        set {
            this.__MinAge = value;
        }
    }
    
    /// <summary>
    /// Pass-through integer text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MaxAge {
        get {
            return this.__MaxAge;
        }
        set {
            this.__MaxAge = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.ZenraLixFormats.TimeUnitType AgeTimeUnit {
        get {
            return this.__AgeTimeUnit;
        }
        // Setting AgeTimeUnit alone, for example without MinAge or MaxAge, still writes the
        // AgeTimeUnit attribute.
        set {
            this.__AgeTimeUnit = value;
            this.__AgeTimeUnitSpecified = true;
        }
    }
    
    /// <summary>
    /// Pass-through text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MinLOS {
        get {
            return this.__MinLOS;
        }
        set {
            this.__MinLOS = value;
        }
    }
    
    /// <summary>
    /// Pass-through text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MaxLOS {
        get {
            return this.__MaxLOS;
        }
        set {
            this.__MaxLOS = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.DayOfWeekType StayOverDate {
        get {
            return this.__StayOverDate;
        }
        // Any assignment marks StayOverDate as present for all later serializations of this
        // instance.
        set {
            this.__StayOverDate = value;
            this.__StayOverDateSpecified = true;
        }
    }
    
    /// <summary>
    /// Pass-through text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Start {
        get {
            return this.__Start;
        }
        set {
            this.__Start = value;
        }
    }
    
    /// <summary>
    /// Pass-through text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Duration {
        get {
            return this.__Duration;
        }
        set {
            this.__Duration = value;
        }
    }
    
    /// <summary>
    /// Pass-through text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string End {
        get {
            return this.__End;
        }
        set {
            this.__End = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Mon {
        get {
            return this.__Mon;
        }
        // rate.Mon = false sets __MonSpecified, so Mon="false" is written. A rate whose Mon was
        // never assigned writes no Mon attribute.
        set {
            this.__Mon = value;
            this.__MonSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Tue {
        get {
            return this.__Tue;
        }
        // Marks Tue as present on every assignment.
        set {
            this.__Tue = value;
            this.__TueSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Weds {
        get {
            return this.__Weds;
        }
        // Marks Weds as present on every assignment.
        set {
            this.__Weds = value;
            this.__WedsSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Thur {
        get {
            return this.__Thur;
        }
        // Marks Thur as present on every assignment.
        set {
            this.__Thur = value;
            this.__ThurSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Fri {
        get {
            return this.__Fri;
        }
        // Marks Fri as present on every assignment.
        set {
            this.__Fri = value;
            this.__FriSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Sat {
        get {
            return this.__Sat;
        }
        // Marks Sat as present on every assignment.
        set {
            this.__Sat = value;
            this.__SatSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Sun {
        get {
            return this.__Sun;
        }
        // Marks Sun as present on every assignment.
        set {
            this.__Sun = value;
            this.__SunSpecified = true;
        }
    }
    
    /// <summary>
    /// Pass-through to __CurrencyCode.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string CurrencyCode {
        get {
            return this.__CurrencyCode;
        }
        set {
            this.__CurrencyCode = value;
        }
    }
    
    /// <summary>
    /// Pass-through; the caller supplies non-negative integer text.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string DecimalPlaces {
        get {
            return this.__DecimalPlaces;
        }
        set {
            this.__DecimalPlaces = value;
        }
    }
    
    /// <summary>
    /// Pass-through to __RateTier.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string RateTier {
        get {
            return this.__RateTier;
        }
        set {
            this.__RateTier = value;
        }
    }
    
    /// <summary>
    /// This getter never returns null: it stores a new BaseByGuestAmts when the field is null. A
    /// null test such as rate.BaseByGuestAmts != null is therefore always true and leaves an empty
    /// element in the output; read __BaseByGuestAmts to test presence.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BaseByGuestAmts BaseByGuestAmts {
        get {
            if (this.__BaseByGuestAmts == null) {
                this.__BaseByGuestAmts = new BaseByGuestAmts();
            }
            return this.__BaseByGuestAmts;
        }
        set {
            this.__BaseByGuestAmts = value;
        }
    }
    
    /// <summary>
    /// Lazy getter: the first read stores a new AdditionalGuestAmounts, which is then serialized.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmounts AdditionalGuestAmounts {
        get {
            if (this.__AdditionalGuestAmounts == null) {
                this.__AdditionalGuestAmounts = new CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmounts();
            }
            return this.__AdditionalGuestAmounts;
        }
        set {
            this.__AdditionalGuestAmounts = value;
        }
    }
    
    /// <summary>
    /// Reading rate.Fees once, even just to inspect it, makes __Fees non-null, so an empty Fees
    /// element is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.FeesType Fees {
        get {
            if (this.__Fees == null) {
                this.__Fees = new CRSAdapter.OTAFormats.CommonClasses.FeesType();
            }
            return this.__Fees;
        }
        set {
            this.__Fees = value;
        }
    }
    
    /// <summary>
    /// Lazy getter for GuaranteePolicies with the same create-on-read effect.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public GuaranteePolicies GuaranteePolicies {
        get {
            if (this.__GuaranteePolicies == null) {
                this.__GuaranteePolicies = new GuaranteePolicies();
            }
            return this.__GuaranteePolicies;
        }
        set {
            this.__GuaranteePolicies = value;
        }
    }
    
    /// <summary>
    /// Lazy getter; the element appears as CancelPolicies after the first read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType CancelPolicies {
        get {
            if (this.__CancelPolicies == null) {
                this.__CancelPolicies = new CRSAdapter.OTAFormats.CommonClasses.CancelPenaltiesType();
            }
            return this.__CancelPolicies;
        }
        set {
            this.__CancelPolicies = value;
        }
    }
    
    /// <summary>
    /// Lazy getter; the element appears as PaymentPolicies after the first read.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public RequiredPaymentsType PaymentPolicies {
        get {
            if (this.__PaymentPolicies == null) {
                this.__PaymentPolicies = new RequiredPaymentsType();
            }
            return this.__PaymentPolicies;
        }
        set {
            this.__PaymentPolicies = value;
        }
    }
    
    /// <summary>
    /// Lazy getter for RateDescription with the same create-on-read effect.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ParagraphType RateDescription {
        get {
            if (this.__RateDescription == null) {
                this.__RateDescription = new ParagraphType();
            }
            return this.__RateDescription;
        }
        set {
            this.__RateDescription = value;
        }
    }
    
    /// <summary>
    /// Lazy getter: the first read stores an empty UniqueID_Type.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID {
        get {
            if (this.__UniqueID == null) {
                this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
            }
            return this.__UniqueID;
        }
        set {
            this.__UniqueID = value;
        }
    }
    
    /// <summary>
    /// Lazy getter for MealsIncluded with the same create-on-read effect.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.PollingReservation.MealsIncluded MealsIncluded {
        get {
            if (this.__MealsIncluded == null) {
                this.__MealsIncluded = new CRSAdapter.OTAFormats.PollingReservation.MealsIncluded();
            }
            return this.__MealsIncluded;
        }
        set {
            this.__MealsIncluded = value;
        }
    }
    
    /// <summary>
    /// Lazy getter: the first read stores an empty HotelAdditionalChargesType, so an
    /// AdditionalCharges element is then written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.HotelAdditionalChargesType AdditionalCharges {
        get {
            if (this.__AdditionalCharges == null) {
                this.__AdditionalCharges = new CRSAdapter.OTAFormats.CommonClasses.HotelAdditionalChargesType();
            }
            return this.__AdditionalCharges;
        }
        // Assigning null removes the element until the getter is read again.
        set {
            this.__AdditionalCharges = value;
        }
    }
    
    /// <summary>
    /// Leaves all child references null and every Specified flag false.
    /// </summary>
    public RateUploadType() {
    }
}
}
