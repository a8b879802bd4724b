/*
 * Classes that define how OTA hotel availability and inventory-count notification messages in the
 * 2003/05 namespace are read from and written to XML by XmlSerializer. Each class keeps its data
 * in public double-underscore fields that carry the XmlAttribute or XmlElement mapping. Callers
 * use the XmlIgnore properties of the same name, which wrap those fields. Getters for nested
 * elements create an empty instance on first read, so reading one is enough to make that element
 * appear in the output. Value-typed attributes are paired with a Specified flag that their setters
 * turn on, and the ArrayList subclasses give typed Add, Insert, Remove and indexer access to the
 * repeated elements.
 */
using Target = CRSAdapter.ZenraLixFormats.Target;
using TransactionStatusCode = CRSAdapter.ZenraLixFormats.TransactionStatusCode;
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	/// <summary>
	/// Hotel-level identifying attributes plus a flat list of AvailStatusMessage children. The
	/// class also exposes list operations on itself, so callers can add, index, count and enumerate
	/// the messages without reaching into the collection.
	/// </summary>
	[Serializable, XmlType(TypeName="AvailStatusMessages", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class AvailStatusMessages 
	{
		/// <summary>
		/// String attributes have no Specified flag, because XmlSerializer leaves an attribute out
		/// when its string field is null.
		/// </summary>
		[XmlAttribute(AttributeName="ChainCode", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __ChainCode;

		[XmlAttribute(AttributeName="BrandCode", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __BrandCode;

		[XmlAttribute(AttributeName="HotelCode", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __HotelCode;

		[XmlAttribute(AttributeName="HotelCityCode", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __HotelCityCode; 

		[XmlAttribute(AttributeName="HotelName", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __HotelName;  

		[XmlAttribute(AttributeName="HotelCodeContext", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __HotelCodeContext;
		
		[XmlAttribute(AttributeName="ChainName", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __ChainName;
		
		[XmlAttribute(AttributeName="BrandName", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __BrandName;
		
		[XmlAttribute(AttributeName="AreaID", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __AreaID;

		/// <summary>
		/// An XmlElement mapping on a collection field with no XmlArray wrapper writes each item as
		/// a sibling AvailStatusMessage element directly under this element. An empty or null list
		/// writes none.
		/// </summary>
		[XmlElement(Type=typeof(AvailStatusMessageType), ElementName="AvailStatusMessage", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AvailStatusMessageTypeCollection __AvailStatusMessageCollection;

		/// <summary>
		/// DispId -4 is the COM enumerator id, so COM clients can iterate this object. Enumeration
		/// goes through the lazy property, so an instance with no list yields an empty sequence
		/// instead of throwing.
		/// </summary>
		[DispId (-4)]
		public IEnumerator GetEnumerator() 
		{
			return AvailStatusMessageCollection.GetEnumerator();
		}

		/// <summary>
		/// Goes through the lazy property, so the first Add creates the list. The same object is
		/// returned so the caller can keep filling it in.
		/// </summary>
		public AvailStatusMessageType Add(AvailStatusMessageType obj) 
		{
			return AvailStatusMessageCollection.Add(obj);
		}

		/// <summary>
		/// The indexer is read-only. An index outside 0..Count-1 throws ArgumentOutOfRangeException
		/// from the underlying ArrayList.
		/// </summary>
		[XmlIgnore]
		public AvailStatusMessageType this[int index] 
		{
			get 
			{
				return this.AvailStatusMessageCollection[index];
			}
		}

		/// <summary>
		/// Reading Count on a fresh instance creates an empty list and returns 0. That list adds no
		/// elements to the XML.
		/// </summary>
		[XmlIgnore]
		public int Count 
		{
			get 
			{
				return this.AvailStatusMessageCollection.Count;
			}
		}

		public void Clear() 
		{
			this.AvailStatusMessageCollection.Clear();
		}

		/// <summary>
		/// Removal is by value after the lookup, so ArrayList removes the first entry equal to the
		/// fetched item. If the same instance is stored twice, that can be an entry earlier than
		/// index.
		/// </summary>
		public AvailStatusMessageType Remove(int index) 
		{
			AvailStatusMessageType obj = this.AvailStatusMessageCollection[index];
			this.AvailStatusMessageCollection.Remove(obj);
			return obj;
		}

		/// <summary>
		/// The cast to ArrayList reaches the untyped Remove, so an object of any type can be
		/// passed. An object that is not in the list is ignored.
		/// </summary>
		public void Remove(object obj) 
		{
			((ArrayList) this.AvailStatusMessageCollection).Remove(obj);
		}

		[XmlIgnore]
		public string ChainCode 
		{
			get 
			{
				return this.__ChainCode;
			} 
			set 
			{
				this.__ChainCode = value;
			}
		}
  
		[XmlIgnore]
		public string BrandCode 
		{
			get 
			{
				return this.__BrandCode;
			} 
			set 
			{
				this.__BrandCode = value;
			}
		}

		[XmlIgnore]
		public string HotelCode 
		{
			get 
			{
				return this.__HotelCode;
			} 
			set 
			{
				this.__HotelCode = value;
			}
		}

		[XmlIgnore]
		public string HotelCityCode 
		{
			get 
			{
				return this.__HotelCityCode;
			} 
			set 
			{
				this.__HotelCityCode = value;
			}
		}

		[XmlIgnore]
		public string HotelName 
		{
			get 
			{
				return this.__HotelName;
			} 
			set 
			{
				this.__HotelName = value;
			}
		}

		[XmlIgnore]
		public string HotelCodeContext 
		{
			get 
			{
				return this.__HotelCodeContext;
			} 
			set 
			{
				this.__HotelCodeContext = value;
			}
		}
		
		[XmlIgnore]
		public string ChainName 
		{
			get 
			{
				return this.__ChainName;
			} 
			set 
			{
				this.__ChainName = value;
			}
		}
		
		[XmlIgnore]
		public string BrandName 
		{
			get 
			{
				return this.__BrandName;
			} 
			set 
			{
				this.__BrandName = value;
			}
		}
		
		[XmlIgnore]
		public string AreaID 
		{
			get 
			{
				return this.__AreaID;
			} 
			set 
			{
				this.__AreaID = value;
			}
		}

		/// <summary>
		/// The setter accepts null, and the next get replaces the null with a new empty collection.
		/// Code that reads through the property therefore never sees null.
		/// </summary>
		[XmlIgnore]
		public AvailStatusMessageTypeCollection AvailStatusMessageCollection 
		{
			get 
			{
				if (this.__AvailStatusMessageCollection==null) 
				{
					this.__AvailStatusMessageCollection = new AvailStatusMessageTypeCollection();
				}
				return this.__AvailStatusMessageCollection;
			} 
			set 
			{
				this.__AvailStatusMessageCollection = value;
			}
		}
	}

	/// <summary>
	/// The response adds no members of its own. It only gives the inherited acknowledgement content
	/// the OTA_HotelAvailNotifRS root element name.
	/// </summary>
	[Serializable, XmlRoot(ElementName="OTA_HotelAvailNotifRS", Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false)]
	public class OTA_HotelAvailNotifRS : MessageAcknowledgementType
	{
	}

	/// <summary>
	/// One inventory entry with three optional children. Each child is written only when its field
	/// is non-null.
	/// </summary>
	[Serializable, XmlType(TypeName="BaseInvCountType", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class BaseInvCountType 
	{
		[XmlElement(Type=typeof(StatusApplicationControlType), ElementName="StatusApplicationControl", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public StatusApplicationControlType __StatusApplicationControl;

		[XmlElement(Type=typeof(InvCounts), ElementName="InvCounts", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public InvCounts __InvCounts;

		[XmlElement(Type=typeof(OffSell), ElementName="OffSell", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public OffSell __OffSell;

		/// <summary>
		/// Reading any of these three properties creates the child, so even a read-only check
		/// causes an empty element to be written.
		/// </summary>
		[XmlIgnore]
		public StatusApplicationControlType StatusApplicationControl 
		{
			get 
			{
				if (this.__StatusApplicationControl==null) 
				{
					this.__StatusApplicationControl = new StatusApplicationControlType();
				}
				return this.__StatusApplicationControl;
			} 
			set 
			{
				this.__StatusApplicationControl = value;
			}
		}

		[XmlIgnore]
		public InvCounts InvCounts 
		{
			get 
			{
				if (this.__InvCounts==null) 
				{
					this.__InvCounts = new InvCounts();
				}
				return this.__InvCounts;
			} 
			set 
			{
				this.__InvCounts = value;
			}
		}

		[XmlIgnore]
		public OffSell OffSell 
		{
			get 
			{
				if (this.__OffSell==null) 
				{
					this.__OffSell = new OffSell();
				}
				return this.__OffSell;
			} 
			set 
			{
				this.__OffSell = value;
			}
		}
	}

	/// <summary>
	/// Root request that carries the standard OTA message attributes, POS, UniqueID, an Inventories
	/// block and extension content.
	/// </summary>
	[Serializable, XmlRoot(ElementName="OTA_HotelInvCountNotifRQ", Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false)]
	public class OTA_HotelInvCountNotifRQ 
	{
		[XmlAttribute(AttributeName="EchoToken", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __EchoToken;

		/// <summary>
		/// The constructor fills this with the current time, but it is written only once
		/// __TimeStampSpecified is true.
		/// </summary>
		[XmlAttribute(AttributeName="TimeStamp", DataType="dateTime"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public System.DateTime __TimeStamp;

		/// <summary>
		/// By XmlSerializer's MemberNameSpecified rule, each bool flag named after a field decides
		/// whether that field's attribute is written. The flag is set to true when the attribute is
		/// present in parsed XML.
		/// </summary>
		[XmlIgnore, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __TimeStampSpecified;

		[XmlAttribute(AttributeName="Target"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Target __Target;

		[XmlIgnore, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __TargetSpecified;

		[XmlAttribute(AttributeName="Version", DataType="decimal"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public decimal __Version;

		[XmlIgnore, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __VersionSpecified;

		[XmlAttribute(AttributeName="TransactionIdentifier", DataType="string"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __TransactionIdentifier;

		/// <summary>
		/// Kept as a string to match the nonNegativeInteger schema type. Nothing here checks that
		/// it holds digits.
		/// </summary>
		[XmlAttribute(AttributeName="SequenceNmbr", DataType="nonNegativeInteger"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __SequenceNmbr;

		[XmlAttribute(AttributeName="TransactionStatusCode"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TransactionStatusCode __TransactionStatusCode;

		[XmlIgnore, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __TransactionStatusCodeSpecified;

		[XmlAttribute(AttributeName="PrimaryLangID", DataType="language"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __PrimaryLangID;

		[XmlAttribute(AttributeName="AltLangID", DataType="language"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __AltLangID;

		/// <summary>
		/// False is also the default bool value, so only __RetransmissionIndicatorSpecified tells
		/// an explicit false apart from an absent attribute.
		/// </summary>
		[XmlAttribute(AttributeName="RetransmissionIndicator", DataType="boolean"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __RetransmissionIndicator;

		[XmlIgnore, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool __RetransmissionIndicatorSpecified;

		/// <summary>
		/// Element fields stay null until a property getter or setter fills them, and a null field
		/// is left out of the output.
		/// </summary>
		[XmlElement(Type=typeof(POS_Type), ElementName="POS", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public POS_Type __POS;

		[XmlElement(Type=typeof(UniqueID_Type), ElementName="UniqueID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UniqueID_Type __UniqueID;

		[XmlElement(Type=typeof(InvCountType), ElementName="Inventories", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public InvCountType __Inventories;

		[XmlElement(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public TPA_Extensions __TPA_Extensions;

		[XmlIgnore]
		public string EchoToken 
		{
			get 
			{
				return this.__EchoToken;
			} 
			set 
			{
				this.__EchoToken = value;
			}
		}
  
		/// <summary>
		/// Assigning through the property is what makes the timestamp appear in the XML. Writing
		/// __TimeStamp directly leaves the flag unchanged.
		/// </summary>
		[XmlIgnore]
		public System.DateTime TimeStamp 
		{
			get 
			{
				return this.__TimeStamp;
			} 
			set 
			{
				this.__TimeStamp = value;
				this.__TimeStampSpecified = true;
			}
		}

		/// <summary>
		/// Stores a local-time value and converts it on each read. For example, on a machine at
		/// UTC+2, setting 10:00 UTC stores 12:00 local, and reading gives 10:00 UTC back. A value
		/// whose Kind is Unspecified is treated as UTC by ToLocalTime.
		/// </summary>
		[XmlIgnore]
		public System.DateTime TimeStampUtc 
		{
			get 
			{
				return this.__TimeStamp.ToUniversalTime();
			} 
			set 
			{
				this.__TimeStamp = value.ToLocalTime();
				this.__TimeStampSpecified = true;
			}
		}

		/// <summary>
		/// Target is an enum attribute with no DataType. It is written by enum name only when
		/// __TargetSpecified is true.
		/// </summary>
		[XmlIgnore]
		public Target Target 
		{
			get 
			{
				return this.__Target;
			} 
			set 
			{
				this.__Target = value;
				this.__TargetSpecified = true;
			}
		}

		/// <summary>
		/// The zero default of Version is not written unless the setter has run or the flag is set
		/// by hand.
		/// </summary>
		[XmlIgnore]
		public decimal Version 
		{
			get 
			{
				return this.__Version;
			} 
			set 
			{
				this.__Version = value;
				this.__VersionSpecified = true;
			}
		}

		[XmlIgnore]
		public string TransactionIdentifier 
		{
			get 
			{
				return this.__TransactionIdentifier;
			} 
			set 
			{
				this.__TransactionIdentifier = value;
			}
		}

		[XmlIgnore]
		public string SequenceNmbr 
		{
			get 
			{
				return this.__SequenceNmbr;
			} 
			set 
			{
				this.__SequenceNmbr = value;
			}
		}

		/// <summary>
		/// Like the other enum attribute, the status code is left out until assigned, because its
		/// default enum value cannot mean "absent".
		/// </summary>
		[XmlIgnore]
		public TransactionStatusCode TransactionStatusCode 
		{
			get 
			{
				return this.__TransactionStatusCode;
			} 
			set 
			{
				this.__TransactionStatusCode = value;
				this.__TransactionStatusCodeSpecified = true;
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
		public bool RetransmissionIndicator 
		{
			get 
			{
				return this.__RetransmissionIndicator;
			} 
			set 
			{
				this.__RetransmissionIndicator = value;
				this.__RetransmissionIndicatorSpecified = true;
			}
		}

		/// <summary>
		/// Lazy creation keeps chained assignments such as POS.Source usable on a fresh request, at
		/// the cost of always writing a POS element once it is read.
		/// </summary>
		[XmlIgnore]
		public POS_Type POS 
		{
			get 
			{
				if (this.__POS==null) 
				{
					this.__POS = new POS_Type();
				}
				return this.__POS;
			} 
			set 
			{
				this.__POS = value;
			}
		}

		[XmlIgnore]
		public UniqueID_Type UniqueID 
		{
			get 
			{
				if (this.__UniqueID==null) 
				{
					this.__UniqueID = new UniqueID_Type();
				}
				return this.__UniqueID;
			} 
			set 
			{
				this.__UniqueID = value;
			}
		}

		/// <summary>
		/// The Inventories element holds the inventory payload of this request.
		/// </summary>
		[XmlIgnore]
		public InvCountType Inventories 
		{
			get 
			{
				if (this.__Inventories==null) 
				{
					this.__Inventories = new InvCountType();
				}
				return this.__Inventories;
			} 
			set 
			{
				this.__Inventories = value;
			}
		}

		[XmlIgnore]
		public TPA_Extensions TPA_Extensions 
		{
			get 
			{
				if (this.__TPA_Extensions==null) 
				{
					this.__TPA_Extensions = new TPA_Extensions();
				}
				return this.__TPA_Extensions;
			} 
			set 
			{
				this.__TPA_Extensions = value;
			}
		}
		/// <summary>
		/// Sets the time without setting __TimeStampSpecified. A freshly built request therefore
		/// reports its construction time when read, but writes no TimeStamp attribute unless the
		/// property is assigned.
		/// </summary>
		public OTA_HotelInvCountNotifRQ () {
			this.__TimeStamp = DateTime.Now;
		}
	}

	/// <summary>
	/// The response adds an optional Inventories element to the inherited acknowledgement content,
	/// using the same lazy getter pattern as the request.
	/// </summary>
	[Serializable, XmlRoot(ElementName="OTA_HotelInvCountNotifRS", Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false)]
	public class OTA_HotelInvCountNotifRS : MessageAcknowledgementType
	{
		[XmlElement(Type=typeof(InvCountType), ElementName="Inventories", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public InvCountType __Inventories;

		[XmlIgnore]
		public InvCountType Inventories 
		{
			get 
			{
				if (this.__Inventories==null) 
				{
					this.__Inventories = new InvCountType();
				}
				return this.__Inventories;
			} 
			set 
			{
				this.__Inventories = value;
			}
		}
	}

	/// <summary>
	/// Typed wrapper over ArrayList. Add returns the object it stored, and Add() appends a new
	/// default instance and returns it. The typed indexer hides the base one with new, so reading
	/// an item that was stored through the untyped ArrayList API with another type throws
	/// InvalidCastException.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RateAmountMessageTypeCollection : ArrayList 
	{
		public RateAmountMessageType Add(RateAmountMessageType obj) 
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Lets callers write collection.Add().SomeField = value. It appends a new default
		/// RateAmountMessageType and hands back that instance.
		/// </summary>
		public RateAmountMessageType Add() 
		{
			return this.Add(new RateAmountMessageType());
		}

		public void Insert(int index, RateAmountMessageType obj) 
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// This overload takes precedence for RateAmountMessageType arguments. The inherited
		/// Remove(object) is still reachable through an ArrayList reference.
		/// </summary>
		public void Remove(RateAmountMessageType obj) 
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The setter accepts any value, including null, because it goes straight to the base
		/// indexer without a type check.
		/// </summary>
		public new RateAmountMessageType this[int index] 
		{
		    get 
			{
				return (RateAmountMessageType) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Same typed ArrayList pattern, for Rate items.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RateCollection : ArrayList 
	{
		public Rate Add(Rate obj) 
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new default Rate and returns it so its fields can be filled in place.
		/// </summary>
		public Rate Add() 
		{
			return this.Add(new Rate());
		}

		public void Insert(int index, Rate obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(Rate obj) 
		{
			base.Remove(obj);
		}

		public new Rate this[int index] 
		{
		    get 
			{
				return (Rate) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of GuaranteePayment items, following the same Add, Insert, Remove and indexer
	/// pattern.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class GuaranteePaymentCollection : ArrayList 
	{
		public GuaranteePayment Add(GuaranteePayment obj) 
		{
			base.Add(obj);
			return obj;
		}

		public GuaranteePayment Add() 
		{
			return this.Add(new GuaranteePayment());
		}

		public void Insert(int index, GuaranteePayment obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(GuaranteePayment obj) 
		{
			base.Remove(obj);
		}

		public new GuaranteePayment this[int index] 
		{
		    get 
			{
				return (GuaranteePayment) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// List of plain strings. There is no parameterless Add, since there is no object to construct.
	/// Add(string) returns the string rather than ArrayList's index.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ImageCollection : ArrayList 
	{
		public string Add(string obj) 
		{
			base.Add(obj);
			return obj;
		}

		public void Insert(int index, string obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(string obj) 
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The cast to string throws if a non-string was added through the base ArrayList methods.
		/// </summary>
		public new string this[int index] 
		{
		    get 
			{
				return (string) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of BaseByGuestAmt items. Add() appends a new default entry.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class BaseByGuestAmtCollection : ArrayList 
	{
		public BaseByGuestAmt Add(BaseByGuestAmt obj) 
		{
			base.Add(obj);
			return obj;
		}

		public BaseByGuestAmt Add() 
		{
			return this.Add(new BaseByGuestAmt());
		}

		public void Insert(int index, BaseByGuestAmt obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(BaseByGuestAmt obj) 
		{
			base.Remove(obj);
		}

		public new BaseByGuestAmt this[int index] 
		{
		    get 
			{
				return (BaseByGuestAmt) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ParagraphType items, with the same members as the other collections.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ParagraphTypeCollection : ArrayList 
	{
		public ParagraphType Add(ParagraphType obj) 
		{
			base.Add(obj);
			return obj;
		}

		public ParagraphType Add() 
		{
			return this.Add(new ParagraphType());
		}

		public void Insert(int index, ParagraphType obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(ParagraphType obj) 
		{
			base.Remove(obj);
		}

		public new ParagraphType this[int index] 
		{
		    get 
			{
				return (ParagraphType) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of ListItem items. The indexer casts each stored element back to ListItem.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ListItemCollection : ArrayList 
	{
		public ListItem Add(ListItem obj) 
		{
			base.Add(obj);
			return obj;
		}

		public ListItem Add() 
		{
			return this.Add(new ListItem());
		}

		public void Insert(int index, ListItem obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(ListItem obj) 
		{
			base.Remove(obj);
		}

		public new ListItem this[int index] 
		{
		    get 
			{
				return (ListItem) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of GuaranteePaymentDeadline items. Insert shifts later entries up by one, as in
	/// ArrayList.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class GuaranteePaymentDeadlineCollection : ArrayList 
	{
		public GuaranteePaymentDeadline Add(GuaranteePaymentDeadline obj) 
		{
			base.Add(obj);
			return obj;
		}

		public GuaranteePaymentDeadline Add() 
		{
			return this.Add(new GuaranteePaymentDeadline());
		}

		public void Insert(int index, GuaranteePaymentDeadline obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(GuaranteePaymentDeadline obj) 
		{
			base.Remove(obj);
		}

		public new GuaranteePaymentDeadline this[int index] 
		{
		    get 
			{
				return (GuaranteePaymentDeadline) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// Typed list of FormattedTextTextType items.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class FormattedTextTextTypeCollection : ArrayList 
	{
		public FormattedTextTextType Add(FormattedTextTextType obj) 
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a FormattedTextTextType with its default constructor, appends it and returns it.
		/// </summary>
		public FormattedTextTextType Add() 
		{
			return this.Add(new FormattedTextTextType());
		}

		public void Insert(int index, FormattedTextTextType obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(FormattedTextTextType obj) 
		{
			base.Remove(obj);
		}

		public new FormattedTextTextType this[int index] 
		{
		    get 
			{
				return (FormattedTextTextType) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}

	/// <summary>
	/// List of plain strings with the same shape as ImageCollection. Passing a string to Add picks
	/// this overload, which returns the string instead of an index.
	/// </summary>
	[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class URLCollection : ArrayList 
	{
		public string Add(string obj) 
		{
			base.Add(obj);
			return obj;
		}

		public void Insert(int index, string obj) 
		{
			base.Insert(index, obj);
		}

		public void Remove(string obj) 
		{
			base.Remove(obj);
		}

		public new string this[int index] 
		{
		    get 
			{
				return (string) base[index];
		    }
			set 
			{
				base[index] = value;
			}
		}
	}
}
