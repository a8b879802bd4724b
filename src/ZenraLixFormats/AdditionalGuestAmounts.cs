/*
 * Holds a list of AdditionalGuestAmountType entries along with amount, currency and decimal-place
 * attributes that apply to the whole list. XmlSerializer reads and writes only the public
 * double-underscore fields, while code uses the XmlIgnore wrapper properties and the list-style
 * methods. Each list method goes through the AdditionalGuestAmountCollection property, which
 * creates an empty collection on first use, so none of them meets a null field. The two decimal
 * amounts are written only when their paired Specified flags are true, and only the wrapper
 * setters raise those flags.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="AdditionalGuestAmounts", Namespace="http://localhost/Schemas/")]
    public class AdditionalGuestAmounts {
        
        /// <summary>
        /// A decimal left at its default 0 looks the same as one that was never set, so the paired
        /// Specified flag below decides whether this attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountBeforeTax", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountBeforeTax;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer pairs it with __AmountBeforeTax
        /// by name, leaves the attribute out while the flag is false, and sets it true when it
        /// reads the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountBeforeTaxSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountAfterTax", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountAfterTax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountAfterTaxSpecified;
        
        /// <summary>
        /// Strings have no Specified flag, because a null string already writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
        /// <summary>
        /// The schema types this value as nonNegativeInteger, but it is stored as a string, and
        /// this class does no numeric parsing or range check on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
        /// <summary>
        /// Each item is written as its own AdditionalGuestAmount element directly inside this
        /// element, with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalGuestAmountType), ElementName="AdditionalGuestAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalGuestAmountTypeCollection __AdditionalGuestAmountCollection;

        /// <summary>
        /// DispId -4 is the COM id for an enumerator, so COM clients can iterate the entries. The
        /// enumeration walks the lazily created collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.AdditionalGuestAmountCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Going through the property makes sure the collection exists before the call. The method
        /// returns whatever the collection's Add returns.
        /// </summary>
        public AdditionalGuestAmountType Add(AdditionalGuestAmountType obj)
        {
            return this.AdditionalGuestAmountCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalGuestAmountType this[int index]
        {
            get
            {
                return this.AdditionalGuestAmountCollection[index];
            }
        }
        
        /// <summary>
        /// On a fresh object, reading Count creates and stores the empty collection as a side
        /// effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.AdditionalGuestAmountCollection.Count;
            }
        }
        
        public void Clear()
        {
            this.AdditionalGuestAmountCollection.Clear();
        }
        
        /// <summary>
        /// Fetches the entry by index first, so the caller gets the removed object back. It then
        /// removes that entry by object through the collection's Remove(object).
        /// </summary>
        public AdditionalGuestAmountType Remove(int index)
        {
            AdditionalGuestAmountType c = this.AdditionalGuestAmountCollection[index];
            this.AdditionalGuestAmountCollection.Remove(c);
            return c;
        }
        
        public void Remove(object obj)
        {
            this.AdditionalGuestAmountCollection.Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountBeforeTax
        {
            get {
                return this.__AmountBeforeTax;
            }
            
            // Any assignment, including 0, marks the attribute for output. No wrapper clears the
            // flag, so leaving the attribute out again means setting __AmountBeforeTaxSpecified
            // directly.
            set {
                this.__AmountBeforeTax = value;
                this.__AmountBeforeTaxSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountAfterTax
        {
            get {
                return this.__AmountAfterTax;
            }
            
            set {
                this.__AmountAfterTax = value;
                this.__AmountAfterTaxSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get {
                return this.__CurrencyCode;
            }
            
            set {
                this.__CurrencyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get {
                return this.__DecimalPlaces;
            }
            
            set {
                this.__DecimalPlaces = value;
            }
        }

        /// <summary>
        /// The getter never returns null, because it creates and stores an empty collection on
        /// first read. The setter accepts null, and the next read then replaces it with a new empty
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalGuestAmountTypeCollection AdditionalGuestAmountCollection
        {
            get {
                if ((this.__AdditionalGuestAmountCollection == null))
                {
                    this.__AdditionalGuestAmountCollection = new AdditionalGuestAmountTypeCollection();
                }
                return this.__AdditionalGuestAmountCollection;
            }
            
            set {
                this.__AdditionalGuestAmountCollection = value;
            }
        }

        public AdditionalGuestAmounts()
        {
        }
    }
}
