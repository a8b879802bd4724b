/*
 * Maps an OTA CompanyName element for the XML serializer by adding a ContactName attribute and
 * holding the element's text content, on top of what CompanyNameType already carries. The
 * serializer reads and writes the two public fields directly, and the properties only pass values
 * through to them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
  /// <remarks/>
  [System.Serializable]
  [System.Xml.Serialization.XmlType(TypeName = "CompanyName", Namespace = "http://www.opentravel.org/OTA/2003/05")]
  public class CompanyName : CRSAdapter.OTAFormats.CommonClasses.CompanyNameType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ContactName", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __ContactName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlText(DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string ContactName {
      get {
        return this.__ContactName;
      }
      set {
        this.__ContactName = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public override string Value {
      get {
        return this.__Value;
      }
      set {
        // Because this overrides the base Value, code holding a CompanyNameType reference reads
        // and writes the text kept in the __Value field here.
        this.__Value = value;
      }
    }
  }
}
