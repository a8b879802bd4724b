/*
 * Wraps a list of program memberships so that each entry serializes as a repeated Membership
 * element directly under the parent, with no extra wrapper element. The wrapper class only
 * forwards enumeration, adding, indexing, counting, clearing and removal to a lazily created
 * MembershipCollection, so none of those calls meet a null list on a fresh instance. Membership
 * holds program, bonus, account, points and travel-sector values as plain string attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace CRSAdapter.OTAFormats.PollingReservation
{
	[Serializable()]
	[XmlType(TypeName="MembershipType",Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MembershipType 
	{
		/// <summary>
		/// XmlElement on a collection field writes its items unwrapped, and Type names the class
		/// each Membership element maps to.
		/// </summary>
		[XmlElement(ElementName="Membership", Form=System.Xml.Schema.XmlSchemaForm.Qualified, 
		 Namespace="http://www.opentravel.org/OTA/2003/05", Type=typeof(Membership))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  MembershipCollection __MembershipCollection;
		
		/// <summary>
		/// DispId -4 is the COM enumerator id. The method also lets foreach walk the wrapper by
		/// pattern, though the class implements no enumerable interface.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator()
		{
			return ((this.MembershipCollection).GetEnumerator());
		}

		public Membership Add(Membership obj)
		{
			return this.MembershipCollection.Add(obj);
		}
		
		[XmlIgnore()]
		public Membership this [int index]
		{
			get
			{
				return this.MembershipCollection[index];
			}
		}
		
		[XmlIgnore()]
		public int Count
		{
			get
			{
				return this.MembershipCollection.Count;
			}
		}

		public void Clear()
		{
			this.MembershipCollection.Clear();
		}

		/// <summary>
		/// Looks the item up by index, then removes it by value through the collection's Remove.
		/// The object returned is the one read at that index.
		/// </summary>
		public Membership Remove(int index)
		{
			Membership c = this.MembershipCollection[index];
			this.MembershipCollection.Remove(c);
			return c;
		}

		public void Remove(object obj)
		{
			(this.MembershipCollection as ArrayList).Remove(obj);
		}
		
		[XmlIgnore()]
		public MembershipCollection MembershipCollection
		{
			// Every forwarding member above goes through this getter, so the first call to any of
			// them creates the empty collection.
			get
			{
				if ( __MembershipCollection == null )
				{
					__MembershipCollection = new MembershipCollection();
				}
				return __MembershipCollection;
			}
			set
			{
				__MembershipCollection = value;
			}
		}
		
		public MembershipType()
		{
		}
	}

	[Serializable()]
	[XmlType(TypeName="Membership",Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class Membership
	{
		[XmlAttribute(AttributeName="ProgramCode", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __ProgramCode;
		
		[XmlAttribute(AttributeName="BonusCode", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __BonusCode;
		
		[XmlAttribute(AttributeName="AccountID", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __AccountID;
		
		/// <summary>
		/// The schema type is integer but the value is kept as a string, so negative or non-numeric
		/// text is not rejected here.
		/// </summary>
		[XmlAttribute(AttributeName="PointsEarned", DataType="integer")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __PointsEarned;
		
		[XmlAttribute(AttributeName="TravelSector", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string __TravelSector;
		
		[XmlIgnore()]
		public string ProgramCode
		{
			get
			{
				return __ProgramCode;
			}
			set
			{
				__ProgramCode = value;
			}
		}
		
		[XmlIgnore()]
		public string BonusCode
		{
			get
			{
				return __BonusCode;
			}
			set
			{
				__BonusCode = value;
			}
		}
		
		[XmlIgnore()]
		public string AccountID
		{
			get
			{
				return __AccountID;
			}
			set
			{
				__AccountID = value;
			}
		}
		
		[XmlIgnore()]
		public string PointsEarned
		{
			get
			{
				return __PointsEarned;
			}
			set
			{
				__PointsEarned = value;
			}
		}
		
		[XmlIgnore()]
		public string TravelSector
		{
			get
			{
				return __TravelSector;
			}
			set
			{
				__TravelSector = value;
			}
		}
		public Membership()
		{
		}
	}
}
