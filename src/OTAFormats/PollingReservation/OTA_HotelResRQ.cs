/*
 * Maps OTA hotel reservation notification messages to and from XML through XmlSerializer
 * attributes: a request (OTA_HotelResNotifRQ), a response (OTA_HotelResNotifRS), their Errors and
 * Warnings containers, several typed ArrayList collections, and an OTA_HotelResRQ root that
 * inherits its content. Each XML attribute is stored in a public double-underscore field that the
 * serializer reads and writes. A matching XmlIgnore property wraps each field, so callers use the
 * property and the value appears only once in the XML. Value-type attributes also have a bool flag
 * that the property setter turns on; that flag decides whether the attribute is written at all.
 * Child elements are created lazily the first time their property is read, so reading a property
 * can add an element to the output.
 */
using Target = CRSAdapter.ZenraLixFormats.Target;
using TransactionActionType = CRSAdapter.ZenraLixFormats.TransactionActionType;
using TransactionStatusCode = CRSAdapter.ZenraLixFormats.TransactionStatusCode;
using TransactionStatusType = CRSAdapter.ZenraLixFormats.TransactionStatusType;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;


namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// Root element of the notification request. Every XML attribute follows the same pattern. A
	/// public field carries the mapping. An XmlIgnore property exposes the field. For value types,
	/// a public Specified flag is set by the property setter.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="OTA_HotelResNotifRQ", Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false)]
	[Serializable]
	public class OTA_HotelResNotifRQ
	{

		/// <summary>
		/// String attributes have no Specified flag, because XmlSerializer leaves a null string
		/// attribute out of the output. Assigning null to the property therefore removes the
		/// attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="EchoToken", DataType="string")]
		public string __EchoToken;
		[XmlIgnore]
		public string EchoToken { get { return __EchoToken; } set { __EchoToken=value;} }

		/// <summary>
		/// Written as an xs:dateTime attribute, but only while __TimeStampSpecified is true.
		/// Assigning this field directly leaves the flag unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="TimeStamp", DataType="dateTime")]
		public System.DateTime __TimeStamp;
		[XmlIgnore]
		public System.DateTime TimeStamp
		{
			get { return __TimeStamp; }
			// Turning the flag on here is what makes an assigned timestamp appear in the XML.
			set { __TimeStamp = value; __TimeStampSpecified=true; }
		}
		/// <summary>
		/// UTC view of the same stored local value. On a machine at UTC+2, setting 10:00 UTC stores
		/// 12:00 local time, and reading it back returns 10:00 UTC. The setter also marks the
		/// timestamp as specified.
		/// </summary>
		[XmlIgnore]
		public System.DateTime TimeStampUtc
		{
			get { return __TimeStamp.ToUniversalTime(); }
			set { __TimeStamp = value.ToLocalTime(); __TimeStampSpecified=true; }
		}

		/// <summary>
		/// XmlSerializer pairs a bool member named after another member plus "Specified" with that
		/// member. On output the flag decides whether __TimeStamp is written. On input the
		/// serializer sets the flag when the attribute is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __TimeStampSpecified;

		/// <summary>
		/// Enum attribute. The serializer omits it unless __TargetSpecified is true, so a default
		/// enum value is not written by accident.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="Target")]
		public Target __Target;
		[XmlIgnore]
		public Target Target { get { return __Target; } set { __Target=value; __TargetSpecified=true;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __TargetSpecified;

		/// <summary>
		/// Decimal xs:decimal attribute, which the serializer writes only after Version has been
		/// set through the property or the flag has been set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName = "Version", DataType = "decimal")]
		public decimal __Version;
		[XmlIgnore]
		public decimal Version { get { return __Version; } set { __Version = value; __VersionSpecified = true; } }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __VersionSpecified;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="TransactionIdentifier", DataType="string")]
		public string __TransactionIdentifier;
		[XmlIgnore]
		public string TransactionIdentifier { get { return __TransactionIdentifier; } set { __TransactionIdentifier=value;} }

		/// <summary>
		/// Kept as a string although the schema type is nonNegativeInteger. Like the other strings
		/// it has no flag, so it is omitted while null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="SequenceNmbr", DataType="nonNegativeInteger")]
		public string __SequenceNmbr;
		[XmlIgnore]

		public string SequenceNmbr { get { return __SequenceNmbr; } set { __SequenceNmbr=value;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="TransactionStatusCode")]
		public TransactionStatusCode __TransactionStatusCode;
		[XmlIgnore]
		public TransactionStatusCode TransactionStatusCode { get { return __TransactionStatusCode; } set { __TransactionStatusCode=value; __TransactionStatusCodeSpecified=true;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __TransactionStatusCodeSpecified;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="PrimaryLangID", DataType="language")]
		public string __PrimaryLangID;
		[XmlIgnore]
		public string PrimaryLangID { get { return __PrimaryLangID; } set { __PrimaryLangID=value;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="AltLangID", DataType="language")]
		public string __AltLangID;
		[XmlIgnore]
		public string AltLangID { get { return __AltLangID; } set { __AltLangID=value;} }

		/// <summary>
		/// A bool attribute with a Specified flag. Without the flag, false could not be told apart
		/// from absent. Setting the property to false still writes RetransmissionIndicator="false".
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="RetransmissionIndicator", DataType="boolean")]
		public bool __RetransmissionIndicator;
		[XmlIgnore]
		public bool RetransmissionIndicator { get { return __RetransmissionIndicator; } set { __RetransmissionIndicator=value; __RetransmissionIndicatorSpecified=true;} } 

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __RetransmissionIndicatorSpecified;


		/// <summary>
		/// The ResStatus attribute is typed with TransactionActionType. Like the other enums, it is
		/// written only when __ResStatusSpecified is true.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="ResStatus")]
		public TransactionActionType __ResStatus;
		[XmlIgnore]
		public TransactionActionType ResStatus { get { return __ResStatus; } set { __ResStatus=value; __ResStatusSpecified=true;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __ResStatusSpecified;


		/// <summary>
		/// An xs:duration attribute held as the raw string. The code does no parsing or validation
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="HoldDuration", DataType="duration")]
		public string __HoldDuration;
		[XmlIgnore]
		public string HoldDuration {get { return __HoldDuration; } set { __HoldDuration=value;} }

		/// <summary>
		/// POS child element in the OTA namespace. Because IsNullable is false, a null field
		/// produces no element rather than an xsi:nil one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(POS_Type), ElementName="POS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public POS_Type __POS;
		[XmlIgnore]
		public POS_Type POS
		{
			// Reading POS when the field is null stores a new empty POS_Type. After any read, the
			// serializer writes a POS element even if nothing was filled in. Assigning null
			// through the setter removes it again.
			get
			{
				if (__POS == null)
				{
					__POS = new POS_Type();
				}
				return __POS;
			}
			set { __POS = value; }
		}

		/// <summary>
		/// The reservations payload element. It uses the same null-means-omitted rule as POS.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(HotelReservationsType), ElementName="HotelReservations", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public HotelReservationsType __HotelReservations;
		[XmlIgnore]
		public HotelReservationsType HotelReservations
		{
			// This getter creates the element lazily in the same way, so the first read also makes
			// it part of the output.
			get
			{
				if (__HotelReservations == null)
				{
					__HotelReservations = new HotelReservationsType();
				}
				return __HotelReservations;
			}
			set { __HotelReservations = value; }
		}

		/// <summary>
		/// XmlSerializer calls this parameterless constructor before it fills fields from the XML.
		/// The timestamp therefore starts as the current local time, and a TimeStamp attribute in
		/// the input replaces it. The constructor assigns the field, not the property, so the flag
		/// stays false. A new message omits TimeStamp until the property is assigned.
		/// </summary>
		public OTA_HotelResNotifRQ()
		{
			__TimeStamp = System.DateTime.Now;
		}
	}

	/// <summary>
	/// Typed facade over ArrayList for VendorMessageType items. The base class still stores plain
	/// objects, and other ArrayList members can add objects of any type.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]
	public class VendorMessageTypeCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same instance it added, so a caller can add and then fill an item in one
		/// expression.
		/// </summary>
		public VendorMessageType Add(VendorMessageType obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an empty VendorMessageType, appends it and returns it for the caller to
		/// populate.
		/// </summary>
		public VendorMessageType Add()
		{
			return Add(new VendorMessageType());
		}
	    public void Insert(int index, VendorMessageType obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// ArrayList.Remove removes only the first element equal to obj. If no element matches, it
		/// does nothing.
		/// </summary>
		public void Remove(VendorMessageType obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the untyped indexer with a cast. An item stored through the base API that is not a
		/// VendorMessageType throws InvalidCastException on read. An index outside 0..Count-1
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public new VendorMessageType this[int index]
		{
			get { return (VendorMessageType)base[index]; }
			set { base[index] = value; }
		}
	}

    /// <summary>
    /// Same typed ArrayList pattern as VendorMessageTypeCollection, for HotelReservationType items.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public class HotelReservationTypeCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the added instance so it can be filled in after insertion.
        /// </summary>
        public HotelReservationType Add(HotelReservationType obj)
        {
            base.Add(obj);
            return obj;
        }
        public HotelReservationType Add()
        {
            // Appends a new empty HotelReservationType and hands it back.
            return Add(new HotelReservationType());
        }
        public void Insert(int index, HotelReservationType obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(HotelReservationType obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// The cast fails with InvalidCastException if a different type was stored through the
        /// untyped ArrayList members.
        /// </summary>
        public new HotelReservationType this[int index]
        {
            get { return (HotelReservationType)base[index]; }
            set { base[index] = value; }
        }
    }

	/// <summary>
	/// The Errors element content. The list of Error child elements is serialized through
	/// __ErrorCollection, and the remaining members delegate to ErrorCollection. Every call goes
	/// through that lazy property, so none of them sees a null list.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ErrorsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class ErrorsType
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ErrorType), ElementName = "Error", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        public ErrorTypeCollection __ErrorCollection;

        /// <summary>
        /// A public GetEnumerator lets C# foreach iterate ErrorsType directly by pattern. DispId -4
        /// marks it as the standard enumerator for COM clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return ErrorCollection.GetEnumerator();
        }

        /// <summary>
        /// Delegates to the collection's Add and returns its result.
        /// </summary>
        public ErrorType Add(ErrorType obj)
        {
            return ErrorCollection.Add(obj);
        }

        /// <summary>
        /// Read-only by index. Replacing an item requires going through ErrorCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErrorType this[int index]
        {
            get
            {
                return ErrorCollection[index];
            }
        }


        /// <summary>
        /// Count of the wrapped list. A fresh instance reports 0, because reading the property
        /// creates an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int Count
        {
            get
            {
                return ErrorCollection.Count;
            }
        }


        /// <summary>
        /// Empties the list but keeps the same collection object. A reference obtained earlier from
        /// ErrorCollection sees the change.
        /// </summary>
        public void Clear()
        {
            ErrorCollection.Clear();
        }


        /// <summary>
        /// Looks up the item at index and then removes it by value. The removal follows the
        /// collection's Remove semantics rather than removing strictly at that position. The
        /// removed item is returned.
        /// </summary>
        public ErrorType Remove(int index)
        {
            ErrorType obj = ErrorCollection[index];
            ErrorCollection.Remove(obj);
            return obj;
        }
        /// <summary>
        /// Removes by value, using whatever matching rule ErrorTypeCollection.Remove applies.
        /// </summary>
        public void Remove(object obj)
        {
            ErrorCollection.Remove(obj);
        }


        /// <summary>
        /// Lazily creates the backing list on first read, so delegating members never hit a null
        /// list. Deserialization assigns __ErrorCollection directly without going through this
        /// getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ErrorTypeCollection ErrorCollection
        {
            get
            {
                if (__ErrorCollection == null)
                {
                    __ErrorCollection = new ErrorTypeCollection();
                }
                return __ErrorCollection;
            }
            set { __ErrorCollection = value; }
        }
    }

    /// <summary>
    /// Mirrors ErrorsType for the Warnings element. Warning children are serialized through
    /// __WarningCollection, and the helpers delegate to WarningCollection.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="WarningsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class WarningsType
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(WarningType), ElementName = "Warning", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        public WarningTypeCollection __WarningCollection;

        /// <summary>
        /// Supports pattern-based foreach and COM enumeration over the warnings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return WarningCollection.GetEnumerator();
        }

        /// <summary>
        /// Delegates to WarningTypeCollection.Add and returns its result.
        /// </summary>
        public WarningType Add(WarningType obj)
        {
            return WarningCollection.Add(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WarningType this[int index]
        {
            get
            {
                return WarningCollection[index];
            }
        }

        /// <summary>
        /// Reports the size of the wrapped list. Reading it creates the list if it is missing, so a
        /// fresh instance returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int Count
        {
            get
            {
                return WarningCollection.Count;
            }
        }


        public void Clear()
        {
            WarningCollection.Clear();
        }

        /// <summary>
        /// Finds the item by position and then removes it by value, with the same semantics as
        /// ErrorsType.Remove(int).
        /// </summary>
        public WarningType Remove(int index)
        {
            WarningType obj = WarningCollection[index];
            WarningCollection.Remove(obj);
            return obj;
        }

        public void Remove(object obj)
        {
            WarningCollection.Remove(obj);
        }

        /// <summary>
        /// Lazy creation keeps every delegating member safe to call on a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public WarningTypeCollection WarningCollection
        {
            get
            {
                if (__WarningCollection == null)
                {
                    __WarningCollection = new WarningTypeCollection();
                }
                return __WarningCollection;
            }
            set { __WarningCollection = value; }
        }
    }

    /// <summary>
    /// Root element of the notification response. It repeats the request's attribute pattern and
    /// adds ResResponseType. Its child elements are Success, Warnings, HotelReservations, Errors
    /// and POS, and each one follows the lazy, null-omitted rule.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "OTA_HotelResNotifRS", Namespace = "http://www.opentravel.org/OTA/2003/05", IsNullable = false)]
	[Serializable]
	public class OTA_HotelResNotifRS
	{

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="EchoToken", DataType="string")]
		public string __EchoToken;
        [XmlIgnore]
		public string EchoToken { get { return __EchoToken; } set { __EchoToken=value;} }

		/// <summary>
		/// The response timestamp. Like the request's, it is written only while
		/// __TimeStampSpecified is true.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="TimeStamp", DataType="dateTime")]
		public System.DateTime __TimeStamp;
		[XmlIgnore]

		public System.DateTime TimeStamp
		{
			get { return __TimeStamp; }
			set { __TimeStamp = value; __TimeStampSpecified=true; }
		}
		/// <summary>
		/// UTC view of the local timestamp. The setter converts to local time and marks the value
		/// as specified.
		/// </summary>
		[XmlIgnore]
		public System.DateTime TimeStampUtc
		{
			get { return __TimeStamp.ToUniversalTime(); }
			set { __TimeStamp = value.ToLocalTime(); __TimeStampSpecified=true; }
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __TimeStampSpecified;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="Target")]
        public Target __Target;
        [XmlIgnore]
		public Target Target { get { return __Target; } set { __Target=value; __TargetSpecified=true;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore]
		public bool __TargetSpecified;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName = "Version", DataType = "decimal")]
        public decimal __Version;
        [XmlIgnore]
		public decimal Version { get { return __Version; } set { __Version = value; __VersionSpecified = true; } }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore]
		public bool __VersionSpecified;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="TransactionIdentifier", DataType="string")]
        public string __TransactionIdentifier;
        [XmlIgnore]
		public string TransactionIdentifier { get { return __TransactionIdentifier; } set { __TransactionIdentifier=value;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="SequenceNmbr", DataType="nonNegativeInteger")]
        public string __SequenceNmbr;
        [XmlIgnore]
		public string SequenceNmbr { get { return __SequenceNmbr; } set { __SequenceNmbr=value;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="TransactionStatusCode")]
        public TransactionStatusCode __TransactionStatusCode;
        [XmlIgnore]
		public TransactionStatusCode TransactionStatusCode { get { return __TransactionStatusCode; } set { __TransactionStatusCode=value; __TransactionStatusCodeSpecified=true;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __TransactionStatusCodeSpecified;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="PrimaryLangID", DataType="language")]
        public string __PrimaryLangID;
        [XmlIgnore]
		public string PrimaryLangID { get { return __PrimaryLangID; } set { __PrimaryLangID=value;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="AltLangID", DataType="language")]
        public string __AltLangID;
        [XmlIgnore]
		public string AltLangID { get { return __AltLangID; } set { __AltLangID=value;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="RetransmissionIndicator", DataType="boolean")]
        public bool __RetransmissionIndicator;
        [XmlIgnore]
		public bool RetransmissionIndicator { get { return __RetransmissionIndicator; } set { __RetransmissionIndicator=value; __RetransmissionIndicatorSpecified=true;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __RetransmissionIndicatorSpecified;


		/// <summary>
		/// Response status enum. It is emitted only once assigned through the property or when the
		/// flag is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttribute(AttributeName="ResResponseType")]
        public TransactionStatusType __ResResponseType;
        [XmlIgnore]
		public TransactionStatusType ResResponseType { get { return __ResResponseType; } set { __ResResponseType=value; __ResResponseTypeSpecified=true;} }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnore]
		public bool __ResResponseTypeSpecified;

		/// <summary>
		/// Success element. The serializer writes it whenever the field is non-null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(SuccessType), ElementName="Success", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        public SuccessType __Success;
        [XmlIgnore]
		public SuccessType Success
		{
			// Reading Success creates an empty instance, and that empty instance is then
			// serialized. Code that only checks for success by reading this property will add a
			// Success element to the outgoing response. Compare __Success with null to test for
			// presence without side effects.
			get
			{
				if (__Success == null)
				{
					__Success = new SuccessType();
				}
				return __Success;
			}
			set { __Success = value; }
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(WarningsType), ElementName="Warnings", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        public WarningsType __Warnings;
        [XmlIgnore]
		public WarningsType Warnings
		{
			get
			{
				if (__Warnings == null)
				{
					__Warnings = new WarningsType();
				}
				return __Warnings;
			}
			set { __Warnings = value; }
		}

		/// <summary>
		/// Reservations returned in the response. They follow the same lazy creation as on the
		/// request.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(HotelReservationsType), ElementName="HotelReservations", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		public HotelReservationsType __HotelReservations;
		[XmlIgnore]
		public HotelReservationsType HotelReservations
		{
			get
			{
				if (__HotelReservations == null)
				{
					__HotelReservations = new HotelReservationsType();
				}
				return __HotelReservations;
			}
			set { __HotelReservations = value; }
		}

        /// <summary>
        /// Errors element. It is created on first read of Errors, so reading Errors.Count on a
        /// fresh response also makes an empty Errors element part of the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ErrorsType), ElementName = "Errors", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        public ErrorsType __Errors;
        [XmlIgnore]
        public ErrorsType Errors
        {
            get
            {
                if (__Errors == null)
                {
                    __Errors = new ErrorsType();
                }
                return __Errors;
            }
            set { __Errors = value; }
        }

        /// <summary>
        /// POS is declared last here but first in the request. The serializer writes element fields
        /// in declaration order unless they are given an explicit Order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        public POS_Type __POS;
        [XmlIgnore]
        public POS_Type POS
        {
            get
            {
                if (__POS == null)
                {
                    __POS = new POS_Type();
                }
                return __POS;
            }
            set { __POS = value; }
        }

        /// <summary>
        /// The response's timestamp also defaults to the current local time without setting the
        /// flag. Assign TimeStamp or TimeStampUtc to have it written.
        /// </summary>
        public OTA_HotelResNotifRS()
		{
			__TimeStamp = System.DateTime.Now;
		}
	}

    /// <summary>
    /// Typed ArrayList wrapper for AdditionalRule items, using the same add, insert, remove and
    /// cast pattern as the other collections here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public class AdditionalRuleCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns its argument so an add and a later fill-in can be chained.
        /// </summary>
        public AdditionalRule Add(AdditionalRule obj)
        {
            base.Add(obj);
            return obj;
        }
        public AdditionalRule Add()
        {
            return Add(new AdditionalRule());
        }
        public void Insert(int index, AdditionalRule obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(AdditionalRule obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// An index outside 0..Count-1 throws ArgumentOutOfRangeException. A non-AdditionalRule
        /// item stored through the base class throws InvalidCastException.
        /// </summary>
        public new AdditionalRule this[int index]
        {
            get { return (AdditionalRule)base[index]; }
            set { base[index] = value; }
        }
    }
}

namespace CRSAdapter.OTAFormats.PollingReservation
{

    /// <summary>
    /// Adds no members. It binds the OTA_HotelResRQ root element name and namespace to the content
    /// defined by CommonClasses.HotelResRequestType, so everything serialized comes from the base
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "OTA_HotelResRQ", Namespace = "http://www.opentravel.org/OTA/2003/05", IsNullable = false)]
    [Serializable]
    public class OTA_HotelResRQ : CommonClasses.HotelResRequestType
    {
    }
}
