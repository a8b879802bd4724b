/*
 * Holds one set of traveller preferences as an object for the XmlSerializer. Each public
 * double-underscore field maps to an attribute or child element in the namespace given in the type
 * attribute. The public properties are all XmlIgnore and only wrap those fields, so the fields
 * alone shape the XML. ShareSynchInd, ShareMarketInd and SmokingAllowed each pair with a bool
 * Specified field that the serializer checks before writing, and the property setters turn that
 * flag on. The collection and extension properties create their backing object on first read, so
 * callers can add items without a null check.
 */
using ShareSynchInd2345678910111213141516171819202122232425 = CRSAdapter.ZenraLixFormats.ShareSynchInd2345678910111213141516171819202122232425;
using CRSAdapter.OTAFormats.CommonClasses;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	
	/// <summary>
	/// XmlType fixes the schema type name and namespace used when this class appears in XML.
	/// EditorBrowsable Advanced hides it from completion lists in editors that honour that setting.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlTypeAttribute(TypeName="CommonPrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CommonPrefType 
	{
		#region Fields

        /// <summary>
        /// Whether this attribute is written depends on __ShareSynchIndSpecified, not on the value
        /// itself. The serializer pairs the two by this field's name plus the Specified suffix.
        /// </summary>
        [XmlAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShareSynchInd2345678910111213141516171819202122232425 __ShareSynchInd;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. When writing, the serializer skips the
        /// ShareSynchInd attribute while this is false. When reading XML that carries the
        /// attribute, it sets this to true.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Works like __ShareSynchInd, with __ShareMarketIndSpecified as its paired flag.
        /// </summary>
        [XmlAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShareMarketInd2345678910111213141516171819202122232425 __ShareMarketInd;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;

        /// <summary>
        /// DataType boolean writes the value as the XML Schema literals true or false.
        /// </summary>
        [XmlAttribute(AttributeName="SmokingAllowed", DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __SmokingAllowed;

        /// <summary>
        /// Needed because a bool cannot be null, so a default false would otherwise look the same
        /// as an absent attribute. Example: a fresh object has both fields false, so no
        /// SmokingAllowed attribute is written. After SmokingAllowed = false through the property,
        /// the flag is true and SmokingAllowed="false" is written.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __SmokingAllowedSpecified;

        /// <summary>
        /// The language attributes are plain strings with no Specified flag. A null reference
        /// leaves the attribute out, and any non-null string is written as it stands.
        /// </summary>
        [XmlAttribute(AttributeName="PrimaryLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PrimaryLangID;

        [XmlAttribute(AttributeName="AltLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AltLangID;

        /// <summary>
        /// Each collection field is written as a run of repeated child elements, one per item, with
        /// no wrapping element. The Type argument names the item type the serializer expects in the
        /// list.
        /// </summary>
        [XmlElement(Type=typeof(NamePrefType), ElementName="NamePref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NamePrefTypeCollection __NamePrefCollection;

        [XmlElement(Type=typeof(PhonePrefType), ElementName="PhonePref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PhonePrefTypeCollection __PhonePrefCollection;

        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.AddressPrefType), ElementName="AddressPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AddressPrefTypeCollection __AddressPrefCollection;

        [XmlElement(Type=typeof(PaymentFormPrefType), ElementName="PaymentFormPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;

        [XmlElement(Type=typeof(InterestPrefType), ElementName="InterestPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InterestPrefTypeCollection __InterestPrefCollection;

        [XmlElement(Type=typeof(InsurancePrefType), ElementName="InsurancePref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InsurancePrefTypeCollection __InsurancePrefCollection;

        [XmlElement(Type=typeof(SeatingPrefType), ElementName="SeatingPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SeatingPrefTypeCollection __SeatingPrefCollection;

        [XmlElement(Type=typeof(TicketDistribPrefType), ElementName="TicketDistribPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TicketDistribPrefTypeCollection __TicketDistribPrefCollection;

        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefType), ElementName="MediaEntertainPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefTypeCollection __MediaEntertainPrefCollection;

        [XmlElement(Type=typeof(PetInfoPrefType), ElementName="PetInfoPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PetInfoPrefTypeCollection __PetInfoPrefCollection;

        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.MealPrefType), ElementName="MealPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.MealPrefTypeCollection __MealPrefCollection;

        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefType), ElementName="LoyaltyPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection __LoyaltyPrefCollection;

        [XmlElement(Type=typeof(SpecRequestPrefType), ElementName="SpecRequestPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;

        [XmlElement(Type=typeof(RelatedTravelerPrefType), ElementName="RelatedTravelerPref", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RelatedTravelerPrefTypeCollection __RelatedTravelerPrefCollection;

        /// <summary>
        /// Unlike the fields above, this is a single object, not a collection, so at most one
        /// TPA_Extensions element is written. With IsNullable false, a null field produces no
        /// element.
        /// </summary>
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;
		#endregion
		
		#region Properties

        /// <summary>
        /// Every property here is XmlIgnore, so the XML shape comes only from the fields and their
        /// attributes. Renaming a __ field without its Specified partner breaks the pairing, which
        /// works by name.
        /// </summary>
        [XmlIgnore]
		public ShareSynchInd2345678910111213141516171819202122232425 ShareSynchInd
		{
			get
			{
				return this.__ShareSynchInd;
			}
			set
			{
				this.__ShareSynchInd = value;
				// Setting through the property marks the value as present, so even assigning the
				// type's default value makes the attribute appear. Assigning __ShareSynchInd
				// directly leaves the flag unchanged.
				this.__ShareSynchIndSpecified = true;
			}
		}

        [XmlIgnore]
		public ShareMarketInd2345678910111213141516171819202122232425 ShareMarketInd
		{
			get
			{
				return this.__ShareMarketInd;
			}
			set
			{
				this.__ShareMarketInd = value;
				// Same rule as ShareSynchInd: any assignment here turns on
				// __ShareMarketIndSpecified, and nothing in this class turns it off again.
				this.__ShareMarketIndSpecified = true;
			}
		}

        [XmlIgnore]
		public bool SmokingAllowed
		{
			get
			{
				return this.__SmokingAllowed;
			}
			set
			{
				this.__SmokingAllowed = value;
				// To drop the attribute again after a set, __SmokingAllowedSpecified must be set
				// back to false directly.
				this.__SmokingAllowedSpecified = true;
			}
		}

        [XmlIgnore]
		public string PrimaryLangID
		{
			get
			{
				return this.__PrimaryLangID;
			}
			set
			{
				// No flag to maintain here; assigning null is what removes the PrimaryLangID
				// attribute from later output.
				this.__PrimaryLangID = value;
			}
		}

        [XmlIgnore]
		public string AltLangID
		{
			get
			{
				return this.__AltLangID;
			}
			set
			{
				this.__AltLangID = value;
			}
		}

        [XmlIgnore]
		public NamePrefTypeCollection NamePrefCollection
		{
			get
			{
				// The first read stores a new empty collection in the field, so afterwards
				// __NamePrefCollection is non-null even if nothing was added. Code that tests the
				// field for null to detect absent data must do so before touching the property.
				if ((this.__NamePrefCollection == null))
				{
					this.__NamePrefCollection= new NamePrefTypeCollection();
				}
				return this.__NamePrefCollection;
			}
			set
			{
				// The setter stores the given reference as is, including null. The next read then
				// replaces a null with a fresh empty collection.
				this.__NamePrefCollection = value;
			}
		}

        [XmlIgnore]
		public PhonePrefTypeCollection PhonePrefCollection
		{
			get
			{
				if ((this.__PhonePrefCollection == null))
				{
					this.__PhonePrefCollection= new PhonePrefTypeCollection();
				}
				return this.__PhonePrefCollection;
			}
			set
			{
				this.__PhonePrefCollection = value;
			}
		}

        [XmlIgnore]
		public AddressPrefTypeCollection AddressPrefCollection
		{
			get
			{
				if ((this.__AddressPrefCollection == null))
				{
					this.__AddressPrefCollection= new AddressPrefTypeCollection();
				}
				return this.__AddressPrefCollection;
			}
			set
			{
				this.__AddressPrefCollection = value;
			}
		}

        [XmlIgnore]
		public PaymentFormPrefTypeCollection PaymentFormPrefCollection
		{
			get
			{
				if ((this.__PaymentFormPrefCollection == null))
				{
					this.__PaymentFormPrefCollection= new PaymentFormPrefTypeCollection();
				}
				return this.__PaymentFormPrefCollection;
			}
			set
			{
				this.__PaymentFormPrefCollection = value;
			}
		}

        [XmlIgnore]
		public InterestPrefTypeCollection InterestPrefCollection
		{
			get
			{
				if ((this.__InterestPrefCollection == null))
				{
					// Same lazy creation as NamePrefCollection. All fourteen collection properties
					// in this class follow that pattern, differing only in item type.
					this.__InterestPrefCollection= new InterestPrefTypeCollection();
				}
				return this.__InterestPrefCollection;
			}
			set
			{
				this.__InterestPrefCollection = value;
			}
		}

        [XmlIgnore]
		public InsurancePrefTypeCollection InsurancePrefCollection
		{
			get
			{
				if ((this.__InsurancePrefCollection == null))
				{
					this.__InsurancePrefCollection= new InsurancePrefTypeCollection();
				}
				return this.__InsurancePrefCollection;
			}
			set
			{
				this.__InsurancePrefCollection = value;
			}
		}

        [XmlIgnore]
		public SeatingPrefTypeCollection SeatingPrefCollection
		{
			get
			{
				if ((this.__SeatingPrefCollection == null))
				{
					this.__SeatingPrefCollection= new SeatingPrefTypeCollection();
				}
				return this.__SeatingPrefCollection;
			}
			set
			{
				this.__SeatingPrefCollection = value;
			}
		}

        [XmlIgnore]
		public TicketDistribPrefTypeCollection TicketDistribPrefCollection
		{
			get
			{
				if ((this.__TicketDistribPrefCollection == null))
				{
					this.__TicketDistribPrefCollection= new TicketDistribPrefTypeCollection();
				}
				return this.__TicketDistribPrefCollection;
			}
			set
			{
				this.__TicketDistribPrefCollection = value;
			}
		}

        [XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefTypeCollection MediaEntertainPrefCollection
		{
			get
			{
				if ((this.__MediaEntertainPrefCollection == null))
				{
					// The fully qualified CommonClasses type is used both for the field and for
					// the object created here, so the two always agree.
					this.__MediaEntertainPrefCollection= new CRSAdapter.OTAFormats.CommonClasses.MediaEntertainPrefTypeCollection();
				}
				return this.__MediaEntertainPrefCollection;
			}
			set
			{
				this.__MediaEntertainPrefCollection = value;
			}
		}

        [XmlIgnore]
		public PetInfoPrefTypeCollection PetInfoPrefCollection
		{
			get
			{
				if ((this.__PetInfoPrefCollection == null))
				{
					this.__PetInfoPrefCollection= new PetInfoPrefTypeCollection();
				}
				return this.__PetInfoPrefCollection;
			}
			set
			{
				this.__PetInfoPrefCollection = value;
			}
		}

        [XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.MealPrefTypeCollection MealPrefCollection
		{
			get
			{
				if ((this.__MealPrefCollection == null))
				{
					this.__MealPrefCollection= new CRSAdapter.OTAFormats.CommonClasses.MealPrefTypeCollection();
				}
				return this.__MealPrefCollection;
			}
			set
			{
				this.__MealPrefCollection = value;
			}
		}

        [XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection LoyaltyPrefCollection
		{
			get
			{
				if ((this.__LoyaltyPrefCollection == null))
				{
					this.__LoyaltyPrefCollection= new CRSAdapter.OTAFormats.CommonClasses.LoyaltyPrefTypeCollection();
				}
				return this.__LoyaltyPrefCollection;
			}
			set
			{
				this.__LoyaltyPrefCollection = value;
			}
		}

        [XmlIgnore]
		public SpecRequestPrefTypeCollection SpecRequestPrefCollection
		{
			get
			{
				if ((this.__SpecRequestPrefCollection == null))
				{
					this.__SpecRequestPrefCollection= new SpecRequestPrefTypeCollection();
				}
				return this.__SpecRequestPrefCollection;
			}
			set
			{
				this.__SpecRequestPrefCollection = value;
			}
		}

        [XmlIgnore]
		public RelatedTravelerPrefTypeCollection RelatedTravelerPrefCollection
		{
			get
			{
				if ((this.__RelatedTravelerPrefCollection == null))
				{
					this.__RelatedTravelerPrefCollection= new RelatedTravelerPrefTypeCollection();
				}
				return this.__RelatedTravelerPrefCollection;
			}
			set
			{
				// Assigning another instance's collection here shares the same list object between
				// both owners, so later changes through either one are seen by both.
				this.__RelatedTravelerPrefCollection = value;
			}
		}

        [XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
		{
			get
			{
				// The first read creates an empty extensions object. Because the field is then
				// non-null, the serializer writes a TPA_Extensions element for it even if nothing
				// was put into that object.
				if ((this.__TPA_Extensions == null))
				{
					this.__TPA_Extensions= new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
				}
				return this.__TPA_Extensions;
			}
			set
			{
				// Setting null here is the way to keep the TPA_Extensions element out of the next
				// serialized output.
				this.__TPA_Extensions = value;
			}
		}
		#endregion
    }
}
