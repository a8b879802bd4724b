/*
 * Models an extra-guest charge as one XML element, with its scalar data as attributes and its
 * Amount and descriptions as child elements. XmlSerializer reads and writes only the public
 * double-underscore fields, because every property is marked XmlIgnore; the properties are the
 * code-facing view over the same fields. Value-type attributes carry a companion Specified flag
 * that their setters raise. The object-valued properties create their targets on first read. As a
 * result, both the way a value is assigned and a mere read can change what gets written.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalGuestAmountType", Namespace="http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalGuestAmountType {
        
        /// <summary>
        /// This value, MinAge and MaxAge are held as strings with the schema type integer, so the
        /// text is kept as given rather than parsed into an int. A null string leaves the attribute
        /// out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAdditionalGuests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxAdditionalGuests;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeQualifyingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AgeQualifyingCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinAge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MinAge;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxAge;
        
        /// <summary>
        /// An enum cannot be null, so it is written only when __AgeTimeUnitSpecified is true.
        /// XmlSerializer matches that flag by its name, and sets it on input when the attribute is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeTimeUnit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TimeUnitType __AgeTimeUnit;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AgeTimeUnitSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Type;
        
        /// <summary>
        /// Defaults to 0 with __PercentSpecified false, so a new object writes no Percent attribute
        /// at all rather than Percent="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Percent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Percent;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;
        
        /// <summary>
        /// IsNullable=false means a null __Amount produces no Amount element at all, rather than a
        /// nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TotalType), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TotalType __Amount;
        
        /// <summary>
        /// Each item is written as its own AddlGuestAmtDescription element directly under this
        /// element, with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ParagraphType), ElementName="AddlGuestAmtDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __AddlGuestAmtDescriptionCollection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxAdditionalGuests {
			get {
				return this.__MaxAdditionalGuests;
			}
			set {
				this.__MaxAdditionalGuests = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AgeQualifyingCode {
			get {
				return this.__AgeQualifyingCode;
			}
			set {
				this.__AgeQualifyingCode = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MinAge {
			get {
				return this.__MinAge;
			}
			set {
				this.__MinAge = value;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxAge {
			get {
				return this.__MaxAge;
			}
			set {
				this.__MaxAge = value;
			}
		}


        /// <summary>
        /// Only assigning through this setter makes the value appear in output. Writing
        /// __AgeTimeUnit directly leaves the flag as it was, so the attribute stays omitted if the
        /// flag was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TimeUnitType AgeTimeUnit {
			get {
				return this.__AgeTimeUnit;
			}
			set {
				this.__AgeTimeUnit = value;
                this.__AgeTimeUnitSpecified = true;
			}
		}


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Type {
			get {
				return this.__Type;
			}
			set {
				this.__Type = value;
			}
		}


        /// <summary>
        /// Setting Percent = 0 raises __PercentSpecified, so Percent="0" is then written, unlike
        /// the untouched default. To drop the attribute again, the flag must be cleared on the
        /// field.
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


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH {
			get {
				return this.__RPH;
			}
			set {
				this.__RPH = value;
			}
		}
        
        /// <summary>
        /// Reading this property on an object with no Amount creates and stores a new TotalType. A
        /// later serialization then writes an Amount element that was never assigned. Test __Amount
        /// for null to check presence without that side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TotalType Amount {
			get {
				if ((this.__Amount == null)) {
					this.__Amount = new TotalType();
				}
				return this.__Amount;
			}
			set {
				this.__Amount = value;
			}
		}
        
        /// <summary>
        /// Uses the same lazy creation as Amount, so callers can add descriptions without a null
        /// check. Assigning null is allowed, and the next read replaces it with a new empty
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ParagraphTypeCollection AddlGuestAmtDescriptionCollection {
			get {
				if ((this.__AddlGuestAmtDescriptionCollection == null)) {
					this.__AddlGuestAmtDescriptionCollection = new ParagraphTypeCollection();
				}
				return this.__AddlGuestAmtDescriptionCollection;
			}
			set {
				this.__AddlGuestAmtDescriptionCollection = value;
			}
		}
    }
}
