/*
 * Describes a time span for XML exchange as Start, Duration and End text attributes, plus optional
 * StartDateWindow and EndDateWindow child elements. Each window gives an earliest date, a latest
 * date and an optional day of week. All date and duration values are kept as plain strings and
 * passed through unparsed, so no format or ordering check happens here. The two window classes
 * share one shape but have separate XML type names. The child getters create empty windows on
 * first read, which makes those elements appear on the next serialization.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace CRSAdapter.ZenraLixFormats
{
	/// <summary>
	/// Custom StartDateWindow.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="StartDateWindow", Namespace="http://localhost/Schemas/")]
	public class StartDateWindow {
		
		/// <summary>
		/// This is kept as text with no DataType, so any assigned string is written out as is, and
		/// a null value omits the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="EarliestDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __EarliestDate;

		[System.Xml.Serialization.XmlAttribute(AttributeName="LatestDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __LatestDate;
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="DOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DayOfWeekType __DOW;
		
		/// <summary>
		/// This flag decides whether DOW is written, and the DOW setter raises it; EarliestDate and
		/// LatestDate need no flag because a null string is simply omitted.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __DOWSpecified = false;

		#region Properties

		[XmlIgnore]
		public string EarliestDate
		{
			get
			{
				return __EarliestDate;
			}
			set
			{
				__EarliestDate = value;
			}
		}
		
		[XmlIgnore]
		public string LatestDate
		{
			get
			{
				return __LatestDate;
			}
			set
			{
				__LatestDate = value;
			}
		}
		
		[XmlIgnore]
		public DayOfWeekType DOW
		{
			get
			{
				return __DOW;
			}
			set
			{
				__DOW = value;
				__DOWSpecified = true;
			}
		}
		#endregion Properties
	}
	

	/// <summary>
	/// Custom EndDateWindow.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="EndDateWindow", Namespace="http://localhost/Schemas/")]
	public class EndDateWindow {

		/// <summary>
		/// This has the same mapping as in StartDateWindow; the two classes differ only in their
		/// XML type name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="EarliestDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __EarliestDate;

		[System.Xml.Serialization.XmlAttribute(AttributeName="LatestDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __LatestDate;
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="DOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DayOfWeekType __DOW;
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __DOWSpecified = false;

		#region Properties

		[XmlIgnore]
		public string EarliestDate
		{
			get
			{
				return __EarliestDate;
			}
			set
			{
				__EarliestDate = value;
			}
		}
		
		[XmlIgnore]
		public string LatestDate
		{
			get
			{
				return __LatestDate;
			}
			set
			{
				__LatestDate = value;
			}
		}
		
		[XmlIgnore]
		public DayOfWeekType DOW
		{
			get
			{
				return __DOW;
			}
			set
			{
				__DOW = value;
				__DOWSpecified = true;
			}
		}
		#endregion Properties
	}
	
	/// <summary>
	/// Description of DateTimeSpanType.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="DateTimeSpanType", Namespace="http://localhost/Schemas/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DateTimeSpanType {
		/// <summary>
		/// Start, Duration and End are independent strings: nothing here derives End from Start
		/// plus Duration or checks that the three agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Start", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Start;

		[System.Xml.Serialization.XmlAttribute(AttributeName="Duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Duration;

		[System.Xml.Serialization.XmlAttribute(AttributeName="End", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __End;
		
		/// <summary>
		/// XmlIgnore takes precedence over the XmlElement mapping, so the serializer neither writes
		/// nor reads this field, and DateWindowRange exists only in memory.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.XmlElement(Type=typeof(TimeInstantType), ElementName="DateWindowRange", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeInstantType __DateWindowRange;
		
		/// <summary>
		/// With IsNullable=false, a null window emits no element at all rather than a nil one.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(StartDateWindow), ElementName="StartDateWindow", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StartDateWindow __StartDateWindow;
		
		[System.Xml.Serialization.XmlElement(Type=typeof(EndDateWindow), ElementName="EndDateWindow", IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Unqualified, @Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EndDateWindow __EndDateWindow;

		#region Properties

		[XmlIgnore]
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
		
		[XmlIgnore]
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
		
		[XmlIgnore]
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
		
		[XmlIgnore]
		public TimeInstantType DateWindowRange
		{
			get
			{
				// Lazily creates the range; the serializer ignores this field, so creating it
				// never changes the XML output.
				if (__DateWindowRange == null)
				{
					__DateWindowRange = new TimeInstantType();
				}
				return __DateWindowRange; 
			}
			set 
			{ 
				__DateWindowRange = value;
			}
		}
		
		[XmlIgnore]
		public StartDateWindow StartDateWindow
		{
			get
			{
				// Reading StartDateWindow, even just to check a value, leaves a non-null field and
				// so an empty StartDateWindow element in the output.
				if (__StartDateWindow == null)
				{
					__StartDateWindow = new StartDateWindow();
				}
				return __StartDateWindow; 
			}
			set 
			{ 
				__StartDateWindow = value;
			}
		}
		
		[XmlIgnore]
		public EndDateWindow EndDateWindow
		{
			get
			{
				// The same applies here: the first read adds an EndDateWindow element to later
				// output.
				if (__EndDateWindow == null)
				{
					__EndDateWindow = new EndDateWindow();
				}
				return __EndDateWindow; 
			}
			set 
			{ 
				__EndDateWindow = value;
			}
		}
		#endregion Properties
	}
}
