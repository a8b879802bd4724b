/*
 * Defines the XML shapes of a booking confirmation request and its response, mapped by
 * XmlSerializer through the public double-underscore fields. The properties are marked XmlIgnore
 * and only wrap those fields. Their getters create an empty child object on first read, and their
 * setters raise Specified flags for attributes that need one. The request carries Authentication,
 * Hotel and a BookingConfirmNumbers wrapper. That wrapper forwards list calls to an
 * ArrayList-derived typed collection, whose items are written as repeated BookingConfirmNumber
 * elements. The response carries a Success element holding Warning items, and an Error list.
 */
namespace CRSAdapter.EQCFormats.PollingReservation
{
	using System.Xml.Serialization;
	using System;
	using System.Collections;
	using CRSAdapter.EQCFormats.SendingAvailability;

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot(Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09", IsNullable = false)]
	[System.Serializable()]
	public class BookingConfirmRQ
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.EQCFormats.SendingAvailability.Authentication), ElementName = "Authentication", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.EQCFormats.SendingAvailability.Authentication __Authentication;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(Hotel), ElementName = "Hotel", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Hotel __Hotel;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(BookingConfirmNumbers), ElementName = "BookingConfirmNumbers", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BookingConfirmNumbers __BookingConfirmNumbers;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.EQCFormats.SendingAvailability.Authentication Authentication
		{
			get
			{
				// Reading this property changes the object: a null field is replaced with an empty
				// Authentication, and because the serializer writes the now non-null public field,
				// an empty Authentication element appears in the output. Test __Authentication
				// directly to check whether one is present without creating it.
				if (__Authentication == null)
				{
					__Authentication = new CRSAdapter.EQCFormats.SendingAvailability.Authentication();
				}

				return __Authentication;
			}

			set 
			{
				// Assigning null omits the element on the next serialization, until a later read
				// through the getter recreates it empty.
				__Authentication = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public Hotel Hotel
		{
			get
			{
				// Same create-on-read rule as Authentication: once read, Hotel is emitted even if
				// nothing was set on it.
				if (__Hotel == null)
				{
					__Hotel = new Hotel();
				}

				return __Hotel;
			}

			set 
			{
				__Hotel = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public BookingConfirmNumbers BookingConfirmNumbers
		{
			get
			{
				if (__BookingConfirmNumbers == null)
				{
					// An empty wrapper created here serializes as a BookingConfirmNumbers element
					// with no children, because its list is written as repeated
					// BookingConfirmNumber elements directly under it.
					__BookingConfirmNumbers = new BookingConfirmNumbers();
				}

				return __BookingConfirmNumbers;
			}

			set 
			{
				__BookingConfirmNumbers = value;
			}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlType(TypeName = "BookingConfirmNumbers", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
	[System.Serializable()]
	public class BookingConfirmNumbers
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(BookingConfirmNumber), ElementName = "BookingConfirmNumber", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BookingConfirmNumberCollection __BookingConfirmNumberCollection;

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Goes through the property rather than the field, so enumerating an instance with no
            // list yet creates an empty one and yields nothing. The DispId of -4 marks this as the
            // COM enumerator member, and the method name also lets foreach use it.
            return BookingConfirmNumberCollection.GetEnumerator();
        }

        /// <remarks/>
        public BookingConfirmNumber Add(BookingConfirmNumber obj)
        {
            // Binds to the collection's typed Add, so the same instance comes back and can be
            // filled in after it is appended.
            return BookingConfirmNumberCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public BookingConfirmNumber this[int index]
        {
            get
            {
                // An index outside 0 to Count-1 throws ArgumentOutOfRangeException from ArrayList.
                // The collection's indexer cast throws if some other type was stored through the
                // untyped ArrayList API.
                return BookingConfirmNumberCollection[index];
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int Count
        {
            get
            {
                // Zero on a fresh instance; the call also creates the empty list.
                return BookingConfirmNumberCollection.Count;
            }
        }
        
        /// <remarks/>
        public void Clear()
        {
            BookingConfirmNumberCollection.Clear();
        }
        
        /// <remarks/>
        public BookingConfirmNumber Remove(int index)
        {
            // The item is found by position but removed by value, and ArrayList.Remove drops the
            // first equal entry. With the same instance at indexes 0 and 2, Remove(2) returns it
            // but takes out index 0, and the entry at index 2 stays.
            BookingConfirmNumber obj = BookingConfirmNumberCollection[index];
            BookingConfirmNumberCollection.Remove(obj);
            return obj;
        }
        
        /// <remarks/>
        public void Remove(object obj)
        {
            // The argument is typed object, so this binds to ArrayList.Remove(object); an item
            // that is absent is ignored without an exception.
            BookingConfirmNumberCollection.Remove(obj);
        }		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public BookingConfirmNumberCollection BookingConfirmNumberCollection
		{
			get
			{
				if (__BookingConfirmNumberCollection == null)
				{
					__BookingConfirmNumberCollection = new BookingConfirmNumberCollection();
				}

				return __BookingConfirmNumberCollection;
			}

			set 
			{
				// Replaces the list that every wrapper member forwards to. Null is accepted, and
				// the next read creates a fresh empty list.
				__BookingConfirmNumberCollection = value;
			}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlType(TypeName = "BookingConfirmNumber", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
	[System.Serializable()]
	public class BookingConfirmNumber
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "bookingType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bookingType __bookingType;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __bookingTypeSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "bookingID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __bookingID;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "confirmNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __confirmNumber;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "confirmTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "dateTime", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __confirmTime;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __confirmTimeSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bookingType bookingType
		{
			get
			{
				return __bookingType;
			}

			set 
			{
				__bookingType = value;
				// Raising the flag is what makes the bookingType attribute appear. The serializer
				// pairs __bookingTypeSpecified with __bookingType and skips the attribute while
				// the flag is false, whatever the field holds. When reading, it sets the flag if
				// the attribute was present.
				__bookingTypeSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string bookingID
		{
			get
			{
				return __bookingID;
			}

			set 
			{
				// This string attribute has no Specified flag: it is omitted while the field is
				// null and written once a value is set.
				__bookingID = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string confirmNumber
		{
			get
			{
				return __confirmNumber;
			}

			set 
			{
				__confirmNumber = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public System.DateTime confirmTime
		{
			get
			{
				return __confirmTime;
			}

			set 
			{
				__confirmTime = value;
				// Only this setter raises the flag. The DateTime.Now default from the constructor
				// is therefore not written unless a time is assigned here, through confirmTimeUtc,
				// or by the serializer when reading.
				__confirmTimeSpecified = true;
			}
		}
		
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public DateTime confirmTimeUtc
        {
            get
            {
                // ToUniversalTime treats a value of Unspecified kind as local time. In a UTC+2
                // zone, a stored 12:00 comes back as 10:00.
                return confirmTime.ToUniversalTime();
            }

            set
            {
                // ToLocalTime treats an Unspecified-kind input as UTC, so 10:00 set here in a
                // UTC+2 zone is stored as 12:00 local. The assignment goes through the confirmTime
                // setter, which raises the Specified flag.
                confirmTime = value.ToLocalTime();
                __confirmTimeSpecified = true;
            }
        }

		/// <remarks/>
		public BookingConfirmNumber()
		{
			// Starts with the current local time, but __confirmTimeSpecified stays false, so a
			// fresh instance emits no confirmTime attribute. The serializer also runs this
			// constructor before it copies in any incoming attribute value.
			__confirmTime = System.DateTime.Now;
		}
	}

	/// <remarks/>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class BookingConfirmNumberCollection : System.Collections.ArrayList
	{
        /// <remarks/>
        public BookingConfirmNumber Add(BookingConfirmNumber obj)
        {
            // Returns the argument instead of ArrayList's index, so a new item can be appended and
            // kept in one expression. Null is accepted and stored as an entry.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>
        public BookingConfirmNumber Add()
        {
            // Appends a default entry whose confirmTime is unflagged, and returns it for filling
            // in.
            return Add(new BookingConfirmNumber());
        }
        /// <remarks/>
        public void Insert(int index, BookingConfirmNumber obj)
        {
            // An index equal to Count appends; a larger or negative index throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        /// <remarks/>
        public void Remove(BookingConfirmNumber obj)
        {
            // Removes the first entry equal to obj. BookingConfirmNumber does not override Equals,
            // so this matches the same instance only; nothing happens if it is absent.
            base.Remove(obj);
        }
        /// <remarks/>
        public new BookingConfirmNumber this[int index]
        {
            get
            {
                // This indexer hides ArrayList's object indexer for typed callers. The cast throws
                // InvalidCastException if the untyped base API stored some other type at this
                // index.
                return (BookingConfirmNumber)base[index];
            }

            set
            {
                // Only BookingConfirmNumber values pass here, but code holding the instance as
                // ArrayList can still store any object in the same slot.
                base[index] = value;
            }
        }
    }

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot(ElementName = "BookingConfirmRS", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09", IsNullable = false)]
	[System.Serializable()]
	public class BookingConfirmRS
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(Success), ElementName = "Success", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Success __Success;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.EQCFormats.SendingAvailability.Error), ElementName = "Error", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.EQCFormats.SendingAvailability.ErrorCollection __ErrorCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public Success Success
		{
			get
			{
				// A read creates Success, and a created Success is serialized whether or not
				// errors are also present. Check __Success to see what a parsed response actually
				// contained.
				if (__Success == null)
				{
					__Success = new Success();
				}

				return __Success;
			}

			set 
			{
				__Success = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.EQCFormats.SendingAvailability.ErrorCollection ErrorCollection
		{
			get
			{
				if (__ErrorCollection == null)
				{
					// Error items are written as repeated sibling elements, not inside a wrapper,
					// so an empty list created here emits nothing.
					__ErrorCollection = new CRSAdapter.EQCFormats.SendingAvailability.ErrorCollection();
				}

				return __ErrorCollection;
			}

			set 
			{
				__ErrorCollection = value;
			}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlType(TypeName = "Success", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
	[System.Serializable()]
	public class Success
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(Warning), ElementName = "Warning", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public WarningCollection __WarningCollection;

        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Like the BookingConfirmNumbers wrapper, this enumerates through the property,
            // creating an empty warning list if none exists.
            return WarningCollection.GetEnumerator();
        }

        /// <remarks/>
        public Warning Add(Warning obj)
        {
            return WarningCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public Warning this[int index]
        {
            get
            {
                return WarningCollection[index];
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int Count
        {
            get
            {
                return WarningCollection.Count;
            }
        }
        
        /// <remarks/>
        public void Clear()
        {
            WarningCollection.Clear();
        }
        
        /// <remarks/>
        public Warning Remove(int index)
        {
            // Removal is by value, so when the same Warning instance appears twice, its first
            // occurrence is the one removed.
            Warning obj = WarningCollection[index];
            WarningCollection.Remove(obj);
            return obj;
        }
        
        /// <remarks/>
        public void Remove(object obj)
        {
            WarningCollection.Remove(obj);
        }		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public WarningCollection WarningCollection
		{
			get
			{
				if (__WarningCollection == null)
				{
					// An empty list emits no Warning elements, so a created but unused list leaves
					// Success as an empty element.
					__WarningCollection = new WarningCollection();
				}

				return __WarningCollection;
			}

			set 
			{
				__WarningCollection = value;
			}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlType(TypeName = "Warning", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
	[System.Serializable()]
	public class Warning
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "Code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "int", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int __Code;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __CodeSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "bookingID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __bookingID;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "bookingType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __bookingType;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute(AttributeName = "confirmationNumber", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.expediaconnect.com/EQC/BC/2007/09")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __confirmationNumber;

		/// <remarks/>
		[System.Xml.Serialization.XmlText(DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public int Code
		{
			get
			{
				return __Code;
			}

			set 
			{
				__Code = value;
				// Code is an int, so 0 cannot signal absence. The attribute is written only after
				// this setter, or the serializer when reading, raises __CodeSpecified.
				__CodeSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string bookingID
		{
			get
			{
				return __bookingID;
			}

			set 
			{
				__bookingID = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string bookingType
		{
			get
			{
				return __bookingType;
			}

			set 
			{
				// Unlike BookingConfirmNumber, whose bookingType has its own type, the attribute
				// here is plain text that passes through unchanged; null omits it.
				__bookingType = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string confirmationNumber
		{
			get
			{
				return __confirmationNumber;
			}

			set 
			{
				__confirmationNumber = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string Value
		{
			get
			{
				return __Value;
			}

			set 
			{
				// Maps to the element's text content rather than to an attribute, so a Warning is
				// its attributes plus the text between its tags.
				__Value = value;
			}
		}
	}

	/// <remarks/>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class WarningCollection : System.Collections.ArrayList
	{
        /// <remarks/>
        public Warning Add(Warning obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <remarks/>
        public Warning Add()
        {
            // Returns the new Warning, which has no Code flag set until Code is assigned.
            return Add(new Warning());
        }
        /// <remarks/>
        public void Insert(int index, Warning obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>
        public void Remove(Warning obj)
        {
            base.Remove(obj);
        }
        /// <remarks/>
        public new Warning this[int index]
        {
            get
            {
                // Throws InvalidCastException if the untyped ArrayList API stored a non-Warning
                // object here.
                return (Warning)base[index];
            }

            set
            {
                base[index] = value;
            }
        }
    }
}
