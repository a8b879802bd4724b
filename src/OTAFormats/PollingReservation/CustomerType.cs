/*
 * Holds one customer record in the OTA namespace as XmlSerializer sees it: public
 * double-underscore fields carry the XML attributes and child elements, and same-named properties,
 * all marked XmlIgnore, wrap them for code. Each value-type attribute pairs with a Specified flag
 * that the serializer checks before writing and sets when reading. The property setters raise that
 * flag, so only values assigned through a property or read from XML appear in output. String
 * attributes have no flag and are left out while null. The child-element getters create an empty
 * object on first read, so callers can add to a list without null checks. The constructor presets
 * the birth date to the current local time without marking it specified.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;
	using CRSAdapter.OTAFormats.CommonClasses;

	/// <summary>
	/// EditorBrowsable Advanced on the class and fields lets editors hide them from default
	/// completion lists; it has no effect on serialization.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "CustomerType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CustomerType {
		
		/// <summary>
		/// A new instance holds the enum's zero value here, and it stays out of the XML until
		/// __GenderSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Gender")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Gender __Gender;
		
		/// <summary>
		/// XmlSerializer matches a field to its flag by the field name plus Specified, and uses the
		/// flag to decide whether __Gender is emitted; each bool flag below pairs with its field in
		/// the same way.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __GenderSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Deceased", DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Deceased;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DeceasedSpecified;
		
		/// <summary>
		/// String attributes like this one have no flag: a null value is left out of the XML, and
		/// any non-null value, including an empty string, is written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LockoutType", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __LockoutType;
		
		/// <summary>
		/// DataType date makes the serializer write only the calendar day, dropping the time of
		/// day.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BirthDate", DataType="date")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __BirthDate;
		
		/// <summary>
		/// Stays false after construction even though the constructor fills __BirthDate, so the
		/// preset time is not written unless a setter or the reader raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __BirthDateSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CurrencyCode", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CurrencyCode;
		
		/// <summary>
		/// Typed as string although the XML type is nonNegativeInteger, so the value is carried as
		/// text, not as a number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DecimalPlaces", DataType="nonNegativeInteger")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __DecimalPlaces;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VIP_Indicator", DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __VIP_Indicator;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __VIP_IndicatorSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Text", DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Text;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", DataType="language")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Language;
		
		/// <summary>
		/// IsNullable false means a null field writes no PersonName element at all, rather than an
		/// element marked nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PersonNameType), ElementName="PersonName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PersonNameType __PersonName;
		
		/// <summary>
		/// Collection fields like this one have no Specified flag; a null or empty collection
		/// yields no Telephone elements, and Type names the class of each item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Telephone), ElementName="Telephone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TelephoneCollection __TelephoneCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmailType), ElementName="Email", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public EmailTypeCollection __EmailCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.Address), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AddressCollection __AddressCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(URL_Type), ElementName="URL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public URL_TypeCollection __URLCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CitizenCountryName), ElementName="CitizenCountryName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CitizenCountryNameCollection __CitizenCountryNameCollection;
		
		/// <summary>
		/// Items are plain strings, each written as its own PhysChallName element with text
		/// content.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="PhysChallName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PhysChallNameCollection __PhysChallNameCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(string), ElementName="PetInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PetInfoCollection __PetInfoCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentFormType), ElementName="PaymentForm", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentFormTypeCollection __PaymentFormCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(RelatedTravelerType), ElementName="RelatedTraveler", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RelatedTravelerTypeCollection __RelatedTravelerCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContactPersonType), ElementName="ContactPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContactPersonTypeCollection __ContactPersonCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentType), ElementName="Document", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentTypeCollection __DocumentCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomerTypeCustLoyalty), ElementName="CustLoyalty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CustomerTypeCustLoyaltyCollection __CustLoyaltyCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.EmployeeInfoType), ElementName="EmployeeInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.EmployeeInfoTypeCollection __EmployeeInfoCollection;
		
		/// <summary>
		/// EmployerInfo is a single element of CompanyNameType, unlike the list of EmployeeInfo
		/// items above it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.CompanyNameType), ElementName="EmployerInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.CompanyNameType __EmployerInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.TPA_Extensions __TPA_Extensions;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public Gender Gender {
			get { return this.__Gender; }
			// Assigning any value, including the enum's zero value, raises __GenderSpecified, so
			// the attribute will be written.
			set { this.__Gender = value; this.__GenderSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public bool Deceased {
			get { return this.__Deceased; }
			set { this.__Deceased = value; this.__DeceasedSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string LockoutType {
			get { return this.__LockoutType; }
			// There is no flag to set here; assigning null removes the attribute from the output.
			set { this.__LockoutType = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public System.DateTime BirthDate {
			get { return this.__BirthDate; }
			// Stores the value with its Kind unchanged; only the day of the stored value reaches
			// the XML.
			set { this.__BirthDate = value; this.__BirthDateSpecified = true; }
		}
		
		/// <summary>
		/// A value of kind Unspecified (a date read from XML) is taken as UTC as it stands, and the
		/// setter stores UTC. Only the date is written, so the XML shows the UTC day.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public System.DateTime BirthDateUtc {
			// A Local value such as the constructor's preset is shifted. For example, 00:30 local
			// in a zone at UTC+2 reads as 22:30 UTC of the previous day, while a Utc value passes
			// through unchanged.
			get { return this.__BirthDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__BirthDate, DateTimeKind.Utc) : this.__BirthDate.ToUniversalTime(); }
			// ToUniversalTime treats an Unspecified argument as local time and shifts it by the
			// local offset before it is stored.
			set { this.__BirthDate = value.ToUniversalTime(); this.__BirthDateSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string CurrencyCode {
			get { return this.__CurrencyCode; }
			set { this.__CurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string DecimalPlaces {
			// Accepts any string; nothing here checks that the text is a non-negative number.
			get { return this.__DecimalPlaces; }
			set { this.__DecimalPlaces = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public bool VIP_Indicator {
			get { return this.__VIP_Indicator; }
			// Raises __VIP_IndicatorSpecified, so assigning false still writes
			// VIP_Indicator="false".
			set { this.__VIP_Indicator = value; this.__VIP_IndicatorSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string Text {
			get { return this.__Text; }
			set { this.__Text = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public string Language {
			get { return this.__Language; }
			set { this.__Language = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		
		public PersonNameType PersonName {
			// Creates an empty PersonNameType on first read and keeps it in the field. As a
			// result, even reading the property makes the serializer write a PersonName element
			// afterwards.
			get { if (this.__PersonName == null) { this.__PersonName = new PersonNameType(); } return this.__PersonName; }
			// Setting null clears the element; the next read creates a fresh empty one.
			set { this.__PersonName = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TelephoneCollection TelephoneCollection {
			// Lazily creates and stores an empty collection so callers can add items directly;
			// while it stays empty, no Telephone elements are produced.
			get { if (this.__TelephoneCollection == null) { this.__TelephoneCollection = new TelephoneCollection(); } return this.__TelephoneCollection; }
			set { this.__TelephoneCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public EmailTypeCollection EmailCollection {
			get { if (this.__EmailCollection == null) { this.__EmailCollection = new EmailTypeCollection(); } return this.__EmailCollection; }
			set { this.__EmailCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AddressCollection AddressCollection {
			get { if (this.__AddressCollection == null) { this.__AddressCollection = new AddressCollection(); } return this.__AddressCollection; }
			set { this.__AddressCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public URL_TypeCollection URLCollection {
			get { if (this.__URLCollection == null) { this.__URLCollection = new URL_TypeCollection(); } return this.__URLCollection; }
			set { this.__URLCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CitizenCountryNameCollection CitizenCountryNameCollection {
			// Each CitizenCountryName item carries its own DefaultInd flag, raised only through
			// that item's setter.
			get { if (this.__CitizenCountryNameCollection == null) { this.__CitizenCountryNameCollection = new CitizenCountryNameCollection(); } return this.__CitizenCountryNameCollection; }
			set { this.__CitizenCountryNameCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PhysChallNameCollection PhysChallNameCollection {
			// Items are bare strings; adding null or empty entries is not checked here.
			get { if (this.__PhysChallNameCollection == null) { this.__PhysChallNameCollection = new PhysChallNameCollection(); } return this.__PhysChallNameCollection; }
			set { this.__PhysChallNameCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PetInfoCollection PetInfoCollection {
			get { if (this.__PetInfoCollection == null) { this.__PetInfoCollection = new PetInfoCollection(); } return this.__PetInfoCollection; }
			set { this.__PetInfoCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PaymentFormTypeCollection PaymentFormCollection {
			get { if (this.__PaymentFormCollection == null) { this.__PaymentFormCollection = new PaymentFormTypeCollection(); } return this.__PaymentFormCollection; }
			set { this.__PaymentFormCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public RelatedTravelerTypeCollection RelatedTravelerCollection {
			get { if (this.__RelatedTravelerCollection == null) { this.__RelatedTravelerCollection = new RelatedTravelerTypeCollection(); } return this.__RelatedTravelerCollection; }
			set { this.__RelatedTravelerCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ContactPersonTypeCollection ContactPersonCollection {
			get { if (this.__ContactPersonCollection == null) { this.__ContactPersonCollection = new ContactPersonTypeCollection(); } return this.__ContactPersonCollection; }
			set { this.__ContactPersonCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DocumentTypeCollection DocumentCollection {
			get { if (this.__DocumentCollection == null) { this.__DocumentCollection = new DocumentTypeCollection(); } return this.__DocumentCollection; }
			set { this.__DocumentCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CustomerTypeCustLoyaltyCollection CustLoyaltyCollection {
			// Same lazy pattern: the getter never returns null, and assigning null only lasts
			// until the next read.
			get { if (this.__CustLoyaltyCollection == null) { this.__CustLoyaltyCollection = new CustomerTypeCustLoyaltyCollection(); } return this.__CustLoyaltyCollection; }
			set { this.__CustLoyaltyCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CommonClasses.EmployeeInfoTypeCollection EmployeeInfoCollection {
			get { if (this.__EmployeeInfoCollection == null) { this.__EmployeeInfoCollection = new CommonClasses.EmployeeInfoTypeCollection(); } return this.__EmployeeInfoCollection; }
			set { this.__EmployeeInfoCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CommonClasses.CompanyNameType EmployerInfo {
			// Like PersonName, reading this creates and stores an empty CompanyNameType, which
			// will then be serialized as an EmployerInfo element.
			get { if (this.__EmployerInfo == null) { this.__EmployerInfo = new CommonClasses.CompanyNameType(); } return this.__EmployerInfo; }
			set { this.__EmployerInfo = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CommonClasses.TPA_Extensions TPA_Extensions {
			// Reading this also creates and stores an empty object, so a TPA_Extensions element
			// appears in the output after any read.
			get { if (this.__TPA_Extensions == null) { this.__TPA_Extensions = new CommonClasses.TPA_Extensions(); } return this.__TPA_Extensions; }
			set { this.__TPA_Extensions = value; }
		}

		/// <summary>
		/// Only the birth date gets a preset; no collection or child element is created here, so
		/// all of them start null until their property is read or set.
		/// </summary>
		public CustomerType() {
			// DateTime.Now gives a Local-kind value, so BirthDate returns local time while
			// BirthDateUtc converts it; __BirthDateSpecified is left false.
			this.__BirthDate = System.DateTime.Now;
		}
	}
}
