/*
 * Describes the XML shape of a booking retrieval request, mapped by XmlSerializer, in a namespace
 * separate from the confirmation messages. The request carries Authentication, Hotel and a
 * ParamSet holding a Booking element and an NbDaysInPast value. Each property getter creates its
 * child on first read, so the child is then written. The file also defines typed ArrayList
 * collections for RewardProgram, Booking, Child, PerDayRate and SpecialRequest. BookingCollection
 * backs the Bookings list in the retrieval response.
 */
namespace CRSAdapter.EQCFormats.PollingReservation
{
	using System.Xml.Serialization;
	using System;
	using System.Collections;
	using CRSAdapter.EQCFormats.SendingAvailability;

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot(Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", IsNullable = false)]
	[System.Serializable()]
	public class BookingRetrievalRQ
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.EQCFormats.SendingAvailability.Authentication), ElementName = "Authentication", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.EQCFormats.SendingAvailability.Authentication __Authentication;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(Hotel), ElementName = "Hotel", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Hotel __Hotel;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(ParamSet), ElementName = "ParamSet", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ParamSet __ParamSet;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public CRSAdapter.EQCFormats.SendingAvailability.Authentication Authentication
		{
			get
			{
				// A read creates an empty Authentication, which is then written, so check
				// __Authentication to test presence without side effects.
				if (__Authentication == null)
				{
					__Authentication = new CRSAdapter.EQCFormats.SendingAvailability.Authentication();
				}

				return __Authentication;
			}

			set 
			{
				__Authentication = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public Hotel Hotel
		{
			get
			{
				if (__Hotel == null)
				{
					// The element's namespace comes from the XmlElement attribute on the field.
					// The same Hotel type is therefore written under this file's namespace here
					// and under the other namespace in the confirmation request.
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
		public ParamSet ParamSet
		{
			get
			{
				// Any read of ParamSet, even to test it, adds a ParamSet element to the request.
				if (__ParamSet == null)
				{
					__ParamSet = new ParamSet();
				}

				return __ParamSet;
			}

			set 
			{
				__ParamSet = value;
			}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlType(TypeName = "ParamSet", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	[System.Serializable()]
	public class ParamSet
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(Booking), ElementName = "Booking", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Booking __Booking;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(ElementName = "NbDaysInPast", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "positiveInteger", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __NbDaysInPast;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public Booking Booking
		{
			get
			{
				if (__Booking == null)
				{
					// Booking inside ParamSet follows the same rule: reading it causes a Booking
					// element to be written.
					__Booking = new Booking();
				}

				return __Booking;
			}

			set 
			{
				__Booking = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string NbDaysInPast
		{
			get
			{
				return __NbDaysInPast;
			}

			set 
			{
				// Held as a string for a positiveInteger schema type. Null omits the element, and
				// this setter does not check the value, so the caller must keep it a whole number
				// such as "7".
				__NbDaysInPast = value;
			}
		}
	}

	#region RewardProgramCollection
	/// <remarks/>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class RewardProgramCollection : System.Collections.ArrayList
	{
        /// <remarks/>
        public RewardProgram Add(RewardProgram obj)
        {
            // Returns the argument rather than ArrayList's index, so an item can be appended and
            // kept in one expression.
            base.Add(obj);
            return obj;
        }
        /// <remarks/>
        public RewardProgram Add()
        {
            // Appends a default-constructed RewardProgram and returns it for filling in.
            return Add(new RewardProgram());
        }
        /// <remarks/>
        public void Insert(int index, RewardProgram obj)
        {
            // An index equal to Count appends; a larger or negative one throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        /// <remarks/>
        public void Remove(RewardProgram obj)
        {
            base.Remove(obj);
        }
        /// <remarks/>
        public new RewardProgram this[int index]
        {
            get
            {
                // The hiding indexer casts, so an object of another type stored through the
                // untyped ArrayList API throws InvalidCastException here.
                return (RewardProgram)base[index];
            }

            set
            {
                base[index] = value;
            }
        }
    }
	#endregion

	#region BookingCollection
	/// <remarks/>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class BookingCollection : System.Collections.ArrayList
	{
        /// <remarks/>
        public Booking Add(Booking obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <remarks/>
        public Booking Add()
        {
            // Used by the Bookings wrapper in the response; appends a default Booking and returns
            // it.
            return Add(new Booking());
        }
        /// <remarks/>
        public void Insert(int index, Booking obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>
        public void Remove(Booking obj)
        {
            base.Remove(obj);
        }
        /// <remarks/>
        public new Booking this[int index]
        {
            get
            {
                // The cast throws if a non-Booking object was stored through the base ArrayList
                // methods.
                return (Booking)base[index];
            }

            set
            {
                base[index] = value;
            }
        }
    }
	#endregion

	#region ChildCollection
	/// <remarks/>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class ChildCollection : System.Collections.ArrayList
	{
        /// <remarks/>
        public Child Add(Child obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <remarks/>
        public Child Add()
        {
            // Appends a default Child and returns it.
            return Add(new Child());
        }
        /// <remarks/>
        public void Insert(int index, Child obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>
        public void Remove(Child obj)
        {
            base.Remove(obj);
        }
        /// <remarks/>
        public new Child this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException for entries that are not Child.
                return (Child)base[index];
            }

            set
            {
                base[index] = value;
            }
        }
    }
	#endregion

	#region PerDayRateCollection
	/// <remarks/>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class PerDayRateCollection : System.Collections.ArrayList
	{
        /// <remarks/>
        public PerDayRate Add(PerDayRate obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <remarks/>
        public PerDayRate Add()
        {
            // Appends a default PerDayRate and returns it.
            return Add(new PerDayRate());
        }
        /// <remarks/>
        public void Insert(int index, PerDayRate obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>
        public void Remove(PerDayRate obj)
        {
            base.Remove(obj);
        }
        /// <remarks/>
        public new PerDayRate this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException for entries that are not PerDayRate.
                return (PerDayRate)base[index];
            }

            set
            {
                base[index] = value;
            }
        }
    }
	#endregion

	#region SpecialRequestCollection
	/// <remarks/>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class SpecialRequestCollection : System.Collections.ArrayList
	{
        /// <remarks/>
        public SpecialRequest Add(SpecialRequest obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <remarks/>
        public SpecialRequest Add()
        {
            // Appends a default SpecialRequest and returns it.
            return Add(new SpecialRequest());
        }
        /// <remarks/>
        public void Insert(int index, SpecialRequest obj)
        {
            base.Insert(index, obj);
        }
        /// <remarks/>
        public void Remove(SpecialRequest obj)
        {
            base.Remove(obj);
        }
        /// <remarks/>
        public new SpecialRequest this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException for entries that are not
                // SpecialRequest.
                return (SpecialRequest)base[index];
            }

            set
            {
                base[index] = value;
            }
        }
    }
	#endregion
}
