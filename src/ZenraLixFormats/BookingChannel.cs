/*
 * Defines XML data classes for a booking channel, a list of service references, transport details,
 * an equipment preference and an amount-or-percent charge, all mapped by XmlSerializer onto one
 * schema namespace. Each class keeps its data in public double-underscore fields that carry the
 * XML mapping, and exposes XmlIgnore properties that read and write those fields. For value-type
 * attributes, each property setter also raises a companion Specified flag. XmlSerializer checks
 * that flag to decide whether to write the attribute, so a value assigned straight to the field is
 * left out unless the flag is set as well. Getters for child objects create an empty child on
 * first read, so merely reading one makes that element appear in the output.
 */
namespace CRSAdapter.ZenraLixFormats
{
	using System.Xml.Serialization;


	/// <summary>
	/// Maps one XML node with a Type attribute, a Primary attribute and a CompanyName child
	/// element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"BookingChannel", Namespace = @"http://localhost/Schemas/")]
	public class BookingChannel
	{

		/// <summary>
		/// A string attribute with no Specified flag: it is written when non-null and left out when
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"Type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"string", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Type;


		/// <summary>
		/// A bool defaults to false, so __PrimarySpecified is what separates "not given" from an
		/// explicit false; while that flag is false, Primary is not written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"Primary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"boolean", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Primary;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Type
		{
			get
			{
				return this.__Type;

			}
			set
			{
				this.__Type = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Primary
		{
			get
			{
				return this.__Primary;

			}
			// Raises the flag even for false, so assigning Primary = false writes Primary="false"
			// rather than dropping the attribute.
			set
			{
				this.__Primary = value;

				this.__PrimarySpecified = true;

			}
		}



		/// <summary>
		/// XmlSerializer pairs this flag with __Primary by its name plus the Specified suffix, and
		/// XmlIgnore keeps the flag itself out of the XML. On read, the serializer sets it true
		/// when the attribute is present, so callers can check it to learn whether the input
		/// carried Primary.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __PrimarySpecified;

		/// <summary>
		/// IsNullable is false, so a null field drops the CompanyName element entirely instead of
		/// writing an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(CompanyNameType), ElementName = @"CompanyName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CompanyNameType __CompanyName;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CompanyNameType CompanyName
		{
			// Reading creates and keeps an empty CompanyNameType, and from then on an (empty)
			// CompanyName element is serialized. To test for presence without creating one, check
			// __CompanyName for null.
			get
			{
				if ((this.__CompanyName == null))
				{
					this.__CompanyName = new CompanyNameType();
				} 
				return this.__CompanyName;
			}
			set
			{
				this.__CompanyName = value;

			}
		}
	}




	/// <summary>
	/// Wraps a collection of ServiceRPH items and forwards list operations to it, creating the
	/// collection on demand through the ServiceRPHCollection property.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"ServiceRPHsType", Namespace = @"http://localhost/Schemas/")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ServiceRPHsType
	{

		/// <summary>
		/// XmlElement on a collection field writes each item as a sibling ServiceRPH element
		/// directly inside this node, with no wrapper element. An empty collection writes nothing,
		/// and on read each ServiceRPH element is added to the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(ServiceRPH), ElementName = @"ServiceRPH", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ServiceRPHCollection __ServiceRPHCollection;
		/// <summary>
		/// DispId -4 marks this as the COM enumerator member, so COM clients can iterate the
		/// wrapper with for each; it goes through the lazy property, so it never sees a null
		/// collection.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.ServiceRPHCollection.GetEnumerator();
		}

		/// <summary>
		/// Returns whatever the collection's Add returns; the first call creates the collection.
		/// </summary>
		public ServiceRPH Add(ServiceRPH obj)
		{
			return this.ServiceRPHCollection.Add(obj);
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ServiceRPH this[int index]
		{
			get
			{
				return this.ServiceRPHCollection[index];
			}
		}

		/// <summary>
		/// Even on a fresh object this yields 0 rather than failing, because the property creates
		/// an empty collection first.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count
		{
			get
			{
				return this.ServiceRPHCollection.Count;
			}
		}

		public void Clear()
		{
			this.ServiceRPHCollection.Clear();
		}

		/// <summary>
		/// Fetches the item at the index, removes that item through the collection's Remove, and
		/// returns it, so the caller keeps the removed ServiceRPH.
		/// </summary>
		public ServiceRPH Remove(int index)
		{
			ServiceRPH sRPH = this.ServiceRPHCollection[index];
			this.ServiceRPHCollection.Remove(sRPH);
			return sRPH;
		}

		/// <summary>
		/// Passes obj through the ArrayList Remove overload that takes object, so callers can
		/// remove by any object reference without first casting it to ServiceRPH.
		/// </summary>
		public void Remove(object obj)
		{
			((System.Collections.ArrayList)(this.ServiceRPHCollection)).Remove(obj);
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ServiceRPHCollection ServiceRPHCollection
		{
			// Creates the collection on first read, so every wrapper method can call into it
			// without a null check.
			get
			{
				if ((this.__ServiceRPHCollection == null))
				{
					this.__ServiceRPHCollection = new ServiceRPHCollection();
				} 
				return this.__ServiceRPHCollection;
			}
			set
			{
				this.__ServiceRPHCollection = value;

			}
		}
	}




	/// <summary>
	/// One service reference: an RPH string attribute and an IsPerRoom flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"ServiceRPH", Namespace = @"http://localhost/Schemas/")]
	public class ServiceRPH
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"RPH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"string", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RPH;


		/// <summary>
		/// Written only when __IsPerRoomSpecified is true; otherwise the attribute is absent and
		/// this field stays at its default of false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"IsPerRoom", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"boolean", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __IsPerRoom;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string RPH
		{
			get
			{
				return this.__RPH;

			}
			set
			{
				this.__RPH = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsPerRoom
		{
			get
			{
				return this.__IsPerRoom;

			}
			// Setting the property, even to false, marks IsPerRoom for output.
			set
			{
				this.__IsPerRoom = value;

				this.__IsPerRoomSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __IsPerRoomSpecified;
	}




	/// <summary>
	/// Holds a single TransportInfo child element, created on first read.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"TransportInfoType", Namespace = @"http://localhost/Schemas/")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportInfoType
	{

		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransportInfo), ElementName = @"TransportInfo", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TransportInfo __TransportInfo;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TransportInfo TransportInfo
		{
			// The first read stores a new TransportInfo, whose constructor stamps the current
			// time; the element is then serialized, but its Time attribute is not, because
			// __TimeSpecified is still false.
			get
			{
				if ((this.__TransportInfo == null))
				{
					this.__TransportInfo = new TransportInfo();
				} 
				return this.__TransportInfo;
			}
			set
			{
				this.__TransportInfo = value;

			}
		}
	}




	/// <summary>
	/// Transport details: Type, ID and LocationCode string attributes, each written only when
	/// non-null, and a Time attribute guarded by __TimeSpecified.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"TransportInfo", Namespace = @"http://localhost/Schemas/")]
	public class TransportInfo
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"Type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"string", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Type;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"string", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __ID;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"LocationCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"string", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __LocationCode;


		/// <summary>
		/// Serialized as an xs:dateTime attribute, and only while __TimeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"Time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"dateTime", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __Time;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Type
		{
			get
			{
				return this.__Type;

			}
			set
			{
				this.__Type = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ID
		{
			get
			{
				return this.__ID;

			}
			set
			{
				this.__ID = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string LocationCode
		{
			get
			{
				return this.__LocationCode;

			}
			set
			{
				this.__LocationCode = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime Time
		{
			get
			{
				return this.__Time;

			}
			// Stores the value as given, keeping its DateTime Kind, and marks Time for output.
			set
			{
				this.__Time = value;

				this.__TimeSpecified = true;

			}
		}
		/// <summary>
		/// Converts the stored value to UTC on every read. On a machine at UTC+2, a stored local
		/// 12:00 reads back as 10:00 UTC; an Unspecified value is treated as local time, and a
		/// value already in UTC is returned unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime TimeUtc
		{
			get
			{
				return this.__Time.ToUniversalTime();
			}
			// Converts to local time before storing, so Time and TimeUtc describe the same
			// instant. At UTC+2, assigning 10:00 UTC stores 12:00 local, but an Unspecified input
			// is treated as UTC and shifted as well.
			set
			{
				this.__Time = value.ToLocalTime();

				this.__TimeSpecified = true;

			}

		}





		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __TimeSpecified;

		/// <summary>
		/// Seeds Time with the creation moment so that reading it never returns DateTime.MinValue,
		/// but leaves __TimeSpecified false, so this default is not written until a setter runs.
		/// </summary>
		public TransportInfo()
		{
			this.__Time = System.DateTime.Now;
		}
	}




	/// <summary>
	/// Extends EquipmentType with PreferLevel and WideBody attributes and text content held in
	/// Value.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"EquipmentTypePref", Namespace = @"http://localhost/Schemas/")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EquipmentTypePref : EquipmentType
	{

		/// <summary>
		/// An enum attribute, written as the enum member's XML name, and only while
		/// __PreferLevelSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PreferLevelType __PreferLevel;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"WideBody", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"boolean", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __WideBody;


		/// <summary>
		/// XmlText puts this string directly inside the element as its text content instead of in
		/// an attribute or child element.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = @"string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PreferLevelType PreferLevel
		{
			get
			{
				return this.__PreferLevel;

			}
			set
			{
				this.__PreferLevel = value;

				this.__PreferLevelSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __PreferLevelSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool WideBody
		{
			get
			{
				return this.__WideBody;

			}
			set
			{
				this.__WideBody = value;

				this.__WideBodySpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __WideBodySpecified;

		/// <summary>
		/// Has no Specified flag: a null value leaves the element with no text.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Value
		{
			get
			{
				return this.__Value;

			}
			set
			{
				this.__Value = value;

			}
		}
	}




	/// <summary>
	/// A charge given as an amount, a percentage or both, with tax and fee inclusion flags, a
	/// basis, an apply-as mode and a Taxes child.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"AmountPercentType", Namespace = @"http://localhost/Schemas/")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AmountPercentType
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"TaxInclusive", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"boolean", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __TaxInclusive;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"FeesInclusive", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"boolean", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FeesInclusive;


		/// <summary>
		/// The schema type nonNegativeInteger is mapped to a string, so nothing here checks that
		/// the text is a whole number of zero or more, for example "3". It is written when
		/// non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"NmbrOfNights", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"nonNegativeInteger", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __NmbrOfNights;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"BasisType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasisType __BasisType;


		/// <summary>
		/// Percent and Amount have separate Specified flags, so either, both or neither can be
		/// written; setting one does not clear the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"Percent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"decimal", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __Percent;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"Amount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"decimal", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __Amount;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"CurrencyCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"string", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CurrencyCode;


		/// <summary>
		/// Like NmbrOfNights, a nonNegativeInteger kept as unchecked text and omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"DecimalPlaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = @"nonNegativeInteger", Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __DecimalPlaces;


		/// <summary>
		/// Written as the enum member's XML name, and only after ApplyAs is set through the
		/// property or on read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = @"ApplyAs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ApplyAs __ApplyAs;


		/// <summary>
		/// Left out of the output while null; the Taxes getter replaces null with an empty
		/// TaxesType.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(TaxesType), ElementName = @"Taxes", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = @"http://localhost/Schemas/")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxesType __Taxes;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxInclusive
		{
			get
			{
				return this.__TaxInclusive;

			}
			set
			{
				this.__TaxInclusive = value;

				this.__TaxInclusiveSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __TaxInclusiveSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FeesInclusive
		{
			get
			{
				return this.__FeesInclusive;

			}
			set
			{
				this.__FeesInclusive = value;

				this.__FeesInclusiveSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FeesInclusiveSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string NmbrOfNights
		{
			get
			{
				return this.__NmbrOfNights;

			}
			set
			{
				this.__NmbrOfNights = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BasisType BasisType
		{
			get
			{
				return this.__BasisType;

			}
			set
			{
				this.__BasisType = value;

				this.__BasisTypeSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __BasisTypeSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Percent
		{
			get
			{
				return this.__Percent;

			}
			set
			{
				this.__Percent = value;

				this.__PercentSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __PercentSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Amount
		{
			get
			{
				return this.__Amount;

			}
			set
			{
				this.__Amount = value;

				this.__AmountSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __AmountSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CurrencyCode
		{
			get
			{
				return this.__CurrencyCode;

			}
			set
			{
				this.__CurrencyCode = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string DecimalPlaces
		{
			get
			{
				return this.__DecimalPlaces;

			}
			set
			{
				this.__DecimalPlaces = value;

			}
		}


		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ApplyAs ApplyAs
		{
			get
			{
				return this.__ApplyAs;

			}
			set
			{
				this.__ApplyAs = value;

				this.__ApplyAsSpecified = true;

			}
		}



		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ApplyAsSpecified;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TaxesType Taxes
		{
			// A first read creates and stores an empty TaxesType, which then serializes as an
			// empty Taxes element; check __Taxes for null to test presence without creating it.
			get
			{
				if ((this.__Taxes == null))
				{
					this.__Taxes = new TaxesType();
				} 
				return this.__Taxes;
			}
			set
			{
				this.__Taxes = value;

			}
		}
	}
}
