using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;
using System.ComponentModel;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	///<para>Type of Hotel Reference contains attribute fields to identify property along with basic information such as address, contact, amenities, etc.</para>
	/// </summary>
	[Serializable]
	[XmlType(TypeName="BasicPropertyInfoType", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BasicPropertyInfoType {
		/// <summary>
		///<para>Identifies Chain code that applies to this property.</para>
		/// </summary>
		[XmlAttribute(AttributeName="ChainCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ChainCode;
		/// <summary>
		///<para>Identifies Brand Code associated with this property.</para>
		/// </summary>
		[XmlAttribute(AttributeName="BrandCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __BrandCode;
		/// <summary>
		///<para>Unique identifier of the property </para>
		/// </summary>
		[XmlAttribute(AttributeName="HotelCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __HotelCode;
		/// <summary>
		///<para>Identifies the CityCode in which the hotel is located.
		/// Example: CLT (Charlotte/Douglas AP, Charlotte, NC)
			/// </para>
		/// </summary>
		[XmlAttribute(AttributeName="HotelCityCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __HotelCityCode;
		/// <summary>
		///<para>Identifies the official name of the property.</para>
		/// </summary>
		[XmlAttribute(AttributeName="HotelName", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __HotelName;
		/// <summary>
		///<para>Identifies the source of the property code.
			/// Examples: 
			/// ATA = IATA (International Air Transportation Association) 
		///	ICAO = ICAO (International Civil Aviation Organization)
		///		BSP
		///	SITA 	
		///	ARC 	
		///	IATA 	
		///	UFTAA 	
		///	UATP 	
		///	Galileo 	
		///	Sabre 	
		///	Worldspan 	
		///	OAG 	
		///	Amadeus 	
		///	ABACUS 	
		///	Pegasus
			/// </para>
		/// </summary>
		[XmlAttribute(AttributeName="HotelCodeContext", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __HotelCodeContext;
		/// <summary>
		/// ChainName, BrandName, AreaID and HotelSegmentCategoryCode are optional string
		/// attributes; a null value leaves the attribute out.
		/// </summary>
		[XmlAttribute(AttributeName="ChainName", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ChainName;
		[XmlAttribute(AttributeName="BrandName", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __BrandName;
		[XmlAttribute(AttributeName="AreaID", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __AreaID;
		[XmlAttribute(AttributeName="HotelSegmentCategoryCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __HotelSegmentCategoryCode;
		/// <summary>
		///<para>A value indicating the level of integration with a hotel supplier.  Each supplier may have different levels but the values would be typically be defined as in the following table.
		/// 100 - WORLDSPAN LOCAL Property/HSDEmulator
		/// None – Hotel supplies inventory directly to OTA client from Hotel’s website using an HTML based booking engine. – No Certification is required.
		/// Low – Hotel supplies inventory to OTA client via a proprietary XML interface using a single availability request and returns the available, bookable rooms in a single response. – Certification is required
		/// High – Hotel supplies inventory to OTA client via a proprietary two call (XML) request/response model (one call for detailed availability, one call for rate retrieval).
		/// High Plus -- Hotel supplies inventory to OTA client via a proprietary XML interface using single availability message without the need for subsequent rate retrieval
		/// Extreme – Full hotel integration to end client requires support for large amounts of availability and rate based data and multiple namespaces. Supplier needs to support availability and rate retrieval messages (as per above), extended availability (multi-property availability / multiple restrictions – complex room matches / content etc.), multiple namespaces.
		/// NOTE: 200  supports duration pricing where it is available.
		/// NOTE: 300 supports duration pricing and promotion codes where they are available NOTE 400 - HSD EMULATOR V2 LOCAL Property/HSDEmulator</para>
		/// </summary>
		[XmlAttribute(AttributeName="SupplierIntegrationLevel", DataType="nonNegativeInteger"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __SupplierIntegrationLevel;
		/// <summary>
		/// The declared item type is VendorMessagesType, so each entry serializes as a repeated
		/// VendorMessages element, itself holding VendorMessage children.
		/// </summary>
		[XmlElement(Type=typeof(VendorMessagesType), ElementName="VendorMessages", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public VendorMessagesTypeCollection __VendorMessagesCollection;
		/// <summary>
		/// Child elements use IsNullable false, so a null field omits that element entirely.
		/// </summary>
		[XmlElement(Type=typeof(Position), ElementName="Position", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Position __Position;
		[XmlElement(Type=typeof(AddressInfoType), ElementName="Address", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public AddressInfoType __Address;
		[XmlElement(Type=typeof(ContactNumbers), ElementName="ContactNumbers", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContactNumbers __ContactNumbers;
		/// <summary>
		/// Collection fields serialize as repeated elements with no wrapper, one per item.
		/// </summary>
		[XmlElement(Type=typeof(Award), ElementName="Award", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public AwardCollection __AwardCollection;
		[XmlElement(Type=typeof(RelativePositionType), ElementName="RelativePosition", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public RelativePositionType __RelativePosition;
		[XmlElement(Type=typeof(HotelAmenity), ElementName="HotelAmenity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public HotelAmenityCollection __HotelAmenityCollection;
		[XmlElement(Type=typeof(Recreation), ElementName="Recreation", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public RecreationCollection __RecreationCollection;
		[XmlElement(Type=typeof(Service), ElementName="Service", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ServiceCollection __ServiceCollection;
		[XmlElement(Type=typeof(Policy), ElementName="Policy", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Policy __Policy;
		/// <summary>
		/// Identifies Chain code that applies to this property.
		/// </summary>
		[XmlIgnore]
		public string ChainCode {
			get {
				return this.__ChainCode;
			}
			set {
				this.__ChainCode = value;
			}
		}

		/// <summary>
		/// Identifies Brand Code associated with this property.
		/// </summary>
		[XmlIgnore]
		public string BrandCode {
			get {
				return this.__BrandCode;
			}
			set {
				this.__BrandCode = value;
			}
		}

		/// <summary>
		/// Unique identifier of the property
		/// </summary>
		[XmlIgnore]
		public string HotelCode {
			get {
				return this.__HotelCode;
			}
			set {
				this.__HotelCode = value;
			}
		}

		/// <summary>
		/// Identifies the CityCode in which the hotel is located.
		///			Example: CLT (Charlotte/Douglas AP, Charlotte, NC)
		///			
		/// </summary>
		[XmlIgnore]
		public string HotelCityCode {
			get {
				return this.__HotelCityCode;
			}
			set {
				this.__HotelCityCode = value;
			}
		}

		/// <summary>
		/// Identifies the official name of the property.
		/// </summary>
		[XmlIgnore]
		public string HotelName {
			get {
				return this.__HotelName;
			}
			set {
				this.__HotelName = value;
			}
		}

		/// <summary>
		/// Identifies the source of the property code.
		///			Examples:
		///			ATA = IATA (International Air Transportation Association)
		///			ICAO = ICAO (International Civil Aviation Organization)
		///				BSP
		///		SITA
		///		ARC
		///		IATA
		///		UFTAA
		///		UATP
		///		Galileo
		///		Sabre
		///		Worldspan
		///		OAG
		///		Amadeus
		///		ABACUS
		///		Pegasus
		///			
		/// </summary>
		[XmlIgnore]
		public string HotelCodeContext {
			get {
				return this.__HotelCodeContext;
			}
			set {
				this.__HotelCodeContext = value;
			}
		}

		[XmlIgnore]
		public string ChainName {
			get {
				return this.__ChainName;
			}
			set {
				this.__ChainName = value;
			}
		}

		[XmlIgnore]
		public string BrandName {
			get {
				return this.__BrandName;
			}
			set {
				this.__BrandName = value;
			}
		}

		[XmlIgnore]
		public string AreaID {
			get {
				return this.__AreaID;
			}
			set {
				this.__AreaID = value;
			}
		}

		[XmlIgnore]
		public string HotelSegmentCategoryCode {
			get {
				return this.__HotelSegmentCategoryCode;
			}
			set {
				this.__HotelSegmentCategoryCode = value;
			}
		}

		/// <summary>
		/// A value indicating the level of integration with a hotel supplier.  Each supplier may have different levels but the values would be typically be defined as in the following table.
		/// 100 - WORLDSPAN LOCAL Property/HSDEmulator
		/// None – Hotel supplies inventory directly to OTA client from Hotel’s website using an HTML based booking engine. – No Certification is required.
		/// Low – Hotel supplies inventory to OTA client via a proprietary XML interface using a single availability request and returns the available, bookable rooms in a single response. – Certification is required
		/// High – Hotel supplies inventory to OTA client via a proprietary two call (XML) request/response model (one call for detailed availability, one call for rate retrieval).
		/// High Plus -- Hotel supplies inventory to OTA client via a proprietary XML interface using single availability message without the need for subsequent rate retrieval
		/// Extreme – Full hotel integration to end client requires support for large amounts of availability and rate based data and multiple namespaces. Supplier needs to support availability and rate retrieval messages (as per above), extended availability (multi-property availability / multiple restrictions – complex room matches / content etc.), multiple namespaces.
		/// NOTE: 200  supports duration pricing where it is available.
		/// NOTE: 300 supports duration pricing and promotion codes where they are available NOTE 400 - HSD EMULATOR V2 LOCAL Property/HSDEmulator
		/// </summary>
		[XmlIgnore]
		public string SupplierIntegrationLevel {
			// Held as a string typed nonNegativeInteger, so "0" is valid here, unlike the
			// positiveInteger members of VideoItemType.
			get {
				return this.__SupplierIntegrationLevel;
			}
			set {
				this.__SupplierIntegrationLevel = value;
			}
		}

		/// <summary>
		/// Every lazy getter below creates an empty instance on first read, so reading a property
		/// just to check it can add that element to the output.
		/// </summary>
		[XmlIgnore]
		public VendorMessagesTypeCollection VendorMessagesCollection {
			get {
				if ((this.__VendorMessagesCollection==null)) {
					this.__VendorMessagesCollection = new VendorMessagesTypeCollection();
				}
				return this.__VendorMessagesCollection;
			}
			set {
				this.__VendorMessagesCollection = value;
			}
		}

		/// <summary>
		/// Reading Position on an empty object creates a Position, so an empty Position element
		/// will then be serialized.
		/// </summary>
		[XmlIgnore]
		public Position Position {
			get {
				if ((this.__Position==null)) {
					this.__Position = new Position();
				}
				return this.__Position;
			}
			set {
				this.__Position = value;
			}
		}

		/// <summary>
		/// The same applies to Address: reading it stores a new AddressInfoType that will be
		/// emitted.
		/// </summary>
		[XmlIgnore]
		public AddressInfoType Address {
			get {
				if ((this.__Address==null)) {
					this.__Address = new AddressInfoType();
				}
				return this.__Address;
			}
			set {
				this.__Address = value;
			}
		}

		[XmlIgnore]
		public ContactNumbers ContactNumbers {
			get {
				if ((this.__ContactNumbers==null)) {
					this.__ContactNumbers = new ContactNumbers();
				}
				return this.__ContactNumbers;
			}
			set {
				this.__ContactNumbers = value;
			}
		}

		[XmlIgnore]
		public AwardCollection AwardCollection {
			get {
				if ((this.__AwardCollection==null)) {
					this.__AwardCollection = new AwardCollection();
				}
				return this.__AwardCollection;
			}
			set {
				this.__AwardCollection = value;
			}
		}

		/// <summary>
		/// Reading RelativePosition for a null check turns the omitted element into an empty one.
		/// </summary>
		[XmlIgnore]
		public RelativePositionType RelativePosition {
			get {
				if ((this.__RelativePosition==null)) {
					this.__RelativePosition = new RelativePositionType();
				}
				return this.__RelativePosition;
			}
			set {
				this.__RelativePosition = value;
			}
		}

		[XmlIgnore]
		public HotelAmenityCollection HotelAmenityCollection {
			get {
				if ((this.__HotelAmenityCollection==null)) {
					this.__HotelAmenityCollection = new HotelAmenityCollection();
				}
				return this.__HotelAmenityCollection;
			}
			set {
				this.__HotelAmenityCollection = value;
			}
		}

		[XmlIgnore]
		public RecreationCollection RecreationCollection {
			get {
				if ((this.__RecreationCollection==null)) {
					this.__RecreationCollection = new RecreationCollection();
				}
				return this.__RecreationCollection;
			}
			set {
				this.__RecreationCollection = value;
			}
		}

		[XmlIgnore]
		public ServiceCollection ServiceCollection {
			get {
				if ((this.__ServiceCollection==null)) {
					this.__ServiceCollection = new ServiceCollection();
				}
				return this.__ServiceCollection;
			}
			set {
				this.__ServiceCollection = value;
			}
		}

		/// <summary>
		/// To check for absence without creating an instance, test the __Policy field directly.
		/// </summary>
		[XmlIgnore]
		public Policy Policy {
			get {
				if ((this.__Policy==null)) {
					this.__Policy = new Policy();
				}
				return this.__Policy;
			}
			set {
				this.__Policy = value;
			}
		}
	}
}
