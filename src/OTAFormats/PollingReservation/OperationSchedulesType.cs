/*
 * Groups meal-period schedules for XML: Start, Duration and End are attributes, and each schedule
 * is a repeated OperationSchedule child element. The class doubles as a list, forwarding
 * enumeration, indexing, Count, Add, Clear and Remove to the schedule collection. The
 * OperationScheduleCollection property creates that collection on first use, so none of these
 * members meets a null collection.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation;

/// <summary>
/// Provides a list of schedules used to define the meal periods for a Food Service.
/// </summary>
[XmlType(TypeName = "OperationSchedulesType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[Serializable()]
public class OperationSchedulesType
	{
		#region Private Fields
       /// <summary>
       /// Start, Duration and End are plain strings with no DataType, so they are written as given,
       /// and this class does not check that Start plus Duration matches End.
       /// </summary>
       [XmlAttribute(AttributeName="Start")]
       [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Start;

        [XmlAttribute(AttributeName="Duration")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Duration;

        [XmlAttribute(AttributeName="End")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __End;

        [XmlElement(Type=typeof(OperationScheduleType), ElementName="OperationSchedule", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OperationScheduleTypeCollection __OperationScheduleCollection;
		#endregion
		#region Public Instance Members
        /// <summary>
        /// Like Count and the indexer, this goes through the lazy property, so on a fresh object it
        /// works on a newly created collection rather than a null reference.
        /// </summary>
        [DispId(-4)]
	    public System.Collections.IEnumerator GetEnumerator() { return OperationScheduleCollection.GetEnumerator(); }

        public OperationScheduleType Add(OperationScheduleType obj) { return OperationScheduleCollection.Add(obj); }

        [XmlIgnore()]
        public OperationScheduleType this[int index]
        {
            get {  return OperationScheduleCollection[index];  }
        }

        [XmlIgnore()]
        public int Count
        {
            get {  return OperationScheduleCollection.Count;  }
        }

        public void Clear() { OperationScheduleCollection.Clear(); }

        /// <summary>
        /// The entry is read at index first so that the same object can be returned after it is
        /// removed from the collection.
        /// </summary>
        public OperationScheduleType Remove(int index) 
        {
            OperationScheduleType c = OperationScheduleCollection[index];
            OperationScheduleCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// The IList cast gives the non-generic Remove, which accepts an object of any type.
        /// </summary>
        public void Remove(System.Object obj) { ((IList)OperationScheduleCollection).Remove( obj ); }
		#endregion
		#region Public Instance Properties
        [XmlIgnore()]
        public string Start 
        {
            get { return this.__Start;  }
		    set { this.__Start = value; }
        }

        [XmlIgnore()]
        public string Duration 
        {
            get { return this.__Duration;  }
		    set { this.__Duration = value; }
        }

        [XmlIgnore()]
        public string End 
        {
            get { return this.__End;  }
		    set { this.__End = value; }
        }

        [XmlIgnore()]
        public OperationScheduleTypeCollection OperationScheduleCollection 
        {
            get { 
                if (this.__OperationScheduleCollection == null) {
				    this.__OperationScheduleCollection = new OperationScheduleTypeCollection();
                }
			    return this.__OperationScheduleCollection;
            }
            set { this.__OperationScheduleCollection = value; }
        }
		#endregion
		#region Con(De)structors
		public OperationSchedulesType()
			{
			}
		#endregion
	}
