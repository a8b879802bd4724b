/*
 * Maps an OTA direct-bill element for the XML serializer: public fields carry the attributes and
 * the CompanyName and Address child elements, and the XmlIgnore properties give code a plainer
 * surface over the same fields. Each of the two enum-typed attributes pairs with a bool Specified
 * field, which the serializer checks when writing and sets when reading, and the property setters
 * raise that flag. The two child properties create an empty child on first read, so reading them
 * also changes what gets written.
 */
using CRSAdapter.ZenraLixFormats;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
  /// <remarks/>
  [System.Serializable]
  [System.Xml.Serialization.XmlType(TypeName = "DirectBillType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class DirectBillType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ShareSynchInd")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314151617181920212223242526272829303132 __ShareSynchInd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareSynchIndSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="ShareMarketInd")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ShareMarketInd234567891011121314151617181920212223242526272829303132 __ShareMarketInd;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public bool __ShareMarketIndSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="DirectBill_ID", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __DirectBill_ID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute(AttributeName="BillingNumber", DataType="string")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __BillingNumber;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.CompanyName), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.PollingReservation.CompanyName __CompanyName;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.AddressInfoType), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.AddressInfoType __Address;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314151617181920212223242526272829303132 ShareSynchInd {
      get {
        // When the attribute was absent this returns the enum's default member, so check
        // __ShareSynchIndSpecified to tell absence from that value.
        return this.__ShareSynchInd;
      }
      set {
        this.__ShareSynchInd = value;
        // Raising the flag is what makes the attribute appear in output, since an enum field
        // always holds some value and the serializer skips it while the flag is false; no property
        // clears the flag, so dropping the attribute again means setting the field to false
        // directly.
        this.__ShareSynchIndSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public ShareMarketInd234567891011121314151617181920212223242526272829303132 ShareMarketInd {
      get {
        return this.__ShareMarketInd;
      }
      set {
        this.__ShareMarketInd = value;
        // Same rule as ShareSynchInd: assigning any value, the default member included, marks the
        // attribute for writing.
        this.__ShareMarketIndSpecified = true;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string DirectBill_ID {
      get {
        return this.__DirectBill_ID;
      }
      set {
        // String attributes carry no Specified flag; a null reference is simply left out of the
        // output.
        this.__DirectBill_ID = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public string BillingNumber {
      get {
        return this.__BillingNumber;
      }
      set {
        this.__BillingNumber = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public CompanyName CompanyName {
      get {
        // Reading this on an instance without a company name stores a new empty CompanyName, which
        // is then serialized as an element even if nothing is filled in; test __CompanyName for
        // null to check presence without that effect.
        if ((this.__CompanyName == null)) {
          this.__CompanyName = new CompanyName();
        }
        return this.__CompanyName;
      }
      set {
        this.__CompanyName = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnore]
    public CRSAdapter.OTAFormats.CommonClasses.AddressInfoType Address {
      get {
        // Same lazy creation as CompanyName; assigning null afterwards drops the Address element,
        // because IsNullable=false writes nothing for a null field.
        if ((this.__Address == null)) {
          this.__Address = new CRSAdapter.OTAFormats.CommonClasses.AddressInfoType();
        }
        return this.__Address;
      }
      set {
        this.__Address = value;
      }
    }
  }
}
