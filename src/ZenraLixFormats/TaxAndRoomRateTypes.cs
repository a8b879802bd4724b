/*
 * Defines plain data classes that XmlSerializer maps to and from XML for a time instant, a tax, a
 * room rate and a list of features. Each class keeps its serialized state in public fields whose
 * names start with a double underscore. Each also exposes same-named properties marked XmlIgnore
 * that read and write those fields, so the serializer sees each value only once. Optional
 * value-type attributes are paired with a Specified flag, which the property setters raise and
 * which decides whether the attribute is written. Child objects and lists are created lazily on
 * first property read, and TaxType and Features forward list operations to their inner collection.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TimeInstantType", Namespace = "http://localhost/Schemas/")]
    public partial class TimeInstantType
    {       
        /// <summary>
        /// XmlSerializer maps the xsd duration type to string, so this value is kept as its text
        /// and is neither parsed nor checked here. A null value leaves the attribute out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "WindowBefore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "duration", Namespace = "http://localhost/Schemas/")]
        public string __WindowBefore;

        /// <summary>
        /// Handled the same way as WindowBefore: duration text, not parsed, and omitted while null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "WindowAfter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "duration", Namespace = "http://localhost/Schemas/")]
        public string __WindowAfter;

        /// <summary>
        /// A bool always holds a value, so whether this attribute is written is decided by the
        /// companion Specified field that follows, not by true or false here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CrossDateAllowedIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        public bool __CrossDateAllowedIndicator;

        /// <summary>
        /// XmlSerializer pairs this flag with the field of the same name minus the Specified
        /// suffix. While it is false the attribute is omitted on write, and on read the serializer
        /// sets it when the attribute is present. Assigning the bare field does not raise it, but
        /// the CrossDateAllowedIndicator setter does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CrossDateAllowedIndicatorSpecified;

        /// <summary>
        /// Receives the element's text content. XmlText places it between the element tags rather
        /// than in an attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "object")]
        public object __Value;

        /// <summary>
        /// Marked XmlIgnore, like every property in these classes, so only the backing field is
        /// serialized and the value does not appear twice in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WindowBefore {
            get {
                return this.__WindowBefore;
            }
            set {
                this.__WindowBefore = value;
            }
        }

        /// <summary>
        /// A plain pass-through to the backing field with no duration format check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WindowAfter {
            get {
                return this.__WindowAfter;
            }
            set {
                this.__WindowAfter = value;
            }
        }

        /// <summary>
        /// Reading returns false both when false was set and when nothing was set; check
        /// __CrossDateAllowedIndicatorSpecified to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossDateAllowedIndicator {
            get {
                return this.__CrossDateAllowedIndicator;
            }
            set {
                this.__CrossDateAllowedIndicator = value;
                // Raising the flag here is what lets an explicit false reach the output. Without
                // it, a false value and an unset value would serialize alike, with no attribute.
                this.__CrossDateAllowedIndicatorSpecified = true;
            }
        }

        /// <summary>
        /// A pass-through to the element's text content, with no type check on what is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public object Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }

    [XmlType(TypeName = "TaxType", Namespace = "http://localhost/Schemas/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TaxType
    {   
        /// <summary>
        /// An enum-typed attribute. Being a value type, it would otherwise always be written, so
        /// whether it appears depends on __TypeSpecified.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public AmountDeterminationType __Type;

        /// <summary>
        /// Set by the Type setter. While it is false the Type attribute is left out, even if __Type
        /// holds a non-default value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypeSpecified;

        /// <summary>
        /// Reference-typed attributes such as Code have no Specified flag, because a null string
        /// alone leaves the attribute out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __Code;

        /// <summary>
        /// Percent and Amount are separate optional decimals, each with its own flag, so either,
        /// both or neither can be written. Nothing in this class keeps them exclusive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Percent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://localhost/Schemas/")]
        public decimal __Percent;

        /// <summary>
        /// Raised by the Percent setter; while false, Percent is omitted even when __Percent is
        /// nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PercentSpecified;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Amount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://localhost/Schemas/")]
        public decimal __Amount;

        /// <summary>
        /// Raised by the Amount setter and independent of __PercentSpecified.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AmountSpecified;

        /// <summary>
        /// Free text; no currency code format or length is checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __CurrencyCode;

        /// <summary>
        /// XmlSerializer maps nonNegativeInteger to string, so the count is kept as text and never
        /// range-checked here. A caller that needs arithmetic must parse it, for example "2" to 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DecimalPlaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger", Namespace = "http://localhost/Schemas/")]
        public string __DecimalPlaces;
        
        /// <summary>
        /// The xsd date type keeps only the calendar day, so any time of day held here is dropped
        /// on write. The constructor puts the current local time here, but nothing is written until
        /// __EffectiveDateSpecified is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        public DateTime __EffectiveDate;

        /// <summary>
        /// Raised by both EffectiveDate and EffectiveDateUtc setters; the constructor leaves it
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __EffectiveDateSpecified;

        /// <summary>
        /// Same day-only serialization as __EffectiveDate, and also seeded with the current local
        /// time by the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ExpireDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        public DateTime __ExpireDate;

        /// <summary>
        /// Raised by both ExpireDate and ExpireDateUtc setters; the constructor leaves it false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ExpireDateSpecified;

        /// <summary>
        /// Free-text code; omitted while null, and not checked against any list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChargeUnit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __ChargeUnit;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChargeFrequency", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __ChargeFrequency;

        /// <summary>
        /// Like the other positiveInteger-typed fields below, this is mapped to string by
        /// XmlSerializer. As a result, this class does not reject text such as "0" or "-1".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChargeUnitExempt", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "positiveInteger", Namespace = "http://localhost/Schemas/")]
        public string __ChargeUnitExempt;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChargeFrequencyExempt", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "positiveInteger", Namespace = "http://localhost/Schemas/")]
        public string __ChargeFrequencyExempt;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MaxChargeUnitApplies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "positiveInteger", Namespace = "http://localhost/Schemas/")]
        public string __MaxChargeUnitApplies;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MaxChargeFrequencyApplies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "positiveInteger", Namespace = "http://localhost/Schemas/")]
        public string __MaxChargeFrequencyApplies;

        /// <summary>
        /// XmlElement on a collection writes each ParagraphType as its own TaxDescription element
        /// directly under the tax element, with no wrapper element. An empty or null collection
        /// writes no TaxDescription elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ParagraphType), ElementName = "TaxDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public ParagraphTypeCollection __TaxDescriptionCollection;

        /// <summary>
        /// DispId(-4) marks this as the COM enumerator, so COM clients can iterate the descriptions
        /// with For Each. Like every list member below, it goes through TaxDescriptionCollection,
        /// which creates the list on first use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.TaxDescriptionCollection.GetEnumerator();
        }

        /// <summary>
        /// Appends the paragraph and returns whatever the collection's Add returns for it.
        /// </summary>
        public ParagraphType Add(ParagraphType obj)
        {
            return this.TaxDescriptionCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphType this[int index] {
            get {
                return this.TaxDescriptionCollection[index];
            }
        }

        /// <summary>
        /// Reading Count on a fresh TaxType creates an empty list, so __TaxDescriptionCollection is
        /// no longer null afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.TaxDescriptionCollection.Count;
            }
        }

        /// <summary>
        /// Empties the existing list in place rather than replacing it, so references already taken
        /// to TaxDescriptionCollection see the change.
        /// </summary>
        public void Clear()
        {
            this.TaxDescriptionCollection.Clear();
        }

        /// <summary>
        /// Looks the item up by position first, then removes it through the collection's
        /// value-based Remove, and hands the removed paragraph back to the caller.
        /// </summary>
        public ParagraphType Remove(int index)
        {
            ParagraphType c = this.TaxDescriptionCollection[index];
            this.TaxDescriptionCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// The cast means this overload works only if ParagraphTypeCollection derives from
        /// ArrayList; otherwise it throws InvalidCastException. Removal here is by value, not by
        /// position.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.TaxDescriptionCollection)).Remove(obj);
        }

        /// <summary>
        /// The setter raises __TypeSpecified, so assigning even the enum's first member causes the
        /// attribute to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AmountDeterminationType Type {
            get {
                return this.__Type;
            }
            set {
                this.__Type = value;
                this.__TypeSpecified = true;
            }
        }

        /// <summary>
        /// Code and the other string properties in this class only pass through. They raise no flag
        /// because null alone controls whether the attribute is written.
        /// </summary>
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
        /// Setting Percent to 0 still writes Percent="0" because the flag is raised. To omit the
        /// attribute again, clear __PercentSpecified.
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
        /// Setting Amount does not clear __PercentSpecified, so assigning both properties writes
        /// both attributes.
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

        /// <summary>
        /// A pass-through with no check that the code matches anything else in the tax.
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
        /// Text for a nonNegativeInteger, passed through without parsing.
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
        /// The setter stores the value with its Kind unchanged. On write, the calendar day as held
        /// here is used, not the UTC day, which differs from what EffectiveDateUtc stores.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// A UTC view of the stored date. The getter takes an Unspecified value as UTC as it stands
        /// and converts others with ToUniversalTime; the setter stores the result of
        /// ToUniversalTime. Because the attribute uses the xsd date type and drops the time of day,
        /// the UTC day is the one that gets written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime EffectiveDateUtc {
            // Worked example at UTC+2: the constructor leaves a Local value of 01:30, which this
            // getter turns into 23:30 UTC on the previous day. An Unspecified value of 01:30, by
            // contrast, is returned as 01:30 UTC with no shift.
            get {
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // ToUniversalTime leaves a Utc input unchanged and treats Local or Unspecified
                // input as local time. At UTC+2, an input of 01:30 becomes 23:30 of the previous
                // day, and that earlier day is what gets written.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ExpireDate {
            // Like EffectiveDate, the setter raises its flag. Nothing in this class compares the
            // two dates, so an ExpireDate earlier than EffectiveDate is accepted.
            get {
                return this.__ExpireDate;
            }
            set {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// Like EffectiveDateUtc, this stores UTC, so a value near midnight keeps its UTC calendar
        /// day once it is written as an xsd date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ExpireDateUtc {
            get {
                // Applies the same Kind rule as EffectiveDateUtc, so whether the read shifts the
                // value depends on how it was last stored.
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                // Stores a Utc-kind value, so the plain ExpireDate getter afterwards returns UTC
                // rather than local time.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// A pass-through; omitted from the output while null.
        /// </summary>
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
        /// Holds a positiveInteger as text, like the other exempt and maximum counts, and is
        /// omitted while null.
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

        /// <summary>
        /// MaxChargeUnitApplies and MaxChargeFrequencyApplies are stored independently of
        /// ChargeUnit and ChargeFrequency; nothing here ties a maximum to its unit.
        /// </summary>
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

        /// <summary>
        /// Lazily creates the list on first read, so callers never get null. Assigning null through
        /// the setter is allowed, and the next read replaces it with a new empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphTypeCollection TaxDescriptionCollection {
            get {
                if ((this.__TaxDescriptionCollection == null))
                {
                    this.__TaxDescriptionCollection = new ParagraphTypeCollection();
                }
                return this.__TaxDescriptionCollection;
            }
            set {
                this.__TaxDescriptionCollection = value;
            }
        }

        /// <summary>
        /// Both dates start at the current local time with Kind Local, while their Specified flags
        /// stay false. Neither date is written until a setter runs, and the Utc getters shift these
        /// Local values by the machine's offset.
        /// </summary>
        public TaxType()
        {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }


    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RoomRateType", Namespace = "http://localhost/Schemas/")]
    public partial class RoomRateType
    {   
        /// <summary>
        /// BookingCode and the other string attributes below are omitted on write while null; none
        /// has a Specified flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BookingCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __BookingCode;

        /// <summary>
        /// Only the calendar day survives the xsd date type. The attribute is written only while
        /// __EffectiveDateSpecified is true, which the constructor does not set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        public DateTime __EffectiveDate;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __EffectiveDateSpecified;

        /// <summary>
        /// Same day-only handling and constructor seeding as __EffectiveDate, gated by
        /// __ExpireDateSpecified.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ExpireDate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date", Namespace = "http://localhost/Schemas/")]
        public DateTime __ExpireDate;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ExpireDateSpecified;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RoomTypeCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __RoomTypeCode;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InvBlockCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __InvBlockCode;

        /// <summary>
        /// XmlSerializer maps xsd integer to string, so the unit count is text. A value like "3"
        /// must be parsed before use, and non-numeric text is not rejected here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "NumberOfUnits", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://localhost/Schemas/")]
        public string __NumberOfUnits;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __RatePlanType;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __RatePlanCode;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __RatePlanID;

        /// <summary>
        /// A value-type boolean, so __RatePlanQualifierSpecified decides whether it is written. A
        /// false from the getter does not say whether it was ever set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanQualifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        public bool __RatePlanQualifier;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RatePlanQualifierSpecified;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PromotionCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __PromotionCode;

        /// <summary>
        /// No DataType is given, so the default string mapping applies and the output is the same
        /// as for the other string attributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PromotionVendorCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public string __PromotionVendorCode;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanCategory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        public string __RatePlanCategory;

        /// <summary>
        /// An enum attribute, omitted unless __AvailabilityStatusSpecified is true, which the
        /// AvailabilityStatus setter ensures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AvailabilityStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public RateIndicatorType __AvailabilityStatus;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AvailabilityStatusSpecified;

        /// <summary>
        /// A single child element, written when non-null and left out while null. Reading the Rates
        /// property creates an empty RateType, which is then written as an empty Rates element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RateType), ElementName = "Rates", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public RateType __Rates;

        /// <summary>
        /// Each paragraph becomes a separate RoomRateDescription element at this level, with no
        /// wrapper element added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ParagraphType), ElementName = "RoomRateDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public ParagraphTypeCollection __RoomRateDescriptionCollection;

        /// <summary>
        /// Features is itself a wrapper type, so the output nests the Feature elements inside a
        /// single Features element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Features), ElementName = "Features", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public Features __Features;

        /// <summary>
        /// Same single-element rule as Rates: any non-null Total is written, even one with nothing
        /// set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TotalType), ElementName = "Total", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public TotalType __Total;

        /// <summary>
        /// Each Availability item is written as its own Availability element directly under the
        /// room rate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Availability), ElementName = "Availability", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public AvailabilityCollection __AvailabilityCollection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BookingCode {
            get {
                return this.__BookingCode;
            }
            set {
                this.__BookingCode = value;
            }
        }

        /// <summary>
        /// The setter raises __EffectiveDateSpecified and keeps the value's Kind as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime EffectiveDate {
            get {
                return this.__EffectiveDate;
            }
            set {
                this.__EffectiveDate = value;
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// A UTC view of the stored date, stored as UTC on write; an Unspecified value is taken as
        /// UTC on read. Only the UTC day survives the xsd date serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime EffectiveDateUtc {
            // A Utc value comes back unchanged and a Local value is shifted. For example, Local
            // 22:00 at UTC-5 reads as 03:00 UTC on the next day.
            get {
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set {
                // After this runs, the plain EffectiveDate getter returns the UTC value, not the
                // caller's local time.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ExpireDate {
            get {
                return this.__ExpireDate;
            }
            set {
                // Raises the flag even for a default DateTime, which is then written as that day.
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// Conversions follow DateTime.Kind. An Unspecified input to the setter is taken as local
        /// time and stored as UTC, and it is the UTC calendar day that gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ExpireDateUtc {
            get {
                // A value set through ExpireDate with Kind Unspecified is read back unshifted
                // here, while one set with Kind Local is shifted to UTC.
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set {
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RoomTypeCode {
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

        /// <summary>
        /// Text for an xsd integer, passed through without parsing or range checks.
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
        /// RatePlanType, RatePlanCode and RatePlanID are independent strings; nothing here requires
        /// that they agree.
        /// </summary>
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatePlanQualifier {
            get {
                return this.__RatePlanQualifier;
            }
            set {
                this.__RatePlanQualifier = value;
                // Raising the flag makes an explicit false appear in the output, instead of being
                // omitted like an unset value.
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
        /// The getter returns the enum's default member when nothing was set; check
        /// __AvailabilityStatusSpecified to tell that apart.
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
        /// Creates an empty RateType on first read. Reading this property only to check for rates
        /// therefore turns an absent element into an empty Rates element on the next serialization,
        /// so test __Rates for null instead.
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
        /// Created empty on first read. An empty list adds no RoomRateDescription elements, so this
        /// lazy creation does not change the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphTypeCollection RoomRateDescriptionCollection {
            get {
                if ((this.__RoomRateDescriptionCollection == null))
                {
                    this.__RoomRateDescriptionCollection = new ParagraphTypeCollection();
                }
                return this.__RoomRateDescriptionCollection;
            }
            set {
                this.__RoomRateDescriptionCollection = value;
            }
        }

        /// <summary>
        /// An empty Features created here still writes an empty Features element, because the
        /// wrapper is non-null even when it holds no Feature items.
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
        /// Same lazy creation as Rates, so a read here causes a Total element to be written from
        /// then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TotalType Total {
            get {
                if ((this.__Total == null))
                {
                    this.__Total = new TotalType();
                }
                return this.__Total;
            }
            set {
                this.__Total = value;
            }
        }

        /// <summary>
        /// Created empty on first read. An empty collection adds no Availability elements, so
        /// unlike Rates or Total this lazy creation does not change the output.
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
        /// Starts both dates at the current local time, as TaxType does; neither is written until a
        /// setter raises its flag.
        /// </summary>
        public RoomRateType()
        {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Features", Namespace = "http://localhost/Schemas/")]
    public partial class Features
    {   
        /// <summary>
        /// Each Feature becomes a Feature element directly inside the Features element, and an
        /// empty list writes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Feature), ElementName = "Feature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        public FeatureCollection __FeatureCollection;

        /// <summary>
        /// The COM enumerator marker. Iteration and every list member below go through
        /// FeatureCollection, which creates the list on first use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.FeatureCollection.GetEnumerator();
        }

        /// <summary>
        /// Appends the feature and returns whatever the collection's Add returns for it.
        /// </summary>
        public Feature Add(Feature obj)
        {
            return this.FeatureCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Feature this[int index] {
            get {
                // An index outside 0 to Count-1 fails in the collection's indexer.
                return this.FeatureCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            // Reads through the lazy getter, so a fresh instance returns 0 rather than failing on
            // a null list.
            get {
                return this.FeatureCollection.Count;
            }
        }

        public void Clear()
        {
            // Empties the existing list in place, so references already taken to FeatureCollection
            // see the change.
            this.FeatureCollection.Clear();
        }

        /// <summary>
        /// Reads by index, then removes by value through the collection, and returns the removed
        /// Feature.
        /// </summary>
        public Feature Remove(int index)
        {
            Feature c = this.FeatureCollection[index];
            this.FeatureCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// This requires FeatureCollection to derive from ArrayList; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)(this.FeatureCollection)).Remove(obj);
        }

        /// <summary>
        /// Never returns null. Assigning null is allowed, and the next read creates a fresh empty
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FeatureCollection FeatureCollection {
            get {
                if ((this.__FeatureCollection == null))
                {
                    this.__FeatureCollection = new FeatureCollection();
                }
                return this.__FeatureCollection;
            }
            set {
                this.__FeatureCollection = value;
            }
        }
    }
}
