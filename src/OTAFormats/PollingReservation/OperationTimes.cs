/*
 * Models a list of operating time slots, each with day-of-week flags, a start/duration/end window,
 * a frequency, an info code and free text. OperationTimes only forwards enumeration, add, index,
 * count, clear and removal to a lazily created OperationTimeCollection. The serializer writes that
 * collection's items as repeated OperationTime elements with no wrapper. In OperationTime each day
 * is a bool attribute paired with a Specified flag that the day's property setter raises, so a day
 * is written only once it has been set, whether to true or false.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace CRSAdapter.OTAFormats.PollingReservation
{
	[Serializable()]
	[XmlType(TypeName="OperationTimes",Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class OperationTimes 
	{
		/// <summary>
		/// Unwrapped list: each item becomes its own OperationTime element under OperationTimes.
		/// </summary>
		[XmlElement(ElementName="OperationTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
		 Namespace="http://www.opentravel.org/OTA/2003/05", Type=typeof(OperationTime))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  OperationTimeCollection __OperationTimeCollection;
		
		/// <summary>
		/// DispId -4 marks this as the COM enumerator. It also makes foreach over OperationTimes
		/// work, since the class implements no enumerable interface.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			return ((this.OperationTimeCollection).GetEnumerator());
		}

		public OperationTime Add(OperationTime obj)
		{
			return this.OperationTimeCollection.Add(obj);
		}
		
		[XmlIgnore()]
		public OperationTime this [int index]
		{
			get
			{
				return this.OperationTimeCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.OperationTimeCollection.Count;
			}
		}

		public void Clear()
		{
			this.OperationTimeCollection.Clear();
		}

		/// <summary>
		/// Reads the slot at index, then hands that object to the collection's Remove instead of
		/// removing by position, and returns it.
		/// </summary>
		public OperationTime Remove(int index)
		{
			OperationTime c = this.OperationTimeCollection[index];
			this.OperationTimeCollection.Remove(c);
			return c;
		}

		public void Remove(object obj)
		{
			(this.OperationTimeCollection as ArrayList).Remove(obj);
		}
		
		[XmlIgnore()]
		public OperationTimeCollection OperationTimeCollection
		{
			// Each forwarding member above calls this getter first, so Count on a new instance
			// creates the empty collection rather than reading a null field.
			get
			{
				if ( __OperationTimeCollection == null )
				{
					__OperationTimeCollection = new OperationTimeCollection();
				}
				return __OperationTimeCollection;
			}
			set
			{
				__OperationTimeCollection = value;
			}
		}
		
		public OperationTimes()
		{
		}
	}

	[Serializable()]
	[XmlType(TypeName="OperationTime",Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class OperationTime
	{
		[XmlAttribute(AttributeName="Mon", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Mon;
		
		/// <summary>
		/// XmlSerializer matches __MonSpecified to __Mon by name. False keeps Mon out of the
		/// output, and reading XML sets it to true when the attribute appears.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __MonSpecified;
		
		[XmlAttribute(AttributeName="Tue", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Tue;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __TueSpecified;
		
		/// <summary>
		/// The attribute name is Weds, not Wed, and Thur below is spelled likewise. Incoming XML
		/// must use these exact spellings to bind.
		/// </summary>
		[XmlAttribute(AttributeName="Weds", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Weds;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __WedsSpecified;
		
		[XmlAttribute(AttributeName="Thur", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Thur;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __ThurSpecified;
		
		[XmlAttribute(AttributeName="Fri", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Fri;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __FriSpecified;
		
		[XmlAttribute(AttributeName="Sat", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Sat;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __SatSpecified;
		
		[XmlAttribute(AttributeName="Sun", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __Sun;
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool __SunSpecified;
		
		/// <summary>
		/// Like the schedule's own window, these have no DataType, so they are plain strings passed
		/// through unchanged.
		/// </summary>
		[XmlAttribute(AttributeName="Start")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Start;
		
		[XmlAttribute(AttributeName="Duration")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Duration;
		
		[XmlAttribute(AttributeName="End")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __End;
		
		[XmlAttribute(AttributeName="AdditionalOperationInfoCode", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __AdditionalOperationInfoCode;
		
		[XmlAttribute(AttributeName="Frequency", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Frequency;
		
		[XmlAttribute(AttributeName="Text", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __Text;
		
		[XmlIgnore()]
		public bool Mon
		{
			get
			{
				return __Mon;
			}
			set
			{
				__Mon = value;
				// For example, Mon = false sets __Mon to false and __MonSpecified to true, so
				// Mon="false" is written. A slot never touched for Monday writes no Mon attribute
				// at all.
				__MonSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool Tue
		{
			get
			{
				return __Tue;
			}
			set
			{
				__Tue = value;
				__TueSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool Weds
		{
			get
			{
				return __Weds;
			}
			set
			{
				__Weds = value;
				__WedsSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool Thur
		{
			get
			{
				return __Thur;
			}
			set
			{
				__Thur = value;
				__ThurSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool Fri
		{
			get
			{
				return __Fri;
			}
			set
			{
				__Fri = value;
				__FriSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool Sat
		{
			get
			{
				return __Sat;
			}
			set
			{
				__Sat = value;
				__SatSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public bool Sun
		{
			get
			{
				return __Sun;
			}
			set
			{
				__Sun = value;
				__SunSpecified = true;
			}
		}
		
		[XmlIgnore()]
		public string Start
		{
			get
			{
				return __Start;
			}
			set
			{
				__Start = value;
			}
		}
		
		[XmlIgnore()]
		public string Duration
		{
			get
			{
				return __Duration;
			}
			set
			{
				__Duration = value;
			}
		}
		
		[XmlIgnore()]
		public string End
		{
			get
			{
				return __End;
			}
			set
			{
				__End = value;
			}
		}
		
		[XmlIgnore()]
		public string AdditionalOperationInfoCode
		{
			get
			{
				return __AdditionalOperationInfoCode;
			}
			set
			{
				__AdditionalOperationInfoCode = value;
			}
		}
		
		[XmlIgnore()]
		public string Frequency
		{
			get
			{
				return __Frequency;
			}
			set
			{
				__Frequency = value;
			}
		}
		
		[XmlIgnore()]
		public string Text
		{
			get
			{
				return __Text;
			}
			set
			{
				__Text = value;
			}
		}
		public OperationTime()
		{
		}
	}
}
