/*
 * Describes the XML shape of the booking retrieval response, mapped by XmlSerializer. A Bookings
 * wrapper forwards list operations to a BookingCollection, whose items are written as repeated
 * Booking elements, and an Error list sits alongside it. Getters create empty children on first
 * read, and a created child is then serialized.
 */
namespace CRSAdapter.EQCFormats.PollingReservation
{
	using System.Xml.Serialization;
	using System;
	using System.Collections;
	using CRSAdapter.EQCFormats.SendingAvailability;

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("BookingRetrievalRS", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02", IsNullable = false)]
	[System.Serializable()]
	public class BookingRetrievalRS
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(Bookings), ElementName = "Bookings", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Bookings __Bookings;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.EQCFormats.SendingAvailability.Error), ElementName = "Error", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CRSAdapter.EQCFormats.SendingAvailability.ErrorCollection __ErrorCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public Bookings Bookings
		{
			get
			{
				// A read creates Bookings, and a created Bookings is written even when only errors
				// were filled in. Check __Bookings to see whether the parsed response had one.
				if (__Bookings == null)
				{
					__Bookings = new Bookings();
				}

				return __Bookings;
			}

			set 
			{
				__Bookings = value;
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
					// Errors are written as repeated sibling elements; an empty list created here
					// emits none.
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
	[System.Xml.Serialization.XmlType(TypeName = "Bookings", Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
	[System.Serializable()]
	public class Bookings
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Type = typeof(Booking), ElementName = "Booking", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/BR/2007/02")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BookingCollection __BookingCollection;

		/// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumerates through the property, so a wrapper with no list yet creates one and
            // yields nothing.
            return BookingCollection.GetEnumerator();
        }

        /// <remarks/>
        public Booking Add(Booking obj)
        {
            return BookingCollection.Add(obj);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public Booking this[int index]
        {
            get
            {
                return BookingCollection[index];
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public int Count
        {
            get
            {
                return BookingCollection.Count;
            }
        }
        
        /// <remarks/>
        public void Clear()
        {
            BookingCollection.Clear();
        }
        
        /// <remarks/>
        public Booking Remove(int index)
        {
            // The Booking is removed by value, so if the same instance appears earlier in the
            // list, that earlier occurrence is the one removed.
            Booking obj = BookingCollection[index];
            BookingCollection.Remove(obj);
            return obj;
        }
        
        /// <remarks/>
        public void Remove(object obj)
        {
            // Binds to ArrayList.Remove(object); an item that is absent is ignored without an
            // exception.
            BookingCollection.Remove(obj);
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public BookingCollection BookingCollection
		{
			get
			{
				if (__BookingCollection == null)
				{
					// Created on first use by every forwarding member above, so an empty Bookings
					// element carries no Booking children.
					__BookingCollection = new BookingCollection();
				}

				return __BookingCollection;
			}

			set 
			{
				__BookingCollection = value;
			}
		}
	}
}
