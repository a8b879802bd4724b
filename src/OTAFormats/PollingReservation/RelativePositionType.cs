/*
 * Maps an OTA relative-position element for the XML serializer, adding direction, distance, naming
 * and indicator attributes to those inherited from TransportationsType. Public fields are what the
 * serializer reads and writes, and the XmlIgnore properties wrap them. The value-typed attributes,
 * meaning the distance unit and ToFrom enums and the three bools, each pair with a Specified flag
 * that the serializer checks when writing and sets when reading, and the property setters raise
 * it. String attributes have no flag and are left out when null.
 */
using CRSAdapter.ZenraLixFormats;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
  /// <remarks/>
  [System.Serializable]
  [System.Xml.Serialization.XmlType(TypeName = "RelativePositionType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class RelativePositionType : TransportationsType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="Direction", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Direction;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="Distance", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Distance;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="DistanceUnitName")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.DistanceUnitNameType __DistanceUnitName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __DistanceUnitNameSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="UnitOfMeasureCode", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __UnitOfMeasureCode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="Nearest", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __Nearest;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __NearestSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="IndexPointCode", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __IndexPointCode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="Name", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Name;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="PrimaryIndicator", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PrimaryIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __PrimaryIndicatorSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ToFrom")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ToFrom __ToFrom;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ToFromSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ApproximateDistanceInd", DataType="boolean")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ApproximateDistanceInd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ApproximateDistanceIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string Direction {
      get {
        return this.__Direction;
      }
      set {
        this.__Direction = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string Distance {
      get {
        // Distance is kept as text exactly as it appears in the XML, so no parsing or range check
        // happens here, and any numeric use needs its own conversion.
        return this.__Distance;
      }
      set {
        this.__Distance = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public CRSAdapter.OTAFormats.CommonClasses.DistanceUnitNameType DistanceUnitName {
      get {
        // While __DistanceUnitNameSpecified is false this returns the enum's default member, which
        // looks the same as a real value.
        return this.__DistanceUnitName;
      }
      set {
        this.__DistanceUnitName = value;
        // Assigning any unit, the default member included, makes the attribute appear in output;
        // only setting the field flag back to false drops it again.
        this.__DistanceUnitNameSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string UnitOfMeasureCode {
      get {
        // UnitOfMeasureCode is a separate string attribute next to DistanceUnitName, and nothing
        // here keeps the two consistent.
        return this.__UnitOfMeasureCode;
      }
      set {
        this.__UnitOfMeasureCode = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool Nearest {
      get {
        // False here can mean either a written false or an absent attribute; __NearestSpecified
        // says which.
        return this.__Nearest;
      }
      set {
        this.__Nearest = value;
        // Raising the flag makes Nearest written even when its value is false.
        this.__NearestSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string IndexPointCode {
      get {
        return this.__IndexPointCode;
      }
      set {
        this.__IndexPointCode = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string Name {
      get {
        return this.__Name;
      }
      set {
        this.__Name = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool PrimaryIndicator {
      get {
        // As with Nearest, a false result may mean the attribute was absent; check
        // __PrimaryIndicatorSpecified.
        return this.__PrimaryIndicator;
      }
      set {
        this.__PrimaryIndicator = value;
        // Any assignment makes PrimaryIndicator part of the output from then on.
        this.__PrimaryIndicatorSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public ToFrom ToFrom {
      get {
        // Returns the enum's default member when the attribute was absent; __ToFromSpecified tells
        // whether a value was really present.
        return this.__ToFrom;
      }
      set {
        this.__ToFrom = value;
        // Once set through here, ToFrom is always written until the field flag is cleared
        // directly.
        this.__ToFromSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public bool ApproximateDistanceInd {
      get {
        // A false result is ambiguous on its own; __ApproximateDistanceIndSpecified shows whether
        // the XML carried the attribute.
        return this.__ApproximateDistanceInd;
      }
      set {
        this.__ApproximateDistanceInd = value;
        // Raising the flag writes the attribute even for false, so assigning false differs from
        // leaving it unset.
        this.__ApproximateDistanceIndSpecified = true;
      }
    }
  }
}
