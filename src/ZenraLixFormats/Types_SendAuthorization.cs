/*
 * Defines XML-serializable shapes for a property record carrying hotel, chain and brand
 * attributes. XmlSerializer reads and writes the public double-underscore fields as attributes,
 * child elements or text in the given namespace. Each like-named property is XmlIgnore and only
 * wraps its field for code. Getters for object and collection children create an empty instance
 * when the field is null, so reads never return null but can cause empty elements to be written
 * later. Enum and bool attributes pair with a Specified flag that their setters raise, which
 * decides whether the attribute is emitted, and ContactNumbers also offers list operations that
 * all delegate to its one inner collection.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
using System.ComponentModel;


namespace CRSAdapter.ZenraLixFormats{
    using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="BasicPropertyInfoType", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), Serializable]
	public class BasicPropertyInfoType {
		/// <summary>
		/// XmlSerializer reads and writes this public field as the unqualified ChainCode attribute,
		/// while the property below is XmlIgnore. Renaming or retyping this field therefore changes
		/// the wire format, whereas the property only mirrors it. A null value leaves the attribute
		/// out of the output.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="ChainCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ChainCode;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string ChainCode {
			// Returns the field exactly as deserialized, so an attribute absent from the input
			// reads as null.
			get {
				return this.__ChainCode;
			}
			// Assignments write straight through with no trimming, casing or length check, so
			// whatever string is stored is what serialization emits.
			set {
				this.__ChainCode = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="BrandCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __BrandCode;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string BrandCode {
			get {
				return this.__BrandCode;
			}
			set {
				this.__BrandCode = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="HotelCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __HotelCode;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string HotelCode {
			// HotelCode holds only the code text. HotelCodeContext below is a separate attribute,
			// and it is not set or checked when this one changes.
			get {
				return this.__HotelCode;
			}
			set {
				this.__HotelCode = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="HotelCityCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __HotelCityCode;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string HotelCityCode {
			get {
				return this.__HotelCityCode;
			}
			set {
				this.__HotelCityCode = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="HotelName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __HotelName;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string HotelName {
			get {
				return this.__HotelName;
			}
			set {
				this.__HotelName = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="HotelCodeContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __HotelCodeContext;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string HotelCodeContext {
			get {
				return this.__HotelCodeContext;
			}
			set {
				this.__HotelCodeContext = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="ChainName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ChainName;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string ChainName {
			get {
				return this.__ChainName;
			}
			set {
				this.__ChainName = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="BrandName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __BrandName;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string BrandName {
			get {
				return this.__BrandName;
			}
			set {
				this.__BrandName = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="AreaID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AreaID;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string AreaID {
			get {
				return this.__AreaID;
			}
			set {
				this.__AreaID = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="HotelSegmentCategoryCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __HotelSegmentCategoryCode;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string HotelSegmentCategoryCode {
			get {
				return this.__HotelSegmentCategoryCode;
			}
			set {
				this.__HotelSegmentCategoryCode = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="SupplierIntegrationLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __SupplierIntegrationLevel;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string SupplierIntegrationLevel {
			// The schema type is nonNegativeInteger, but the value is kept as a string and the
			// getter performs no conversion, so callers parse it themselves.
			get {
				return this.__SupplierIntegrationLevel;
			}
			// No range or format check happens here: a value such as "-3" or "abc" is stored as
			// given.
			set {
				this.__SupplierIntegrationLevel = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="VendorMessages", IsNullable=false, Type=typeof(VendorMessagesType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public VendorMessagesTypeCollection __VendorMessagesCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public VendorMessagesTypeCollection VendorMessagesCollection {
			// This is lazy initialization. The first read on an instance whose field is null
			// stores a new empty collection, so callers can add items without a null check.
			get {
				// Items are written inline as repeated VendorMessages elements with no wrapper
				// element. An empty collection created here therefore adds nothing to the output.
				if ((this.__VendorMessagesCollection == null)) {
					this.__VendorMessagesCollection = new VendorMessagesTypeCollection();
				}
				return this.__VendorMessagesCollection;
			}
			// Null may be assigned; the next read then replaces it with a fresh empty collection.
			set {
				this.__VendorMessagesCollection = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="Position", IsNullable=false, Type=typeof(Position), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Position __Position;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public Position Position {
			// Unlike the collections, a Position created here is itself serialized. Once this
			// getter has run, the field is non-null and an empty Position element is emitted even
			// if no coordinate was set. Test __Position directly to check presence without this
			// side effect.
			get {
				if ((this.__Position == null)) {
					this.__Position = new Position();
				}
				return this.__Position;
			}
			set {
				this.__Position = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="Address", IsNullable=false, Type=typeof(AddressInfoType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AddressInfoType __Address;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public AddressInfoType Address {
			// This uses the same lazy creation as Position. Merely reading Address, for example to
			// inspect one part of it, makes the field non-null and adds an Address element to the
			// next serialized output.
			get {
				if ((this.__Address == null)) {
					this.__Address = new AddressInfoType();
				}
				return this.__Address;
			}
			set {
				this.__Address = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="ContactNumbers", IsNullable=false, Type=typeof(ContactNumbers), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContactNumbers __ContactNumbers;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public ContactNumbers ContactNumbers {
			// Creates an empty ContactNumbers wrapper on first read. That wrapper is a single
			// element rather than an inline list, so it is emitted even when it holds no
			// ContactNumber entries.
			get {
				if ((this.__ContactNumbers == null)) {
					this.__ContactNumbers = new ContactNumbers();
				}
				return this.__ContactNumbers;
			}
			set {
				this.__ContactNumbers = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="Award", IsNullable=false, Type=typeof(Award), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AwardCollection __AwardCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public AwardCollection AwardCollection {
			// Award items are written as repeated Award elements directly under this element.
			// Creating the empty collection on read adds no element.
			get {
				if ((this.__AwardCollection == null)) {
					this.__AwardCollection = new AwardCollection();
				}
				return this.__AwardCollection;
			}
			set {
				this.__AwardCollection = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="RelativePosition", IsNullable=false, Type=typeof(RelativePositionType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RelativePositionType __RelativePosition;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public RelativePositionType RelativePosition {
			// This follows the Position pattern: a read that creates the object causes an empty
			// RelativePosition element to be serialized.
			get {
				if ((this.__RelativePosition == null)) {
					this.__RelativePosition = new RelativePositionType();
				}
				return this.__RelativePosition;
			}
			set {
				this.__RelativePosition = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="HotelAmenity", IsNullable=false, Type=typeof(HotelAmenity), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HotelAmenityCollection __HotelAmenityCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public HotelAmenityCollection HotelAmenityCollection {
			// The HotelAmenity, Recreation and Service collections all follow the same lazy
			// pattern. Each item becomes one child element named after its item type, with no
			// enclosing list element.
			get {
				if ((this.__HotelAmenityCollection == null)) {
					this.__HotelAmenityCollection = new HotelAmenityCollection();
				}
				return this.__HotelAmenityCollection;
			}
			set {
				this.__HotelAmenityCollection = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="Recreation", IsNullable=false, Type=typeof(Recreation), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RecreationCollection __RecreationCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public RecreationCollection RecreationCollection {
			get {
				if ((this.__RecreationCollection == null)) {
					this.__RecreationCollection = new RecreationCollection();
				}
				return this.__RecreationCollection;
			}
			set {
				this.__RecreationCollection = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="Service", IsNullable=false, Type=typeof(Service), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ServiceCollection __ServiceCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public ServiceCollection ServiceCollection {
			get {
				if ((this.__ServiceCollection == null)) {
					this.__ServiceCollection = new ServiceCollection();
				}
				return this.__ServiceCollection;
			}
			set {
				this.__ServiceCollection = value;
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="Policy", IsNullable=false, Type=typeof(Policy), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Policy __Policy;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public Policy Policy {
			// Policy is a single object, not a list, so reading it through this getter makes an
			// empty Policy element appear on output.
			get {
				if ((this.__Policy == null)) {
					this.__Policy = new Policy();
				}
				return this.__Policy;
			}
			set {
				this.__Policy = value;
			}
		}
	}
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Position", Namespace="http://localhost/Schemas/"), Serializable]
	public class Position {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Latitude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Latitude;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Latitude {
			// Coordinates are kept as text, not numbers, so the serialized value is exactly the
			// string assigned and no number formatting is applied. Parsing, if needed, is left to
			// the caller.
			get {
				return this.__Latitude;
			}
			set {
				this.__Latitude = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Longitude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Longitude;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Longitude {
			get {
				return this.__Longitude;
			}
			set {
				this.__Longitude = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Altitude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Altitude;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Altitude {
			// Altitude carries no unit of its own; it pairs with AltitudeUnitOfMeasureCode below.
			// Nothing here keeps the two consistent when one of them changes.
			get {
				return this.__Altitude;
			}
			set {
				this.__Altitude = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="AltitudeUnitOfMeasureCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AltitudeUnitOfMeasureCode;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string AltitudeUnitOfMeasureCode {
			get {
				return this.__AltitudeUnitOfMeasureCode;
			}
			set {
				this.__AltitudeUnitOfMeasureCode = value;
			}
		}
	}
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactNumbers", Namespace="http://localhost/Schemas/"), Serializable]
	public class ContactNumbers {
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName="ContactNumber", IsNullable=false, Type=typeof(ContactNumber), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContactNumberCollection __ContactNumberCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public ContactNumberCollection ContactNumberCollection {
			// Every list member of this class goes through this getter. The inner collection is
			// therefore created on first use, and Count, Clear or Add on a fresh instance never
			// meet a null field.
			get {
				if ((this.__ContactNumberCollection == null)) {
					this.__ContactNumberCollection = new ContactNumberCollection();
				}
				return this.__ContactNumberCollection;
			}
			set {
				this.__ContactNumberCollection = value;
			}
		}

		/// <summary>
		/// DispId -4 is the COM identifier for a new-enumerator member, letting COM clients
		/// enumerate the numbers. In C#, this public GetEnumerator also lets foreach run over a
		/// ContactNumbers instance directly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() {
			return this.ContactNumberCollection.GetEnumerator();
		}

		/// <summary>
		/// Delegates to the inner collection and returns whatever that collection's Add returns.
		/// </summary>
		public ContactNumber Add(ContactNumber obj) {
			return this.ContactNumberCollection.Add(obj);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public ContactNumber this[int index] {
			// This is a read-only indexer; having no setter, it cannot replace an entry in place.
			get {
				return this.ContactNumberCollection[index];
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public int Count {
			// Reports the inner collection's count, which on a fresh instance comes from the empty
			// collection created by the getter.
			get {
				return this.ContactNumberCollection.Count;
			}
		}

		/// <summary>
		/// Empties the inner collection but keeps the same instance. References obtained earlier
		/// through ContactNumberCollection therefore see the entries disappear.
		/// </summary>
		public void Clear() {
			this.ContactNumberCollection.Clear();
		}

		/// <summary>
		/// Removal by index takes two steps. The item is fetched first so that it can be returned,
		/// and is then removed by value.
		/// </summary>
		public ContactNumber Remove(int index) {
			ContactNumber obj = this.ContactNumberCollection[index];
			this.ContactNumberCollection.Remove(obj);
			return obj;
		}

		/// <summary>
		/// With a call such as Remove(2), C# binds to the int overload above, because int is a
		/// better match than object. Only non-int arguments reach this method, and since the
		/// parameter is object, passing something that is not a ContactNumber still compiles.
		/// </summary>
		public void Remove(object obj) {
			this.ContactNumberCollection.Remove(obj);
		}
	}
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactNumber", Namespace="http://localhost/Schemas/"), Serializable]
	public class ContactNumber {
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShareSynchInd2345 __ShareSynchInd;

		/// <summary>
		/// XmlSerializer consults this flag, by the member-name-plus-Specified convention, to
		/// decide whether to write the ShareSynchInd attribute. It stays false until the property
		/// setter runs, so an unset enum is omitted rather than written as its default member. On
		/// deserialization, the serializer sets it when the attribute is present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public ShareSynchInd2345 ShareSynchInd {
			get {
				return this.__ShareSynchInd;
			}
			// The setter raises the flag on every assignment, including assignment of the default
			// member. No property path clears it again, so omitting the attribute afterwards means
			// setting __ShareSynchIndSpecified to false directly.
			set {
				this.__ShareSynchInd = value;
				this.__ShareSynchIndSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShareMarketInd2345 __ShareMarketInd;

		/// <summary>
		/// This is the presence flag for ShareMarketInd. When the attribute is absent from the
		/// input, it stays false and the getter returns the enum's default member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public ShareMarketInd2345 ShareMarketInd {
			get {
				return this.__ShareMarketInd;
			}
			set {
				this.__ShareMarketInd = value;
				this.__ShareMarketIndSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="PhoneLocationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneLocationType;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string PhoneLocationType {
			get {
				return this.__PhoneLocationType;
			}
			set {
				this.__PhoneLocationType = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="PhoneTechType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneTechType;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string PhoneTechType {
			get {
				return this.__PhoneTechType;
			}
			set {
				this.__PhoneTechType = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="PhoneUseType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneUseType;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string PhoneUseType {
			get {
				return this.__PhoneUseType;
			}
			set {
				this.__PhoneUseType = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="CountryAccessCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CountryAccessCode;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string CountryAccessCode {
			get {
				return this.__CountryAccessCode;
			}
			set {
				this.__CountryAccessCode = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="AreaCityCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AreaCityCode;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string AreaCityCode {
			get {
				return this.__AreaCityCode;
			}
			set {
				this.__AreaCityCode = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="PhoneNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneNumber;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string PhoneNumber {
			// The full number is split across CountryAccessCode, AreaCityCode, PhoneNumber and
			// Extension. Each part is stored as separate text, and nothing here joins or validates
			// them.
			get {
				return this.__PhoneNumber;
			}
			set {
				this.__PhoneNumber = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Extension", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Extension;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Extension {
			get {
				return this.__Extension;
			}
			set {
				this.__Extension = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="PIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PIN;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string PIN {
			get {
				return this.__PIN;
			}
			set {
				this.__PIN = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Remark;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Remark {
			get {
				return this.__Remark;
			}
			set {
				this.__Remark = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="FormattedInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FormattedInd;

		/// <summary>
		/// Without this flag, the bool attribute would always be written. With it, FormattedInd is
		/// omitted until assigned: a new ContactNumber serializes with no FormattedInd attribute,
		/// but after FormattedInd = false it writes FormattedInd="false".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FormattedIndSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool FormattedInd {
			get {
				return this.__FormattedInd;
			}
			set {
				this.__FormattedInd = value;
				this.__FormattedIndSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="DefaultInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultInd;

		/// <summary>
		/// This is the presence flag for DefaultInd. After deserialization it is true only when the
		/// input carried the attribute, which lets code tell an explicit false from an absent
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultIndSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public bool DefaultInd {
			get {
				return this.__DefaultInd;
			}
			set {
				this.__DefaultInd = value;
				this.__DefaultIndSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="RPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RPH;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string RPH {
			// RPH is stored as plain text like the other string attributes. Nothing here compares
			// it against other entries in a ContactNumbers list.
			get {
				return this.__RPH;
			}
			set {
				this.__RPH = value;
			}
		}
	}
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Award", Namespace="http://localhost/Schemas/"), Serializable]
	public class Award {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Provider", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Provider;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Provider {
			// Provider and Rating are both free text. Rating is not parsed, so any comparison of
			// ratings is a string comparison unless the caller converts it.
			get {
				return this.__Provider;
			}
			set {
				this.__Provider = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Rating", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Rating;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Rating {
			get {
				return this.__Rating;
			}
			set {
				this.__Rating = value;
			}
		}
	}
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="HotelAmenity", Namespace="http://localhost/Schemas/"), Serializable]
	public class HotelAmenity {
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Code;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Code {
			// HotelAmenity wraps a single Code attribute. The Recreation and Service classes have
			// the same single-attribute shape, and their instances are serialized through the
			// matching collections on BasicPropertyInfoType.
			get {
				return this.__Code;
			}
			set {
				this.__Code = value;
			}
		}
	}
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Recreation", Namespace="http://localhost/Schemas/"), Serializable]
	public class Recreation {
		/// <remarks/>		
		[System.Xml.Serialization.XmlAttribute(AttributeName="Code", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Code;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Code {
			get {
				return this.__Code;
			}
			set {
				this.__Code = value;
			}
		}
	}
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Service", Namespace="http://localhost/Schemas/"), Serializable]
	public class Service {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="BusinessServiceCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __BusinessServiceCode;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string BusinessServiceCode {
			// The code is kept as text and passed through unchanged in both directions.
			get {
				return this.__BusinessServiceCode;
			}
			set {
				this.__BusinessServiceCode = value;
			}
		}
	}		
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SpecRequestPrefType", Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced), Serializable]
	public class SpecRequestPrefType {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName="PreferLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PreferLevelType __PreferLevel;	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __PreferLevelSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public PreferLevelType PreferLevel {
			// Returns the enum's default member when PreferLevel was never set or was absent from
			// the input. Check __PreferLevelSpecified to tell those cases from an explicit value.
			get {
				return this.__PreferLevel;
			}
			// Setting any level, including the default member, marks it specified, so the
			// PreferLevel attribute is written from then on.
			set {
				this.__PreferLevel = value;
				this.__PreferLevelSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlText(DataType="string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;	

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore()]
		public string Value {
			// Through XmlText on the field, Value becomes the element's text content. The element
			// then serializes with PreferLevel as an attribute and this string between its tags; a
			// null value gives an element with no text.
			get {
				return this.__Value;
			}
			set {
				this.__Value = value;
			}
		}
	}
}
