/*
 * Models a set of hotel additional charges for XmlSerializer: totals before and after tax, a
 * currency code and decimal places as attributes, plus the AdditionalCharge items as repeated
 * child elements. The items live in a lazily created AdditionalChargeCollection. The type's own
 * enumerator, Add, indexer, Count, Clear and Remove members forward to that collection, so callers
 * can treat the object as the list. The decimal totals use Specified flags, so an amount never set
 * is left out of the XML rather than written as zero.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelAdditionalChargesType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelAdditionalChargesType {
        
        /// <summary>
        /// XmlSerializer pairs this flag with __AmountBeforeTax by name. While it is false the
        /// attribute is not written, and on read it is set true when the attribute is present. The
        /// property setter raises it, but assigning the field directly does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountBeforeTaxSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountBeforeTax", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountBeforeTax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountBeforeTax {
            get {
                return this.__AmountBeforeTax;
            }
            set {
                this.__AmountBeforeTax = value;
                this.__AmountBeforeTaxSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pairing for __AmountAfterTax. A 0 set through the property is still written,
        /// because the flag decides, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AmountAfterTaxSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AmountAfterTax", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __AmountAfterTax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal AmountAfterTax {
            get {
                return this.__AmountAfterTax;
            }
            set {
                this.__AmountAfterTax = value;
                this.__AmountAfterTaxSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CurrencyCode;
        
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
        /// Kept as a string under nonNegativeInteger, so nothing here checks it or applies it to
        /// the two amounts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;
        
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
        /// XmlElement on a collection writes each item as its own AdditionalCharge element directly
        /// inside this one, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalCharge), ElementName="AdditionalCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalChargeCollection __AdditionalChargeCollection;
        
        /// <summary>
        /// DispId -4 marks this as the COM enumerator member. A public GetEnumerator also lets C#
        /// foreach run over the object directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.AdditionalChargeCollection.GetEnumerator();
        }
        
        public AdditionalCharge Add(AdditionalCharge obj) {
            return this.AdditionalChargeCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalCharge this[int index] {
            get {
                return this.AdditionalChargeCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.AdditionalChargeCollection.Count;
            }
        }
        
        public void Clear() {
            this.AdditionalChargeCollection.Clear();
        }
        
        public AdditionalCharge Remove(int index) {
            // Fetches the element at index first, then passes that element, not the index, to the
            // collection's Remove, and returns it to the caller.
            AdditionalCharge c = this.AdditionalChargeCollection[index];
            this.AdditionalChargeCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Casts the collection to ArrayList to reach the untyped Remove, which accepts any object
        /// rather than only an AdditionalCharge.
        /// </summary>
        public void Remove(object obj) {
            (this.AdditionalChargeCollection as System.Collections.ArrayList).Remove(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalChargeCollection AdditionalChargeCollection {
            get {
                // Every forwarding member above reads through this getter, so the first call to
                // any of them creates the list. From then on the field is non-null.
                if ((this.__AdditionalChargeCollection == null)) {
                    this.__AdditionalChargeCollection = new AdditionalChargeCollection();
                }
                return this.__AdditionalChargeCollection;
            }
            set {
                this.__AdditionalChargeCollection = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
