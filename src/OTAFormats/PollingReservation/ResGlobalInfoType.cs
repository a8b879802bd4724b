/*
 * Maps the OTA global reservation info element for the XML serializer, adding four child elements
 * to those inherited from ResCommonDetailType: reservation IDs, routing hops, profiles and booking
 * rules. Each child lives in a public field that the serializer uses directly, and its XmlIgnore
 * property creates an empty instance on first read. Because the fields use IsNullable=false, a
 * null child is left out of the output, while one created by a read is written even if it is
 * empty.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
  /// <remarks/>
  [System.Serializable]
  [System.Xml.Serialization.XmlType(TypeName="ResGlobalInfoType", Namespace="http://www.opentravel.org/OTA/2003/05")]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class ResGlobalInfoType : ResCommonDetailType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(HotelReservationIDsType),ElementName="HotelReservationIDs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public HotelReservationIDsType __HotelReservationIDs;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(RoutingHopType), ElementName="RoutingHops", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public RoutingHopType __RoutingHops;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(ProfilesType), ElementName="Profiles", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ProfilesType __Profiles;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(BookingRulesType), ElementName="BookingRules", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public BookingRulesType __BookingRules;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public HotelReservationIDsType HotelReservationIDs {
      get {
        // Test __HotelReservationIDs for null to see whether the element came from the XML;
        // reading this property instead creates it and makes it part of the next write.
        if ((this.__HotelReservationIDs == null)) {
          this.__HotelReservationIDs = new HotelReservationIDsType();
        }
        return this.__HotelReservationIDs;
      }
      set {
        // Assigning null removes the element from the output, and the next read of the getter
        // recreates an empty one.
        this.__HotelReservationIDs = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public RoutingHopType RoutingHops {
      get {
        if ((this.__RoutingHops == null)) {
          // The field holds one RoutingHopType instance under the element name RoutingHops,
          // created empty here on first access.
          this.__RoutingHops = new RoutingHopType();
        }
        return this.__RoutingHops;
      }
      set {
        this.__RoutingHops = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public ProfilesType Profiles {
      get {
        if ((this.__Profiles == null)) {
          // Same lazy creation; reading Profiles on a reservation that had none adds an empty
          // Profiles element to the output.
          this.__Profiles = new ProfilesType();
        }
        return this.__Profiles;
      }
      set {
        this.__Profiles = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public BookingRulesType BookingRules {
      get {
        if ((this.__BookingRules == null)) {
          // Same lazy creation for BookingRules; compare __BookingRules to null to check presence
          // without creating it.
          this.__BookingRules = new BookingRulesType();
        }
        return this.__BookingRules;
      }
      set {
        this.__BookingRules = value;
      }
    }
  }
}
