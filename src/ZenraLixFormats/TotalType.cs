/*
 * Carries a price total as XML attributes: two decimal amounts, a currency code, a decimal-places
 * count and a fees-excluded flag, plus an optional Taxes child element. XmlSerializer works on the
 * double-underscore fields. Each non-string value attribute has a Specified flag that its property
 * setter raises, so a zero amount or a false flag is written only once it has been assigned. The
 * Taxes property creates an empty TaxesType on first read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://localhost/Schemas/", TypeName = "TotalType")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TotalType
    {
        [System.Xml.Serialization.XmlAttributeAttribute("AmountBeforeTax", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __AmountBeforeTax;

        /// <summary>
        /// While this flag is false, a new TotalType writes no AmountBeforeTax attribute rather
        /// than 0. Setting AmountBeforeTax = 0 through the property makes AmountBeforeTax="0"
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountBeforeTaxSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("AmountAfterTax", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "decimal", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __AmountAfterTax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AmountAfterTaxSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("CurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// Held as a string with DataType nonNegativeInteger. Nothing in this class applies it to
        /// the two decimal amounts, which keep whatever precision they were given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("DecimalPlaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        [System.Xml.Serialization.XmlAttributeAttribute("AdditionalFeesExcludedIndicator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "boolean", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AdditionalFeesExcludedIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AdditionalFeesExcludedIndicatorSpecified;

        /// <summary>
        /// Because IsNullable is false, a null field emits no Taxes element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TaxesType), ElementName = "Taxes", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxesType __Taxes;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountBeforeTax
        {
            get { return __AmountBeforeTax; }
            // Assigning any value, zero included, marks the amount as present. No property clears
            // the flag, so to stop writing the amount, __AmountBeforeTaxSpecified must be set to
            // false directly.
            set
            {
                __AmountBeforeTax = value;
                __AmountBeforeTaxSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountAfterTax
        {
            get { return __AmountAfterTax; }
            // AmountAfterTax has its own flag, so either amount can be written without the other.
            // Neither amount is derived from the other or from Taxes.
            set
            {
                __AmountAfterTax = value;
                __AmountAfterTaxSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get { return __CurrencyCode; }
            set { __CurrencyCode = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get { return __DecimalPlaces; }
            set { __DecimalPlaces = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalFeesExcludedIndicator
        {
            get { return __AdditionalFeesExcludedIndicator; }
            set
            {
                __AdditionalFeesExcludedIndicator = value;
                __AdditionalFeesExcludedIndicatorSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxesType Taxes
        {
            // The first read allocates and stores an empty TaxesType. After that, serialization
            // writes a Taxes element even if nothing was added to it.
            get
            {
                if (__Taxes == null)
                {
                    __Taxes = new TaxesType();
                }
                return __Taxes;
            }
            set { __Taxes = value; }
        }
    }
}
