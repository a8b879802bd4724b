/*
 * Holds one extra-guest charge as an XML-serializable object in the OTA 2003/05 namespace. The
 * guest count, age bounds, type, percent and RPH are written as attributes, while a nested Amount
 * and any number of AddlGuestAmtDescription paragraphs are written as child elements. Each
 * serialized field has a plain property in front of it that the serializer ignores, so callers use
 * the properties and XmlSerializer uses the fields. The value-type attributes are paired with
 * Specified flags that their setters raise, and the two element properties build their objects on
 * first read.
 */
using TimeUnitType = CRSAdapter.ZenraLixFormats.TimeUnitType;
using CRSAdapter.OTAFormats.CommonClasses;
using CRSAdapter.OTAFormats.SendingAvailability;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation;

/// <summary>
/// This is the base type for ExtraGuestCharges/ChargeDescription/Amount. Additional complex elements allow additional description information to be conveyed.
/// </summary>
[XmlType(TypeName = "AdditionalGuestAmountType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[Serializable()]
public class AdditionalGuestAmountType
	{
		#region Private Fields
       /// <summary>
       /// The xs:integer value is held as text, so this class does no numeric parsing or range
       /// check on it, and the same goes for MinAge and MaxAge.
       /// </summary>
       [XmlAttribute(AttributeName="MaxAdditionalGuests", DataType="integer")]
       [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxAdditionalGuests;

        [XmlAttribute(AttributeName = "AgeQualifyingCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AgeQualifyingCode;

        [XmlAttribute(AttributeName="MinAge", DataType="integer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MinAge;

        [XmlAttribute(AttributeName = "MaxAge", DataType = "integer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxAge;

        [XmlAttribute(AttributeName="AgeTimeUnit")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TimeUnitType __AgeTimeUnit;

        /// <summary>
        /// XmlSerializer writes AgeTimeUnit only while this flag is true, and it sets the flag when
        /// it reads the attribute; without the flag the enum's default would be written every time.
        /// Assigning __AgeTimeUnit directly leaves the flag as it was.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AgeTimeUnitSpecified;

        [XmlAttribute(AttributeName="Type", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Type;

        [XmlAttribute(AttributeName="Percent", DataType="decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Percent;

        /// <summary>
        /// Percent follows the same pattern: a Percent of 0 set through the property is written as
        /// Percent="0", while an untouched object writes no Percent attribute.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PercentSpecified;

        [XmlAttribute(AttributeName = "RPH", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RPH;

        [XmlElement(Type=typeof(TotalType), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TotalType __Amount;

        /// <summary>
        /// Each ParagraphType in the collection is written as its own AddlGuestAmtDescription
        /// element directly under this one, with no wrapping list element.
        /// </summary>
        [XmlElement(Type = typeof(ParagraphType), ElementName = "AddlGuestAmtDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ParagraphTypeCollection __AddlGuestAmtDescriptionCollection;
		#endregion
		#region Public Instance Properties
        [XmlIgnore()]
        public string MaxAdditionalGuests 
        {
            get { return this.__MaxAdditionalGuests;  }
		    set { this.__MaxAdditionalGuests = value; }
        }

        [XmlIgnore()]
        public string AgeQualifyingCode 
        {
            get { return this.__AgeQualifyingCode;  }
		    set { this.__AgeQualifyingCode = value; }
        }

        [XmlIgnore()]
        public string MinAge 
        {
            get { return this.__MinAge;  }
		    set { this.__MinAge = value; }
        }

        [XmlIgnore()]
        public string MaxAge 
        {
            get { return this.__MaxAge;  }
		    set { this.__MaxAge = value; }
        }

        [XmlIgnore()]
        public TimeUnitType AgeTimeUnit 
        {
            get { return this.__AgeTimeUnit;  }
		    set { this.__AgeTimeUnit = value; this.__AgeTimeUnitSpecified = true; }
        }

        [XmlIgnore()]
        public string Type 
        {
            get { return this.__Type;  }
		    set { this.__Type = value; }
        }

        [XmlIgnore()]
        public decimal Percent 
        {
            get { return this.__Percent;  }
		    set { this.__Percent = value; this.__PercentSpecified = true; }
        }

        [XmlIgnore()]
        public string RPH 
        {
            get { return this.__RPH;  }
		    set { this.__RPH = value; }
        }

        [XmlIgnore()]
        public TotalType Amount 
        {
            // Reading Amount on an object that has none creates an empty TotalType and keeps it,
            // so a later serialization writes an Amount element even if nothing was filled in;
            // assign null to drop it again.
            get {
			    if (this.__Amount == null) {
				    this.__Amount = new TotalType();
                }
                return this.__Amount;  
            }
		    set { this.__Amount = value; }
        }

        [XmlIgnore()]
        public ParagraphTypeCollection AddlGuestAmtDescriptionCollection 
        {
            get { 
                if (this.__AddlGuestAmtDescriptionCollection == null) {
				    this.__AddlGuestAmtDescriptionCollection = new ParagraphTypeCollection();
                }
			    return this.__AddlGuestAmtDescriptionCollection;
            }
            set { this.__AddlGuestAmtDescriptionCollection = value; }
        }
		#endregion
		#region Con(De)structors
		public AdditionalGuestAmountType()
			{
			}
		#endregion
	}
