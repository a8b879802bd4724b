/*
 * Maps an OTA hotel reservation element for the XML serializer: public fields hold its attributes
 * and child elements, and XmlIgnore properties wrap them for code. Each value-typed attribute,
 * bool or DateTime, pairs with a Specified flag that the serializer checks before writing and sets
 * when reading, and the property setters raise these flags, while string attributes are omitted
 * simply by being null. Child element properties create an empty child on first read. The
 * constructor fills the three DateTime fields with the current local time but leaves their flags
 * false, so those values are not written until set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
  /// <remarks/>
  [System.Serializable]
  [System.Xml.Serialization.XmlType(TypeName = "HotelReservationType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class HotelReservationType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="RoomStayReservation", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __RoomStayReservation;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __RoomStayReservationSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="CreateDateTime", DataType="dateTime")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __CreateDateTime;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __CreateDateTimeSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="CreatorID", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __CreatorID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="LastModifyDateTime", DataType="dateTime")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __LastModifyDateTime;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __LastModifyDateTimeSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="LastModifierID", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __LastModifierID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="PurgeDate", DataType="date")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.DateTime __PurgeDate;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PurgeDateSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ResStatus")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ResStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ForcedSellIndicator", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ForcedSellIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ForcedSellIndicatorSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ServiceOverrideIndicator", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ServiceOverrideIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ServiceOverrideIndicatorSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="RateOverrideIndicator", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __RateOverrideIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __RateOverrideIndicatorSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="WalkInIndicator", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __WalkInIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __WalkInIndicatorSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="RoomNumberLockedIndicator", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __RoomNumberLockedIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __RoomNumberLockedIndicatorSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="OriginalDeliveryMethodCode", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __OriginalDeliveryMethodCode;

    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.POS_Type), ElementName = "POS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.POS_Type __POS;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), ElementName = "UniqueID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.UniqueID_TypeCollection __UniqueIDCollection;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(RoomStaysType), ElementName = "RoomStays", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public RoomStaysType __RoomStays;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(ServicesType), ElementName = "Services", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServicesType __Services;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(ResGuestsType), ElementName = "ResGuests", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ResGuestsType __ResGuests;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(ResGlobalInfoType), ElementName = "ResGlobalInfo", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ResGlobalInfoType __ResGlobalInfo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(WrittenConfInstType), ElementName = "WrittenConfInst", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public WrittenConfInstType __WrittenConfInst;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(Queue), ElementName="Queue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Queue __Queue;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool RoomStayReservation {
      get {
        // Returns false both when the attribute was false and when it was absent;
        // __RoomStayReservationSpecified tells the two apart.
        return this.__RoomStayReservation;
      }
      set {
        this.__RoomStayReservation = value;
        // Any assignment, false included, makes the attribute appear in output; nothing here
        // clears the flag, so omitting it again means setting __RoomStayReservationSpecified to
        // false directly.
        this.__RoomStayReservationSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public System.DateTime CreateDateTime {
      get {
        // Until a value is assigned or read from XML this is the construction time set by the
        // constructor, not an absence marker; check __CreateDateTimeSpecified instead.
        return this.__CreateDateTime;
      }
      set {
        this.__CreateDateTime = value;
        // The value is stored with the caller's Kind unchanged, and the serializer's text for it
        // follows that Kind: UTC, local with an offset, or unspecified.
        this.__CreateDateTimeSpecified = true;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public System.DateTime CreateDateTimeUtc {
      get {
        // ToUniversalTime treats an Unspecified-kind value as local, so a time read from XML
        // without an offset is shifted by the machine's offset; at UTC+2 a stored local 12:00
        // comes back as 10:00 UTC.
        return this.__CreateDateTime.ToUniversalTime();
      }
      set {
        // Converted before storing, so CreateDateTime and the XML then hold local time;
        // ToLocalTime treats an Unspecified-kind input as UTC. At UTC+2, setting 10:00 UTC stores
        // 12:00 local, and the getter above gives 10:00 back.
        this.__CreateDateTime = value.ToLocalTime();
        this.__CreateDateTimeSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string CreatorID {
      get {
        return this.__CreatorID;
      }
      set {
        this.__CreatorID = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public System.DateTime LastModifyDateTime {
      get {
        // Like CreateDateTime this defaults to the construction time, so only
        // __LastModifyDateTimeSpecified shows whether a value was really supplied.
        return this.__LastModifyDateTime;
      }
      set {
        this.__LastModifyDateTime = value;
        this.__LastModifyDateTimeSpecified = true;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public System.DateTime LastModifyDateTimeUtc {
      get {
        // Same conversion as CreateDateTimeUtc: an Unspecified-kind stored value is taken as local
        // time before being shifted to UTC.
        return this.__LastModifyDateTime.ToUniversalTime();
      }
      set {
        // Stores local time, so the written attribute carries the local offset, and a round trip
        // through this setter and the getter above returns the same instant.
        this.__LastModifyDateTime = value.ToLocalTime();
        this.__LastModifyDateTimeSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string LastModifierID {
      get {
        return this.__LastModifierID;
      }
      set {
        this.__LastModifierID = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public System.DateTime PurgeDate {
      get {
        // The date data type writes only the calendar part, so any time of day stored here is lost
        // on a round trip through XML.
        return this.__PurgeDate;
      }
      set {
        // The day written is this value's own date part as it stands; unlike PurgeDateUtc, no time
        // zone conversion happens here.
        this.__PurgeDate = value;
        this.__PurgeDateSpecified = true;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public System.DateTime PurgeDateUtc {
      // Because the date type drops the time, a value read back has midnight Unspecified kind, and
      // it is taken as UTC as it stands, so it keeps its day.
      get {
        // A Local-kind value, such as the constructor's default, is converted instead; at UTC+2 a
        // local 01:00 becomes 23:00 UTC, so the day read back moves one day earlier.
        return this.__PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__PurgeDate, DateTimeKind.Utc) : this.__PurgeDate.ToUniversalTime();
      }
      // Stored as UTC, so the calendar day that gets written is the UTC day.
      set {
        // At UTC+2 a local 01:00 becomes 23:00 UTC, so the date written is the day before the
        // local one.
        this.__PurgeDate = value.ToUniversalTime();
        this.__PurgeDateSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string ResStatus {
      get {
        // ResStatus is a plain string with no Specified flag, so null leaves the attribute out.
        return this.__ResStatus;
      }
      set {
        this.__ResStatus = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool ForcedSellIndicator {
      get {
        return this.__ForcedSellIndicator;
      }
      set {
        this.__ForcedSellIndicator = value;
        // As with RoomStayReservation, any assignment raises the flag; assigning false writes the
        // attribute as false rather than omitting it.
        this.__ForcedSellIndicatorSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool ServiceOverrideIndicator {
      get {
        return this.__ServiceOverrideIndicator;
      }
      set {
        this.__ServiceOverrideIndicator = value;
        // Same flag rule: once set through this property the attribute is always written, whatever
        // the value.
        this.__ServiceOverrideIndicatorSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool RateOverrideIndicator {
      get {
        return this.__RateOverrideIndicator;
      }
      set {
        this.__RateOverrideIndicator = value;
        this.__RateOverrideIndicatorSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool WalkInIndicator {
      get {
        return this.__WalkInIndicator;
      }
      set {
        this.__WalkInIndicator = value;
        this.__WalkInIndicatorSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool RoomNumberLockedIndicator {
      get {
        return this.__RoomNumberLockedIndicator;
      }
      set {
        this.__RoomNumberLockedIndicator = value;
        this.__RoomNumberLockedIndicatorSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string OriginalDeliveryMethodCode {
      get {
        return this.__OriginalDeliveryMethodCode;
      }
      set {
        this.__OriginalDeliveryMethodCode = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public CRSAdapter.OTAFormats.CommonClasses.POS_Type POS {
      get {
        // Reading this on an instance without a POS stores a new empty POS_Type, which is then
        // written as an empty element; compare __POS to null to test presence without that effect.
        if ((this.__POS == null)) {
          this.__POS = new CRSAdapter.OTAFormats.CommonClasses.POS_Type();
        }
        return this.__POS;
      }
      set {
        this.__POS = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public CRSAdapter.OTAFormats.CommonClasses.UniqueID_TypeCollection UniqueIDCollection {
      get {
        if ((this.__UniqueIDCollection == null)) {
          // Created empty on first read like POS; because the field's XmlElement attribute names
          // the item type UniqueID_Type, the items are written as repeated UniqueID elements
          // directly under the reservation.
          this.__UniqueIDCollection = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_TypeCollection();
        }
        return this.__UniqueIDCollection;
      }
      set {
        this.__UniqueIDCollection = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public RoomStaysType RoomStays {
      get {
        if ((this.__RoomStays == null)) {
          // Same lazy creation: after any read this child is never null through the property, so
          // it is written unless it is set back to null.
          this.__RoomStays = new RoomStaysType();
        }
        return this.__RoomStays;
      }
      set {
        this.__RoomStays = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public ServicesType Services {
      get {
        if ((this.__Services == null)) {
          // Reading Services only to inspect it still adds an empty Services element to the next
          // write.
          this.__Services = new ServicesType();
        }
        return this.__Services;
      }
      set {
        this.__Services = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public ResGuestsType ResGuests {
      get {
        if ((this.__ResGuests == null)) {
          // Same effect for ResGuests; check __ResGuests for null to see whether the XML contained
          // the element.
          this.__ResGuests = new ResGuestsType();
        }
        return this.__ResGuests;
      }
      set {
        this.__ResGuests = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public ResGlobalInfoType ResGlobalInfo {
      get {
        if ((this.__ResGlobalInfo == null)) {
          // Lazily creates the global info block; its own child properties create children in the
          // same way, so a chain of reads can build several empty elements.
          this.__ResGlobalInfo = new ResGlobalInfoType();
        }
        return this.__ResGlobalInfo;
      }
      set {
        this.__ResGlobalInfo = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public WrittenConfInstType WrittenConfInst {
      get {
        if ((this.__WrittenConfInst == null)) {
          // Same lazy creation; assigning null removes WrittenConfInst from the output again.
          this.__WrittenConfInst = new WrittenConfInstType();
        }
        return this.__WrittenConfInst;
      }
      set {
        this.__WrittenConfInst = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public Queue Queue {
      get {
        if ((this.__Queue == null)) {
          // This Queue is the element type named in the field's XmlElement attribute, not the
          // generic collection from System.Collections.Generic.
          this.__Queue = new Queue();
        }
        return this.__Queue;
      }
      set {
        this.__Queue = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions {
      get {
        if ((this.__TPA_Extensions == null)) {
          // Same lazy creation for TPA_Extensions; a read alone makes the element appear in
          // output.
          this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
        }
        return this.__TPA_Extensions;
      }
      set {
        this.__TPA_Extensions = value;
      }
    }
    
    /// <remarks/>
    public HotelReservationType() {
      // DateTime.Now gives Local kind, so an unset CreateDateTime, LastModifyDateTime or PurgeDate
      // holds the construction instant in local time; no Specified flag is raised here, so these
      // defaults are not serialized.
      this.__CreateDateTime = System.DateTime.Now;
      this.__LastModifyDateTime = System.DateTime.Now;
      // If PurgeDateUtc later reads this untouched default, its Local kind sends it through
      // ToUniversalTime, which can change the day near midnight.
      this.__PurgeDate = System.DateTime.Now;
    }
  }
}
