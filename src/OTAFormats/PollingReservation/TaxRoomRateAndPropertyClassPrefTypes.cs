/*
 * Defines XmlSerializer data classes for OTA 2003/05 elements: a tax entry, a room rate with its
 * nested rates, features, total and availability entries, a room feature list, and a property
 * class preference. Each XML attribute or element lives in a public double-underscore field that
 * carries the serialization attributes, while a same-named property marked XmlIgnore is the
 * code-facing accessor. Value-typed setters also raise the matching Specified flag, which
 * XmlSerializer reads to decide whether to write that attribute; string members are simply omitted
 * when null. Child objects and collections are created lazily on first read, and three of the
 * types also expose list operations that forward to their inner collection.
 */
using CRSAdapter.OTAFormats.CommonClasses;
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;


    /// <summary>
    /// Maps an OTA TaxType: attributes for how the tax is determined, a percent and/or amount with
    /// currency, a validity window, and charge unit and frequency limits, plus repeated
    /// TaxDescription paragraphs that callers can also enumerate, index, add and remove through the
    /// class itself.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxType {

        /// <summary>
        /// Written as the Type attribute only while __TypeSpecified is true; assigning this field
        /// directly leaves the flag as it was, so use the Type property or set both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.AmountDeterminationType __Type;

        /// <summary>
        /// Follows the XmlSerializer pattern of member name plus Specified for __Type: false on
        /// output omits the attribute, and on input the serializer sets it when Type is present, so
        /// it separates a default value from a missing attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TypeSpecified;

        /// <summary>
        /// A string attribute with no Specified flag: null leaves Code out of the XML, and any
        /// non-null value is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Code", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Code;

        /// <summary>
        /// Percent and Amount each carry their own flag, so either, both or neither can appear in
        /// the output; nothing in this class keeps them exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Percent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Amount", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Amount;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountSpecified;

        /// <summary>
        /// CurrencyCode and DecimalPlaces are plain strings with no link to Amount; a caller that
        /// sets Amount fills them separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// Held as a string although the schema type is nonNegativeInteger, so this class does no
        /// parsing or range check; the caller supplies the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        /// <summary>
        /// The date DataType writes only the calendar day, so any time of day held here is dropped
        /// on output; the constructor fills this with the current local time, which therefore
        /// serializes as the local day of construction once the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        /// <summary>
        /// Stays false after construction even though __EffectiveDate holds DateTime.Now, so a new
        /// TaxType writes no EffectiveDate until a setter or deserialization raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        /// <summary>
        /// Same handling as __EffectiveDate: filled with local now by the constructor and written
        /// only once __ExpireDateSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        /// <summary>
        /// ChargeUnit and ChargeFrequency are free strings with no Specified flag; null omits each
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeUnit", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeUnit;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeFrequency", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeFrequency;

        /// <summary>
        /// The four exemption and maximum counts are strings standing for positiveInteger values;
        /// nothing in this class rejects zero, negative or non-numeric text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeUnitExempt", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeUnitExempt;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChargeFrequencyExempt", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChargeFrequencyExempt;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxChargeUnitApplies", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxChargeUnitApplies;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxChargeFrequencyApplies", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MaxChargeFrequencyApplies;

        /// <summary>
        /// Each paragraph is written as its own TaxDescription element directly under the tax
        /// element, with no wrapper; a null field or an empty collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="TaxDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __TaxDescriptionCollection;

        /// <summary>
        /// DispId -4 is the COM slot for a new enumerator, and the public GetEnumerator also lets
        /// foreach walk a TaxType, yielding its TaxDescription paragraphs; calling it creates the
        /// collection if absent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.TaxDescriptionCollection.GetEnumerator();
        }

        /// <summary>
        /// Forwards to the description collection, creating it first if needed, and returns
        /// whatever that collection's Add returns.
        /// </summary>
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Add(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType obj) {
            return this.TaxDescriptionCollection.Add(obj);
        }

        /// <summary>
        /// Read-only index into TaxDescriptionCollection; bounds are whatever that collection
        /// enforces.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType this[int index] {
            get {
                return this.TaxDescriptionCollection[index];
            }
        }

        /// <summary>
        /// Zero when no description exists; reading it instantiates an empty collection, which
        /// still writes no TaxDescription elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.TaxDescriptionCollection.Count;
            }
        }

        /// <summary>
        /// Empties the descriptions but keeps the same collection instance, so references held
        /// elsewhere see the cleared list.
        /// </summary>
        public void Clear() {
            this.TaxDescriptionCollection.Clear();
        }

        /// <summary>
        /// Looks the item up by position, then removes it by value and returns it, so callers get
        /// back the paragraph they dropped; an index out of range fails at the lookup before
        /// anything is removed.
        /// </summary>
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Remove(int index) {
            CRSAdapter.OTAFormats.SendingAvailability.ParagraphType obj = this.TaxDescriptionCollection[index];
            this.TaxDescriptionCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Goes through the ArrayList view of the collection, so the argument is typed object and
        /// is not checked to be a ParagraphType.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.TaxDescriptionCollection)).Remove(obj);
        }

        /// <summary>
        /// Setting Type, even to its default value, marks it specified so the attribute is written;
        /// no setter path turns it back off, which needs __TypeSpecified set to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.AmountDeterminationType Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
                this.__TypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Code {
            get {
                return this.__Code;
            }
            set {
                this.__Code = value;
            }
        }

        /// <summary>
        /// Assigning Percent, even 0, turns on its flag; the getter also returns 0 for an unset
        /// percent, so check __PercentSpecified to tell unset from zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Percent {
            get {
                return this.__Percent;
            }
            set {
                this.__Percent = value;
                this.__PercentSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as Percent: an Amount of 0 set through here is written as an explicit zero
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount {
            get {
                return this.__Amount;
            }
            set {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }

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
        /// Returns the stored text unchanged; callers converting it to a number must handle null
        /// and non-numeric values.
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
        /// Stores the value with its Kind as given, unlike EffectiveDateUtc, so a Local value keeps
        /// its local day when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// Reads and writes the same field as EffectiveDate, storing UTC. An Unspecified stored value
        /// is taken as UTC as it stands, so the serialized date part keeps its day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            // Unspecified values are relabelled Utc with the same clock time, while Local and Utc
            // go through ToUniversalTime; for example the constructor's local now of 01:00 on a
            // +03:00 machine reads back as 22:00 UTC on the previous day.
            get {
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            // ToUniversalTime treats an Unspecified argument as local time, so an Unspecified
            // 10:00 set on a +02:00 machine is stored, and read back, as 08:00 UTC.
            set {
                // The stored value is UTC, so a value set here reads back unchanged through
                // EffectiveDateUtc.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// Stores the value as given and flags ExpireDate for output; nothing checks that it falls
        /// on or after EffectiveDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// Same conversion as EffectiveDateUtc, applied to ExpireDate.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            // Unspecified is relabelled Utc without shifting; Local is converted, so a local value
            // near midnight can move to a different UTC day.
            get {
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            // Stores the UTC form of the argument and flags the attribute, so ExpireDate
            // afterwards returns a value of Kind Utc.
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeUnit {
            get {
                return this.__ChargeUnit;
            }
            set {
                this.__ChargeUnit = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeFrequency {
            get {
                return this.__ChargeFrequency;
            }
            set {
                this.__ChargeFrequency = value;
            }
        }

        /// <summary>
        /// Stored as text despite the positiveInteger schema type; no parsing happens in this
        /// accessor or the three like it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeUnitExempt {
            get {
                return this.__ChargeUnitExempt;
            }
            set {
                this.__ChargeUnitExempt = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ChargeFrequencyExempt {
            get {
                return this.__ChargeFrequencyExempt;
            }
            set {
                this.__ChargeFrequencyExempt = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxChargeUnitApplies {
            get {
                return this.__MaxChargeUnitApplies;
            }
            set {
                this.__MaxChargeUnitApplies = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxChargeFrequencyApplies {
            get {
                return this.__MaxChargeFrequencyApplies;
            }
            set {
                this.__MaxChargeFrequencyApplies = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection TaxDescriptionCollection {
            // Creates an empty collection on first read so callers can add without a null check;
            // the setter may still store null, after which the next read makes a fresh one.
            get {
                if ((this.__TaxDescriptionCollection == null)) {
                    this.__TaxDescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__TaxDescriptionCollection;
            }
            set {
                this.__TaxDescriptionCollection = value;
            }
        }

        /// <summary>
        /// Seeds both dates with local now but leaves their Specified flags false, so nothing is
        /// written for them until they are set; deserialization overwrites them only when the
        /// attribute is present.
        /// </summary>
        public TaxType() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }

	#region RoomRateType
    /// <summary>
    /// Maps an OTA room rate: booking, room and rate plan codes, a validity window and an
    /// availability status as attributes, with Rates, Features and Total as single child elements
    /// and RoomRateDescription and Availability as repeated ones.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoomRateType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RoomRateType {

        /// <summary>
        /// Like the other string attributes here, null omits BookingCode and nothing checks its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BookingCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BookingCode;

        /// <summary>
        /// Same date handling as TaxType: xs:date output drops the time, the constructor seeds
        /// local now, and output needs __EffectiveDateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomTypeCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomTypeCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InvBlockCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InvBlockCode;

        /// <summary>
        /// NumberOfUnits is an integer in the schema but a string here, so callers format and parse
        /// it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NumberOfUnits", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __NumberOfUnits;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanID;

        /// <summary>
        /// A bool with its own flag so that false can be sent explicitly; when
        /// __RatePlanQualifierSpecified is false the attribute is left out whatever this holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanQualifier", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RatePlanQualifier;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RatePlanQualifierSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PromotionCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PromotionVendorCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionVendorCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RatePlanCategory", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCategory;

        /// <summary>
        /// Status for the rate as a whole, separate from the status on each Availability child; its
        /// own flag decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AvailabilityStatus")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateIndicatorType __AvailabilityStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AvailabilityStatusSpecified;

        /// <summary>
        /// Single Rates element; IsNullable=false means a null field writes nothing rather than an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RateType), ElementName="Rates", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateType __Rates;

        /// <summary>
        /// Repeated RoomRateDescription elements with no wrapper; the element name is set here
        /// while the item type comes from SendingAvailability.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="RoomRateDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __RoomRateDescriptionCollection;

        /// <summary>
        /// Written as one Features element whose Feature children come from the Features class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Features), ElementName="Features", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Features __Features;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.TotalType), ElementName="Total", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType __Total;

        /// <summary>
        /// Each entry becomes a sibling Availability element directly under the room rate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Availability), ElementName="Availability", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AvailabilityCollection __AvailabilityCollection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BookingCode 
        {
            get {
                return this.__BookingCode;
            }
            set {
                this.__BookingCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        /// Same conversion rules as TaxType.EffectiveDateUtc: Unspecified is relabelled Utc, other
        /// kinds are converted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc {
            get {
                return this.__EffectiveDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__EffectiveDate, System.DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            // An Unspecified argument is taken as local by ToUniversalTime before being stored, so
            // it may shift by the machine's offset.
            set {
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc {
            get {
                return this.__ExpireDate.Kind == System.DateTimeKind.Unspecified ? System.DateTime.SpecifyKind(this.__ExpireDate, System.DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomTypeCode 
        {
            get {
                return this.__RoomTypeCode;
            }
            set {
                this.__RoomTypeCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InvBlockCode {
            get {
                return this.__InvBlockCode;
            }
            set {
                this.__InvBlockCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NumberOfUnits {
            get {
                return this.__NumberOfUnits;
            }
            set {
                this.__NumberOfUnits = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanType {
            get {
                return this.__RatePlanType;
            }
            set {
                this.__RatePlanType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCode {
            get {
                return this.__RatePlanCode;
            }
            set {
                this.__RatePlanCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanID {
            get {
                return this.__RatePlanID;
            }
            set {
                this.__RatePlanID = value;
            }
        }

        /// <summary>
        /// Setting false through here still turns the flag on, so an explicit false attribute is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatePlanQualifier {
            get {
                return this.__RatePlanQualifier;
            }
            set {
                this.__RatePlanQualifier = value;
                this.__RatePlanQualifierSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionCode {
            get {
                return this.__PromotionCode;
            }
            set {
                this.__PromotionCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionVendorCode {
            get {
                return this.__PromotionVendorCode;
            }
            set {
                this.__PromotionVendorCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCategory {
            get {
                return this.__RatePlanCategory;
            }
            set {
                this.__RatePlanCategory = value;
            }
        }

        /// <summary>
        /// Each assignment marks the status for output, including the type's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RateIndicatorType AvailabilityStatus {
            get {
                return this.__AvailabilityStatus;
            }
            set {
                this.__AvailabilityStatus = value;
                this.__AvailabilityStatusSpecified = true;
            }
        }

        /// <summary>
        /// Reading Rates creates an empty RateType when none exists, and since the field is then
        /// non-null the serializer writes a Rates element even if nothing was filled in; test
        /// __Rates directly to avoid that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RateType Rates {
            get {
                if ((this.__Rates == null))
                {
                    this.__Rates = new RateType();
                }
                return this.__Rates;
            }
            set {
                this.__Rates = value;
            }
        }

        /// <summary>
        /// Lazy like the others, but an empty collection writes no elements, so reading it does not
        /// change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection RoomRateDescriptionCollection {
            get {
                if ((this.__RoomRateDescriptionCollection == null)) {
                    this.__RoomRateDescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__RoomRateDescriptionCollection;
            }
            set {
                this.__RoomRateDescriptionCollection = value;
            }
        }

        /// <summary>
        /// Reading creates an empty Features object, which then serializes as an empty Features
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Features Features {
            get {
                if ((this.__Features == null))
                {
                    this.__Features = new Features();
                }
                return this.__Features;
            }
            set {
                this.__Features = value;
            }
        }

        /// <summary>
        /// Same effect as Rates: reading Total on a fresh instance adds a Total element to the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.TotalType Total {
            get {
                if ((this.__Total == null))
                {
                    this.__Total = new CRSAdapter.OTAFormats.SendingAvailability.TotalType();
                }
                return this.__Total;
            }
            set {
                this.__Total = value;
            }
        }

        /// <summary>
        /// An empty collection created here writes no Availability elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AvailabilityCollection AvailabilityCollection {
            get {
                if ((this.__AvailabilityCollection == null))
                {
                    this.__AvailabilityCollection = new AvailabilityCollection();
                }
                return this.__AvailabilityCollection;
            }
            set {
                this.__AvailabilityCollection = value;
            }
        }

        /// <summary>
        /// Seeds both dates with the current local time and leaves their flags false, matching
        /// TaxType.
        /// </summary>
        public RoomRateType() {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }
	#endregion

	#region features

    /// <summary>
    /// Wraps the list of Feature items under a single Features element and exposes list operations
    /// that forward to that list, so a Features can be enumerated, indexed and changed like the
    /// collection itself.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Features", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class Features {

        /// <summary>
        /// Each Feature is written as a repeated Feature child inside Features.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Feature), ElementName = "Feature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FeatureCollection __FeatureCollection;

        /// <summary>
        /// Enumerates the Feature items, creating the list if absent; the COM DispId -4 marks it as
        /// the enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.FeatureCollection.GetEnumerator();
        }

        public Feature Add(Feature obj) {
            return this.FeatureCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Feature this[int index] {
            get {
                return this.FeatureCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.FeatureCollection.Count;
            }
        }

        public void Clear() {
            this.FeatureCollection.Clear();
        }

        /// <summary>
        /// Returns the Feature at index after removing it by value; a bad index fails at the lookup
        /// before the list changes.
        /// </summary>
        public Feature Remove(int index) {
            Feature obj = this.FeatureCollection[index];
            this.FeatureCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Uses the ArrayList view, so any object may be passed without a type check.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.FeatureCollection)).Remove(obj);
        }

        /// <summary>
        /// Never returns null; a null assigned through the setter is replaced by a new empty list
        /// on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FeatureCollection FeatureCollection {
            get {
                if ((this.__FeatureCollection == null)) {
                    this.__FeatureCollection = new FeatureCollection();
                }
                return this.__FeatureCollection;
            }
            set {
                this.__FeatureCollection = value;
            }
        }
    }

    /// <summary>
    /// Maps one room feature: an amenity code, quantity and view code as attributes plus repeated
    /// Description paragraphs, with the same forwarding list members as TaxType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Feature", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class Feature {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomAmenity", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomAmenity;

        /// <summary>
        /// Quantity is an integer in the schema but held as text, with no parsing in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Quantity", DataType="integer")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Quantity;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RoomViewCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RoomViewCode;

        /// <summary>
        /// Each paragraph becomes a Description element directly under Feature.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __DescriptionCollection;

        /// <summary>
        /// Lets foreach run over a Feature's description paragraphs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.DescriptionCollection.GetEnumerator();
        }

        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Add(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType obj) {
            return this.DescriptionCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType this[int index] {
            get {
                return this.DescriptionCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.DescriptionCollection.Count;
            }
        }

        public void Clear() {
            this.DescriptionCollection.Clear();
        }

        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Remove(int index) {
            CRSAdapter.OTAFormats.SendingAvailability.ParagraphType obj = this.DescriptionCollection[index];
            this.DescriptionCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Passes the argument through the ArrayList view without checking its type.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.DescriptionCollection)).Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomAmenity {
            get {
                return this.__RoomAmenity;
            }
            set {
                this.__RoomAmenity = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Quantity {
            get {
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomViewCode {
            get {
                return this.__RoomViewCode;
            }
            set {
                this.__RoomViewCode = value;
            }
        }

        /// <summary>
        /// Created on first read so the list members above never see null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    this.__DescriptionCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
    }
	#endregion

	#region availability

    /// <summary>
    /// Holds a single AvailabilityStatus attribute for one Availability element inside a room rate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Availability", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    public class Availability {

        /// <summary>
        /// Written only when __AvailabilityStatusSpecified is true; an Availability in the
        /// collection with no status set serializes as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AvailabilityStatus")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateIndicatorType __AvailabilityStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AvailabilityStatusSpecified;

        /// <summary>
        /// Assigning a status turns on its flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RateIndicatorType AvailabilityStatus {
            get {
                return this.__AvailabilityStatus;
            }
            set {
                this.__AvailabilityStatus = value;
                this.__AvailabilityStatusSpecified = true;
            }
        }
    }
	#endregion

	#region PropertyClassPrefType

    /// <summary>
    /// Maps a property class preference whose element text is the class value, with a preference
    /// level and a class type as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PropertyClassPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PropertyClassPrefType {

        /// <summary>
        /// Omitted on output until PreferLevel is set or __PreferLevelSpecified is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PropertyClassType", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PropertyClassType;

        /// <summary>
        /// XmlText makes this the element's text content rather than an attribute or child element;
        /// null writes the element with no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        /// <summary>
        /// Marks the level specified on every assignment, including the default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel {
            get {
                return this.__PreferLevel;
            }
            set {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PropertyClassType {
            get {
                return this.__PropertyClassType;
            }
            set {
                this.__PropertyClassType = value;
            }
        }

        /// <summary>
        /// Reads and writes the text content held in __Value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
	#endregion

}
