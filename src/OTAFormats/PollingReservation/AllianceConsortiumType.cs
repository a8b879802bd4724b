/*
 * Models an alliance or consortium loyalty program for XML: an ID and the effective and expiry
 * dates become attributes, and the sponsoring members become repeated AllianceMember elements. The
 * class also acts as a list of those members, forwarding enumeration, indexing, Count, Add, Clear
 * and Remove to a member collection that the AllianceMemberCollection property creates on first
 * use. The dates can be handled as given, or through Utc properties that convert them on the way
 * in and out.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation;

/// <summary>
/// A loyalty program sponsored by a conglomerate of travel companies which allow shared benefits and redemption privileges to the members.
/// </summary>
[Serializable()]
[XmlType(TypeName = "AllianceConsortiumType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class AllianceConsortiumType
	{
		#region Private Fields
       [XmlAttribute(AttributeName="ID", DataType="string")]
       [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID;

        /// <summary>
        /// DataType date makes the serializer write only the calendar date, so any time of day held
        /// here is dropped on output.
        /// </summary>
        [XmlAttribute(AttributeName="EffectiveDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __EffectiveDate;

        /// <summary>
        /// The constructor puts the current local time into both dates but leaves this flag and
        /// __ExpireDateSpecified false, so no date attribute is written until a value is set
        /// through a property or the flag is raised.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        [XmlAttribute(AttributeName="ExpireDate", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __ExpireDate;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        [XmlElement(Type=typeof(AllianceMember), ElementName="AllianceMember", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AllianceMemberCollection __AllianceMemberCollection;
		#endregion
		#region Public Instance Members
        /// <summary>
        /// DispId -4 marks this as the enumerator for COM clients, and the public GetEnumerator
        /// also lets C# code run foreach over the object directly.
        /// </summary>
        [DispId(-4)]
	    public System.Collections.IEnumerator GetEnumerator() { return this.AllianceMemberCollection.GetEnumerator(); }

        public AllianceMember Add(AllianceMember obj) { return this.AllianceMemberCollection.Add(obj); }

        [XmlIgnore()]
        public AllianceMember this[int index]
        {
            get {  return this.AllianceMemberCollection[index];  }
        }

        [XmlIgnore()]
        public int Count
        {
            get {  return this.AllianceMemberCollection.Count;  }
        }

        public void Clear() { this.AllianceMemberCollection.Clear(); }

        /// <summary>
        /// The member is fetched by index before removal so it can be handed back to the caller.
        /// </summary>
        public AllianceMember Remove(int index) 
        {
            AllianceMember c = this.AllianceMemberCollection[index];
            this.AllianceMemberCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// Casting to the non-generic IList allows an object of any type to be passed in.
        /// </summary>
        public void Remove(System.Object obj) {((IList)this.AllianceMemberCollection).Remove( obj ); }
		#endregion
		#region Public Instance Properties
        [XmlIgnore()]
        public string ID 
        {
            get { return this.__ID;  }
		    set { this.__ID = value; }
        }

        [XmlIgnore()]
        public DateTime EffectiveDate 
        {
            get { return this.__EffectiveDate;  }
		    set { this.__EffectiveDate = value; this.__EffectiveDateSpecified = true; }
        }

        [XmlIgnore()]
        public DateTime EffectiveDateUtc
        {
            // A value whose Kind is Unspecified is taken to be UTC already and is only relabelled,
            // while Local or Utc values are converted. For example, an Unspecified 10:00 comes
            // back as 10:00 UTC, but a Local 10:00 on a UTC+2 machine comes back as 08:00 UTC.
            get { return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();  }
		    // The value is stored in UTC, so a UTC input is saved unchanged.
		    set { this.__EffectiveDate = value.ToUniversalTime(); this.__EffectiveDateSpecified = true; }
        }

        [XmlIgnore()]
        public DateTime ExpireDate 
        {
            get { return this.__ExpireDate;  }
		    set { this.__ExpireDate = value; this.__ExpireDateSpecified = true; }
        }

        [XmlIgnore()]
        public DateTime ExpireDateUtc
        {
            get { return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();  }
		    // ToUniversalTime treats an Unspecified input as local time, so on a UTC+2 machine an
		    // Unspecified 10:00 is stored as 08:00 UTC.
		    set { this.__ExpireDate = value.ToUniversalTime(); this.__ExpireDateSpecified = true; }
        }


        [XmlIgnore()]
        public AllianceMemberCollection AllianceMemberCollection 
        {
            get { 
                if (this.__AllianceMemberCollection == null) {
				    this.__AllianceMemberCollection = new AllianceMemberCollection();
                }
			    return this.__AllianceMemberCollection;
            }
            set { this.__AllianceMemberCollection = value; }
        }
		#endregion
		#region Con(De)structors
		public AllianceConsortiumType()
			{
            this.__EffectiveDate = DateTime.Now;
            this.__ExpireDate = DateTime.Now;
            }
		#endregion
}
