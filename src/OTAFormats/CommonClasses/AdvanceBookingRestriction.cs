/*
 * Describes an advance-booking restriction entirely as XML attributes. Start, Duration and End are
 * free strings, the minimum and maximum booking offsets are duration text, and there are seven
 * day-of-week flags. String attributes are written whenever they are non-null. Each day flag is
 * written only while its Specified field is true, which its property setter sets.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Xml.Serialization;


namespace CRSAdapter.OTAFormats.CommonClasses{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="AdvanceBookingRestriction", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class AdvanceBookingRestriction {
		/// <summary>
		/// Start, Duration and End have no DataType, so any text is written and read back as it
		/// stands, with no format checks.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Start")]
		public string __Start;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Duration")]
		public string __Duration;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="End")]
		public string __End;

		/// <summary>
		/// DataType "duration" maps to xs:duration, text such as "P7D" for seven days. Because the
		/// field is a string, the caller supplies that text already formatted.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MinAdvanceBookingOffset", DataType="duration")]
		public string __MinAdvanceBookingOffset;

		/// <summary>
		/// MaxAdvanceBookingOffset uses the same duration form, and both offsets are omitted while
		/// null.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MaxAdvanceBookingOffset", DataType="duration")]
		public string __MaxAdvanceBookingOffset;

		/// <summary>
		/// Each weekday pairs a bool with a Specified flag, because a bool field alone would always
		/// be written and could not express an absent day.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Mon", DataType="boolean")]
		public bool __Mon;
        
		/// <summary>
		/// While this is false, Mon is left out of the XML even if __Mon was set to true directly
		/// on the field. On reading, the serializer sets it true when a Mon attribute is present.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __MonSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Tue", DataType="boolean")]
		public bool __Tue;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __TueSpecified;

		/// <summary>
		/// The attribute names are Weds and, below, Thur, so XML that spells these days another way
		/// will not bind to these fields.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Weds", DataType="boolean")]
		public bool __Weds;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __WedsSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Thur", DataType="boolean")]
		public bool __Thur;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ThurSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Fri", DataType="boolean")]
		public bool __Fri;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __FriSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sat", DataType="boolean")]
		public bool __Sat;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __SatSpecified;

		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Sun", DataType="boolean")]
		public bool __Sun;
        
		[EditorBrowsable( EditorBrowsableState.Advanced )]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __SunSpecified;
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Start {
			get {return this.__Start ; }
			set {this.__Start  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Duration {
			get {return this.__Duration ; }
			set {this.__Duration  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string End {
			get {return this.__End ; }
			set {this.__End  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string MinAdvanceBookingOffset {
			get {return this.__MinAdvanceBookingOffset ; }
			set {this.__MinAdvanceBookingOffset  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string MaxAdvanceBookingOffset {
			get {return this.__MaxAdvanceBookingOffset ; }
			set {this.__MaxAdvanceBookingOffset  = value; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean Mon {
			// Returns false both for an explicit false and for a value never set; check
			// __MonSpecified to tell them apart.
			get {return this.__Mon;}
			// Setting Mon, even to false, marks it as specified, so Mon = false produces
			// Mon="false" in the output rather than no attribute.
			set {this.__Mon  = value; this.__MonSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean Tue {
			get {return this.__Tue;}
			set {this.__Tue  = value; this.__TueSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean Weds {
			get {return this.__Weds ; }
			set {this.__Weds  = value; this.__WedsSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean Thur {
			get {return this.__Thur ; }
			set {this.__Thur  = value; this.__ThurSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean Fri {
			get {return this.__Fri ; }
			set {this.__Fri  = value; this.__FriSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean Sat {
			get {return this.__Sat ; }
			set {this.__Sat  = value; this.__SatSpecified=true; }
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean Sun {
			get {return this.__Sun ; }
			// Sun follows the same pattern as the other days: the getter alone can't tell false
			// from absent, and the setter always marks the attribute for output.
			set {this.__Sun  = value; this.__SunSpecified=true; }
		}
	}
}
