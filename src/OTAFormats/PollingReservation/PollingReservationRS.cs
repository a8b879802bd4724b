using CRSAdapter.ZenraLixFormats;
using System;
using System.Collections;
using System.Xml.Serialization;
using CRSAdapter.OTAFormats.CommonClasses;
using System.ComponentModel;

namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// Indicates the customer's loyalty affiliation(s).
	///   
	///         The attributes of this element differ slightly from the HotelResModify schema version of this element. As a result,
	///         each set requires its own version of this element.
	/// 
	/// </summary>
	[Serializable]
	[XmlType(TypeName="CustomerTypeCustLoyalty", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class CustomerTypeCustLoyalty
	{
		// Fields
		// Xml attributes
		/// <summary>
		/// Indicates if synchronization to other systems is allowed.
		/// </summary>
		[XmlAttribute(AttributeName="ShareSynchInd")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ShareSynchInd23456789101112131415161718 __ShareSynchInd;
		/// <summary>
		/// Indicates whether the ShareSynchInd attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;
		/// <summary>
		/// For the purpose of marketing, indicates if the party may be shared outside the initial context in which the party was captured.
		/// Example: The guest may not be shared as a customer with other chain properties.
		/// </summary>
		[XmlAttribute(AttributeName="ShareMarketInd")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23456789101112131415161718 __ShareMarketInd;
		/// <summary>
		/// Indicates whether the ShareMarketInd attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;
		/// <summary>
		/// Identifier of the membership program.
		/// </summary>
		[XmlAttribute(AttributeName="ProgramID",DataType="string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __ProgramID;
		/// <summary>
		/// Specific membership number or account number for an affiliated program.
		/// </summary>
		[XmlAttribute(AttributeName="MembershipID",DataType="string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __MembershipID;
		/// <summary>
		///   
		///                 Indicates where the program is valid geographically (i.e. continent, country, city, property, or corporate account ID).
		///             
		/// </summary>
		[XmlAttribute(AttributeName="TravelSector",DataType="string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __TravelSector;
		/// <summary>
		/// Indicates loyalty level (i.e. platinum, gold).
		/// </summary>
		[XmlAttribute(AttributeName="LoyalLevel",DataType="string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __LoyalLevel;
		/// <summary>
		///   
		///                 If True or 1, indicates that only one of this program's members needs
		///                 to be present on the reservation in order to receive points (e.g. on an
		///                 airline with more than one member per reservation).
		///             
		/// </summary>
		[XmlAttribute(AttributeName="SingleVendorInd")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SingleVendorInd23 __SingleVendorInd;
		/// <summary>
		/// Indicates whether the SingleVendorInd attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __SingleVendorIndSpecified;
		/// <summary>
		/// This is the date at which point a customer signs up for a particular loyalty program.
		/// </summary>
		[XmlAttribute(AttributeName="SignupDate",DataType="date")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DateTime __SignupDate;
		/// <summary>
		/// Indicates whether the SignupDate attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __SignupDateSpecified;
		/// <summary>
		/// This is the effective date of the customer loyalty account.
		/// Should reflect the date on which this account becomes active.
		/// The sign-up date should not have to be changed to support a transfer.
		/// </summary>
		[XmlAttribute(AttributeName="EffectiveDate",DataType="date")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DateTime __EffectiveDate;
		/// <summary>
		/// Indicates whether the EffectiveDate attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __EffectiveDateSpecified;
		/// <summary>
		/// This is the expiration date of the customer loyalty account.
		/// </summary>
		[XmlAttribute(AttributeName="ExpireDate",DataType="date")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DateTime __ExpireDate;
		/// <summary>
		/// Indicates whether the ExpireDate attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __ExpireDateSpecified;
		/// <summary>
		///  
		///                 May be used to tie the customer loyalty to the EPR.
		///             
		/// </summary>
		[XmlAttribute(AttributeName="RPH",DataType="string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __RPH;
		[XmlAttribute(AttributeName="VendorCode")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __VendorCode;

		// Properties
		// Xml attributes
		/// <summary>
		/// Gets or sets value of the ShareSynchInd field.
		/// Indicates if synchronization to other systems is allowed.
		/// </summary>
		[XmlIgnore]
		public ShareSynchInd23456789101112131415161718 ShareSynchInd
		{
			get {return __ShareSynchInd; }
			// Setting through the property also raises __ShareSynchIndSpecified. XmlSerializer
			// pairs a member with the member of the same name plus "Specified", and writes the
			// attribute only while that flag is true. Assigning __ShareSynchInd directly leaves
			// the flag as it was, so an enum value set that way is silently dropped from the
			// output.
			set {
				__ShareSynchInd = value;
				__ShareSynchIndSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the ShareMarketInd field.
		/// For the purpose of marketing, indicates if the party may be shared outside the initial context in which the party was captured.
		/// Example: The guest may not be shared as a customer with other chain properties.
		/// </summary>
		[XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd23456789101112131415161718 ShareMarketInd
		{
			get {return __ShareMarketInd; }
			// Setting through the property marks the attribute for writing. A direct write to the
			// field does not, so the value would not be serialized.
			set {
				__ShareMarketInd = value;
				__ShareMarketIndSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the ProgramID field.
		/// Identifier of the membership program.
		/// </summary>
		[XmlIgnore]
		public string ProgramID
		{
			get {return __ProgramID; }
			// String attributes have no Specified flag. A null value is simply not written, while
			// an empty string is written as an empty attribute.
			set {
				__ProgramID = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the MembershipID field.
		/// Specific membership number or account number for an affiliated program.
		/// </summary>
		[XmlIgnore]
		public string MembershipID
		{
			get {return __MembershipID; }
			set {
				__MembershipID = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the TravelSector field.
		///   
		///                 Indicates where the program is valid geographically (i.e. continent, country, city, property, or corporate account ID).
		///             
		/// </summary>
		[XmlIgnore]
		public string TravelSector
		{
			get {return __TravelSector; }
			set {
				__TravelSector = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the LoyalLevel field.
		/// Indicates loyalty level (i.e. platinum, gold).
		/// </summary>
		[XmlIgnore]
		public string LoyalLevel
		{
			get {return __LoyalLevel; }
			set {
				__LoyalLevel = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the SingleVendorInd field.
		///   
		///                 If True or 1, indicates that only one of this program's members needs
		///                 to be present on the reservation in order to receive points (e.g. on an
		///                 airline with more than one member per reservation).
		///             
		/// </summary>
		[XmlIgnore]
		public SingleVendorInd23 SingleVendorInd
		{
			get {return __SingleVendorInd; }
			// The enum default is a real member, so the flag, not the value, decides whether
			// SingleVendorInd appears in the output.
			set {
				__SingleVendorInd = value;
				__SingleVendorIndSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the SignupDate field.
		/// This is the date at which point a customer signs up for a particular loyalty program.
		/// </summary>
		[XmlIgnore]
		public DateTime SignupDate
		{
			get {return __SignupDate; }
			// Setting the date here both stores it and flags it for writing. This is the only way,
			// apart from the Utc property, that the constructor's placeholder date ever reaches
			// the output.
			set {
				__SignupDate = value;
				__SignupDateSpecified = true;
			}
		}
		/// <summary>
		/// This is a UTC view over the same stored field as SignupDate. The getter takes an
		/// Unspecified stored value as UTC and converts others. The setter stores the UTC equivalent
		/// and marks the attribute for writing. Because the attribute uses DataType "date", only the
		/// calendar day is written, and that is the UTC day.
		/// </summary>
		[XmlIgnore]
		public DateTime SignupDateUtc
		{
			// A value read from XML with DataType "date" has no time of day and Kind
			// Unspecified. It is taken as UTC midnight as it stands, so it keeps its day.
			get { return __SignupDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__SignupDate, DateTimeKind.Utc) : __SignupDate.ToUniversalTime(); }
			set {
				// The setter converts to UTC before storing, so SignupDate and SignupDateUtc
				// then read the same value.
				__SignupDate = value.ToUniversalTime();
				__SignupDateSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the EffectiveDate field.
		/// This is the effective date of the customer loyalty account.
		/// Should reflect the date on which this account becomes active.
		/// The sign-up date should not have to be changed to support a transfer.
		/// </summary>
		[XmlIgnore]
		public DateTime EffectiveDate
		{
			get {return __EffectiveDate; }
			set {
				__EffectiveDate = value;
				__EffectiveDateSpecified = true;
			}
		}
		/// <summary>
		/// This is a UTC view over the same field as EffectiveDate. It follows the same conversion
		/// rules as SignupDateUtc.
		/// </summary>
		[XmlIgnore]
		public DateTime EffectiveDateUtc
		{
			get { return __EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__EffectiveDate, DateTimeKind.Utc) : __EffectiveDate.ToUniversalTime(); }
			set {
				__EffectiveDate = value.ToUniversalTime();
				__EffectiveDateSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the ExpireDate field.
		/// This is the expiration date of the customer loyalty account.
		/// </summary>
		[XmlIgnore]
		public DateTime ExpireDate
		{
			get {return __ExpireDate; }
			set {
				__ExpireDate = value;
				__ExpireDateSpecified = true;
			}
		}
		/// <summary>
		/// This is a UTC view over the same field as ExpireDate. It follows the same conversion
		/// rules as SignupDateUtc.
		/// </summary>
		[XmlIgnore]
		public DateTime ExpireDateUtc
		{
			get { return __ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__ExpireDate, DateTimeKind.Utc) : __ExpireDate.ToUniversalTime(); }
			set {
				__ExpireDate = value.ToUniversalTime();
				__ExpireDateSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the RPH field.
		///  
		///                 May be used to tie the customer loyalty to the EPR.
		///             
		/// </summary>
		[XmlIgnore]
		public string RPH
		{
			get {return __RPH; }
			set {
				__RPH = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the VendorCode field.
		/// </summary>
		[XmlIgnore]
		public string VendorCode
		{
			get {return __VendorCode; }
			set {
				__VendorCode = value;
			}
		}


		/// <summary>
		/// The three dates start at the current local time, but their Specified flags stay false,
		/// so none of them is written until a caller sets it through a property. A freshly built
		/// instance therefore emits no SignupDate, EffectiveDate or ExpireDate attribute, even
		/// though the fields hold values.
		/// </summary>
		public CustomerTypeCustLoyalty()
		{
			this.__SignupDate = System.DateTime.Now;
			this.__EffectiveDate = System.DateTime.Now;
			this.__ExpireDate = System.DateTime.Now;
		}
	}

	/// <summary>
	/// This wraps the list of Rate elements. Every member goes through the RateCollection property,
	/// so the backing field is created on first use and is never seen as null by callers.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="RateType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RateType
	{
		// Individual properties
		/// <summary>
		/// An unbounded list of Rate objects.
		/// </summary>
		[XmlElement(Type=typeof(Rate), ElementName="Rate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.PollingReservation.RateCollection __RateCollection;

		// Indexers
		/// <summary>
		/// Gets an enumerator for the RateCollection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			// Enumeration goes through the property, so enumerating an instance with no rates
			// yields nothing instead of failing on a null field. DispId -4 exposes this as the
			// standard COM enumerator.
			return this.RateCollection.GetEnumerator();
		}

		// Methods
		/// <summary>
		/// Adds the specified instance of the Rate type to the collection.
		/// </summary>
		public Rate Add(Rate obj)
		{	
			// The added item is returned so that calls can be chained or the new item filled in
			// afterwards.
			return this.RateCollection.Add(obj);
		}


		/// <summary>
		/// Returns an enumerated value from the RateCollection at the specified index.
		/// </summary>
		/// <param name="index">The value of the index.</param>
		/// <returns>An enumerated value of the RateCollection at the specified index.</returns>
		[XmlIgnore]
		public Rate this[int index]
		{
			get 
			{
				return this.RateCollection[index];
			}
		}

		// Properties
		/// <summary>
		/// Gets the number of elements in the RateCollection.
		/// </summary>
		[XmlIgnore]
		public int Count
		{
			get 
			{
				return this.RateCollection.Count;
			}
		}

		/// <summary>
		/// Removes all the elements from the RateCollection.
		/// </summary>
		public void Clear()
		{
			this.RateCollection.Clear();
		}

		/// <summary>
		/// Removes the specified instance of the Rate type from the collection.
		/// </summary>
		/// <param name="index">The index of the object to remove from the collection.</param>
		/// <returns>The object removed from the collection.</returns>
		public Rate Remove(int index)
		{
			// The item is looked up by index and then removed by value. If an equal item appears
			// at an earlier position, that earlier entry is the one removed, while the item at the
			// requested index is still the one returned.
			Rate t = this.RateCollection[index];
			this.RateCollection.Remove(t);
			return t;
		}

		/// <summary>
		/// Removes the specified Rate instance from the collection.
		/// </summary>
		/// <param name="obj">The object to remove from the collection.</param>
		public void Remove(object obj)
		{
			((ArrayList)this.RateCollection).Remove(obj);
		}

		/// <summary>
		/// Gets or sets the RateCollection property value.
		/// An unbounded list of Rate objects.
		/// </summary>
		[XmlIgnore]
		public CRSAdapter.OTAFormats.PollingReservation.RateCollection RateCollection
		{
			get 
			{
				// A null field here means no Rate elements were read or added. Creating an empty
				// collection keeps the output the same: no Rate element is written either way.
				if (__RateCollection == null)
				{
					__RateCollection = new RateCollection();
				}
				return __RateCollection;
			}
			set
			{
				// A null assigned here is replaced with a new empty collection on the next read,
				// so callers never observe null.
				__RateCollection = value;
			}
		}


	}

	/// <summary>
	/// Required. Rate object.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Rate", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class Rate:CRSAdapter.OTAFormats.PollingReservation.AmountType
	{

		// Fields
		//  Xml attributes
		/// <summary>
		///  
		///                 The time unit type, in ISO 8601 (i.e. P1D) format.
		///             
		/// </summary>
		[XmlAttribute(AttributeName="Duration",DataType="duration")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Duration;
		/// <summary>
		/// Required.
		/// Rate mode(s) valid for the below amounts.
		/// </summary>
		[XmlAttribute(AttributeName="RateMode",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RateMode;
		/// <summary>
		/// Optional.
		/// If True or 1, indicates that the guest profile is in cached. If False or 0 indicates that the property may have their own profile independent of our cached profile.
		/// </summary>
		[XmlAttribute(AttributeName="CachedIndicator",DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CachedIndicator;
		/// <summary>
		/// Indicates whether the CachedIndicator attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __CachedIndicatorSpecified;
		/// <summary>
		/// Optional.
		/// If used, the source system the rate was requested from.
		/// </summary>
		[XmlAttribute(AttributeName="RateSource",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RateSource;
		/// <summary>
		/// Optional.
		/// The rate type code.
		///       
		/// </summary>
		[XmlAttribute(AttributeName="RateTypeCode",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RateTypeCode;
		/// <summary>
		///   
		///                 Optional.
		///             
		/// </summary>
		[XmlAttribute(AttributeName="RoomPricingType")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PricingType __RoomPricingType;
		/// <summary>
		/// Indicates whether the RoomPricingType attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __RoomPricingTypeSpecified;
		// Xml elements
		/// <summary>
		/// Optional.
		///   
		///             TPA_Extensions object.
		/// </summary>
		[XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions),ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;
		// Properties
		// Xml attributes
		/// <summary>
		/// Gets or sets value of the Duration field.
		///  
		///                 The time unit type, in ISO 8601 (i.e. P1D) format.
		///             
		/// </summary>
		[XmlIgnore]
		public string Duration
		{
			get {return __Duration; }
			set {
				__Duration = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the RateMode field.
		/// Required.
		/// Rate mode(s) valid for the below amounts.
		/// </summary>
		[XmlIgnore]
		public string RateMode
		{
			get {return __RateMode; }
			set {
				__RateMode = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the CachedIndicator field.
		/// Optional.
		/// If True or 1, indicates that the guest profile is in cached. If False or 0 indicates that the property may have their own profile independent of our cached profile.
		/// </summary>
		[XmlIgnore]
		public bool CachedIndicator
		{
			// This is a bool attribute. False is only written once a caller has set it through
			// this property, so an unset flag and an explicit false can be told apart on output.
			get {return __CachedIndicator; }
			set {
				__CachedIndicator = value;
				__CachedIndicatorSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the RateSource field.
		/// Optional.
		/// If used, the source system the rate was requested from.
		/// </summary>
		[XmlIgnore]
		public string RateSource
		{
			get {return __RateSource; }
			set {
				__RateSource = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the RateTypeCode field.
		/// Optional.
		/// The rate type code.
		///       
		/// </summary>
		[XmlIgnore]
		public string RateTypeCode
		{
			get {return __RateTypeCode; }
			set {
				__RateTypeCode = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the RoomPricingType field.
		///   
		///                 Optional.
		///             
		/// </summary>
		[XmlIgnore]
		public PricingType RoomPricingType
		{
			// The enum default is not written unless it was set through this property.
			get {return __RoomPricingType; }
			set {
				__RoomPricingType = value;
				__RoomPricingTypeSpecified = true;
			}
		}
		// Xml elements
		/// <summary>
		/// Gets or sets the TPA_Extensions property value.
		/// Optional.
		///   
		///             TPA_Extensions object.
		/// </summary>
		[XmlIgnore]
		public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
		{
			// Merely reading this property creates an empty TPA_Extensions object. Because the
			// field is then non-null, an empty TPA_Extensions element is serialized. Code that
			// only wants to test for presence should read __TPA_Extensions instead.
			get 
			{
				if (__TPA_Extensions == null)
				{
					__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
				}
				return __TPA_Extensions;
			}
			set
			{
				// Assigning null removes the element from the output, until the next read of the
				// property creates a new empty one.
				__TPA_Extensions = value;
			}
		}


	}
	/// <summary>
	/// Indicates the type of phone (Alternate, Cell, Fax, etc...).
	/// 
	/// </summary>
	[Serializable]
	[XmlType(TypeName="PhonePrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PhonePrefType
	{
		// Individual properties
		// Xml elements
		/// <summary>
		/// Contains the telephone number of the customer.
		/// </summary>
		[XmlElement(Type=typeof(PhonePrefTypeTelephone),ElementName="Telephone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PhonePrefTypeTelephone __Telephone;

		// Properties
		/// <summary>
		/// Gets or sets the Telephone property value.
		/// Contains the telephone number of the customer.
		/// </summary>
		[XmlIgnore]
		public PhonePrefTypeTelephone Telephone
		{
			// Reading Telephone creates an empty PhonePrefTypeTelephone when none exists. The
			// serializer then writes an empty Telephone element, so presence checks should use
			// __Telephone.
			get 
			{
				if (__Telephone == null)
				{
					__Telephone = new PhonePrefTypeTelephone();
				}
				return __Telephone;
			}
			set
			{
				__Telephone = value;
			}
		}
	}
	/// <summary>
	/// Indicates the phone number of the customer.
	/// 
	/// </summary>
	[Serializable]
	[XmlType(TypeName="PhonePrefTypeTelephone", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class PhonePrefTypeTelephone
	{

		// Fields
		//  Xml attributes
		/// <summary>
		/// Indicates if synchronization to other systems is allowed.
		/// </summary>
		[XmlAttribute(AttributeName="ShareSynchInd")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareSynchInd2345678910111213141516171819 __ShareSynchInd;
		/// <summary>
		/// Indicates whether the ShareSynchInd attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;
		/// <summary>
		/// Indicates whether to share information for the purpose of marketing or not.
		/// Example: The guest may not be shared as a customer with other CHAIN properties.
		/// </summary>
		[XmlAttribute(AttributeName="ShareMarketInd")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareMarketInd2345678910111213141516171819 __ShareMarketInd;
		/// <summary>
		/// Indicates whether the ShareMarketInd attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;
		/// <summary>
		/// Indicates the where the telephone is located (such as, Business, Home, Telecomms Room, and so on.) for the party referred to.
		/// </summary>
		[XmlAttribute(AttributeName="PhoneLocationType",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __PhoneLocationType;
		/// <summary>
		/// Indicates the kind of electronic device to which the phone number gives access.
		/// These types relate to time in a similar manner as do the "UOM" attributes found elsewhere in the specifications, though at present no final
		/// linkage has been made to those codelists. Future versions may link the "elapsed" and "local-span" types to a "Duration" UOM, for example, if one is created.
		/// </summary>
		[XmlAttribute(AttributeName="PhoneTechType",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __PhoneTechType;
		/// <summary>
		/// Indicates the intended purpose of this telephone.
		/// </summary>
		[XmlAttribute(AttributeName="PhoneUseType",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __PhoneUseType;
		/// <summary>
		/// Identifies that portion of the telephone number that permits national or international access to a telephone system (i.e., the country code such as "1" for the US) .
		/// </summary>
		[XmlAttribute(AttributeName="CountryAccessCode",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CountryAccessCode;
		/// <summary>
		/// Area or city code that identifies the geographical phone location.
		/// Also called area code in the United States
		/// </summary>
		[XmlAttribute(AttributeName="AreaCityCode",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __AreaCityCode;
		/// <summary>
		/// Telephone number that allows contact with a person or entity (excludes area and/or city code).
		/// </summary>
		[XmlAttribute(AttributeName="PhoneNumber",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __PhoneNumber;
		/// <summary>
		/// Telephone number extension that allows an entity to be reached (after receptionist or phone message system).
		/// </summary>
		[XmlAttribute(AttributeName="Extension",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Extension;
		/// <summary>
		/// Personal identification number or code (Pin or Code) used in conjunction with a Phone Number to provide access to voice mail or an automated phone system.
		/// </summary>
		[XmlAttribute(AttributeName="PIN",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __PIN;
		/// <summary>
		/// Additional information that may be useful or necessary for a specific industry.
		/// </summary>
		[XmlAttribute(AttributeName="Remark",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Remark;
		/// <summary>
		/// If True or 1, indicates that the phone number that is returned with it has been properly/uniquely formatted as a phone number.
		/// If False or 0, indicates that the phone number is just a text field and has not been formatted.
		/// </summary>
		[XmlAttribute(AttributeName="FormattedInd",DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __FormattedInd;
		/// <summary>
		/// Indicates whether the FormattedInd attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __FormattedIndSpecified;
		/// <summary>
		/// If True or 1, indicates that this phone number is to be regarded as the default telephone number for the person or entity,
		/// that is, it should go into an appropriate default location. If False or 0, indicates that this phone number is not to be regarded as the default phone number for this person or entity.
		/// </summary>
		[XmlAttribute(AttributeName="DefaultInd",DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __DefaultInd;
		/// <summary>
		/// Indicates whether the DefaultInd attribute is written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __DefaultIndSpecified;
		/// <summary>
		/// Provides a "key" that other elements can use to link to this element, thereby establishing relationships between elements within the message node.
		/// </summary>
		[XmlAttribute(AttributeName="RPH",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RPH;


		// Properties
		//  Xml attributes
		/// <summary>
		/// Gets or sets value of the ShareSynchInd field.
		/// Indicates if synchronization to other systems is allowed.
		/// </summary>
		[XmlIgnore]
		public ShareSynchInd2345678910111213141516171819 ShareSynchInd
		{
			get {return __ShareSynchInd; }
			// As in the loyalty type, the attribute is emitted only when set through this
			// property, which raises __ShareSynchIndSpecified.
			set {
				__ShareSynchInd = value;
				__ShareSynchIndSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the ShareMarketInd field.
		/// Indicates whether to share information for the purpose of marketing or not.
		/// Example: The guest may not be shared as a customer with other CHAIN properties.
		/// </summary>
		[XmlIgnore]
		public ShareMarketInd2345678910111213141516171819 ShareMarketInd
		{
			get {return __ShareMarketInd; }
			// Setting through the property flags ShareMarketInd for writing. Direct field writes
			// are ignored on output.
			set {
				__ShareMarketInd = value;
				__ShareMarketIndSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the PhoneLocationType field.
		/// Indicates the where the telephone is located (such as, Business, Home, Telecomms Room, and so on.) for the party referred to.
		/// </summary>
		[XmlIgnore]
		public string PhoneLocationType
		{
			get {return __PhoneLocationType; }
			set {
				__PhoneLocationType = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the PhoneTechType field.
		/// Indicates the kind of electronic device to which the phone number gives access.
		/// These types relate to time in a similar manner as do the "UOM" attributes found elsewhere in the specifications, though at present no final
		/// linkage has been made to those codelists. Future versions may link the "elapsed" and "local-span" types to a "Duration" UOM, for example, if one is created.
		/// </summary>
		[XmlIgnore]
		public string PhoneTechType
		{
			get {return __PhoneTechType; }
			set {
				__PhoneTechType = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the PhoneUseType field.
		/// Indicates the intended purpose of this telephone.
		/// </summary>
		[XmlIgnore]
		public string PhoneUseType
		{
			get {return __PhoneUseType; }
			set {
				__PhoneUseType = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the CountryAccessCode field.
		/// Identifies that portion of the telephone number that permits national or international access to a telephone system (i.e., the country code such as "1" for the US) .
		/// </summary>
		[XmlIgnore]
		public string CountryAccessCode
		{
			get {return __CountryAccessCode; }
			set {
				__CountryAccessCode = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the AreaCityCode field.
		/// Area or city code that identifies the geographical phone location.
		/// Also called area code in the United States
		/// </summary>
		[XmlIgnore]
		public string AreaCityCode
		{
			get {return __AreaCityCode; }
			set {
				__AreaCityCode = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the PhoneNumber field.
		/// Telephone number that allows contact with a person or entity (excludes area and/or city code).
		/// </summary>
		[XmlIgnore]
		public string PhoneNumber
		{
			get {return __PhoneNumber; }
			// PhoneNumber, AreaCityCode and CountryAccessCode are kept as separate strings and are
			// not combined or validated here. A null part is simply omitted from the output.
			set {
				__PhoneNumber = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the Extension field.
		/// Telephone number extension that allows an entity to be reached (after receptionist or phone message system).
		/// </summary>
		[XmlIgnore]
		public string Extension
		{
			get {return __Extension; }
			set {
				__Extension = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the PIN field.
		/// Personal identification number or code (Pin or Code) used in conjunction with a Phone Number to provide access to voice mail or an automated phone system.
		/// </summary>
		[XmlIgnore]
		public string PIN
		{
			get {return __PIN; }
			set {
				__PIN = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the Remark field.
		/// Additional information that may be useful or necessary for a specific industry.
		/// </summary>
		[XmlIgnore]
		public string Remark
		{
			get {return __Remark; }
			set {
				__Remark = value;
			}
		}
		/// <summary>
		/// Gets or sets value of the FormattedInd field.
		/// If True or 1, indicates that the phone number that is returned with it has been properly/uniquely formatted as a phone number.
		/// If False or 0, indicates that the phone number is just a text field and has not been formatted.
		/// </summary>
		[XmlIgnore]
		public bool FormattedInd
		{
			get {return __FormattedInd; }
			// An unset FormattedInd is not written at all. Setting it to false through this
			// property writes "false".
			set {
				__FormattedInd = value;
				__FormattedIndSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the DefaultInd field.
		/// If True or 1, indicates that this phone number is to be regarded as the default telephone number for the person or entity,
		/// that is, it should go into an appropriate default location. If False or 0, indicates that this phone number is not to be regarded as the default phone number for this person or entity.
		/// </summary>
		[XmlIgnore]
		public bool DefaultInd
		{
			get {return __DefaultInd; }
			// An unset DefaultInd is not written at all. Setting it to false through this property
			// writes "false".
			set {
				__DefaultInd = value;
				__DefaultIndSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets value of the RPH field.
		/// Provides a "key" that other elements can use to link to this element, thereby establishing relationships between elements within the message node.
		/// </summary>
		[XmlIgnore]
		public string RPH
		{
			get {return __RPH; }
			// RPH is carried as given, with no check that the value is unique within the message.
			set {
				__RPH = value;
			}
		}

	}
}
