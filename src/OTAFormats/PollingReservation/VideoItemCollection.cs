/*
 * Holds typed ArrayList wrappers and XML-serializable classes for polling reservation messages in
 * the OTA 2003/05 namespace. For VerificationType, CustLoyalty and EndLocation, XmlSerializer
 * reads and writes the public double-underscore fields, while the matching properties are marked
 * XmlIgnore and only shape what those fields hold. VerificationType's getters create a missing
 * child on first read, so merely reading a property adds that element to later output. CustLoyalty
 * and EndLocation pair value-type attributes with Specified flags that their setters raise, so
 * such an attribute is written only after it has been assigned or read from XML. Each collection
 * class forwards typed calls to the inherited ArrayList members.
 */
using CRSAdapter.ZenraLixFormats;
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;
using CRSAdapter.OTAFormats.SendingAvailability;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    /// Summary description for VideoItemCollection.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class VideoItemCollection : System.Collections.ArrayList
    {
        /// <remarks/>
        public VideoItem Add(VideoItem obj) 
        {
            // The object cast binds this call to ArrayList.Add(object). Without it, overload
            // resolution would pick this typed Add again and recurse until the stack overflows.
            this.Add((object) obj);
            return obj;
        }
        /// <remarks/>
        public VideoItem Add() 
        {
            // Appends a new default VideoItem and hands back the same instance, so fields set on
            // the returned object show up in the list.
            return this.Add(new VideoItem());
        }
        /// <remarks/>
        public void Insert(int index, VideoItem obj) 
        {
            // ArrayList.Insert shifts later elements up by one. An index equal to Count appends,
            // and an index outside 0..Count throws ArgumentOutOfRangeException.
            this.Insert(index, (object) obj);
        }
        /// <remarks/>
        public void Remove(VideoItem obj) 
        {
            // Removes only the first element that Equals obj. A missing element leaves the list
            // unchanged and throws nothing.
            this.Remove((object) obj);
        }
        /// <remarks/>
        public new VideoItem this[int index] 
        {
            get 
            {
                // The new indexer hides ArrayList's object indexer only when the static type is
                // VideoItemCollection. Through an ArrayList or IList reference the element comes
                // back as object.
                return (VideoItem) (base[index]);
            }
            set 
            {
                // Stores the value without a type check, so any VideoItem, or null, replaces the
                // element at index. An index not below Count throws rather than appending.
                base[index] = (object) value;
            }
        }
    }

/// <remarks/>
[Serializable]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="VerificationType", Namespace="http://www.opentravel.org/OTA/2003/05")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class VerificationType {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PersonName", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(PersonName))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PersonName __PersonName;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Email", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(EmailType))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public EmailType __Email;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TelephoneInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TelephoneInfo))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.TelephoneInfo __TelephoneInfo;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("PaymentCard", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType __PaymentCard;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AddressInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(CRSAdapter.OTAFormats.CommonClasses.AddressInfoType))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.AddressInfoType __AddressInfo;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CustLoyalty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(CustLoyalty))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustLoyaltyCollection __CustLoyaltyCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Vendor", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(CRSAdapter.OTAFormats.CommonClasses.CompanyNameType))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection __VendorCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ReservationTimeSpan", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(ReservationTimeSpan))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ReservationTimeSpan __ReservationTimeSpan;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AssociatedQuantity", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(AssociatedQuantity))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AssociatedQuantityCollection __AssociatedQuantityCollection;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StartLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(StartLocation))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public StartLocation __StartLocation;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("EndLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(EndLocation))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public EndLocation __EndLocation;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TPA_Extensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false, Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions))]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public PersonName PersonName {
        get {
            // A null field is replaced by an empty PersonName on first read, so this getter never
            // returns null. Because XmlSerializer writes the field, that read alone makes a
            // PersonName element appear in the output. The setter accepts null, which drops the
            // element again, since IsNullable is false.
            if ((this.__PersonName == null)) {
                this.__PersonName = new PersonName();
            }
            return this.__PersonName;
        }
        set {
            this.__PersonName = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public EmailType Email {
        get {
            // To test whether an Email is present without creating one, read __Email directly,
            // because this getter fills a null field.
            if ((this.__Email == null)) {
                this.__Email = new EmailType();
            }
            return this.__Email;
        }
        set {
            this.__Email = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.TelephoneInfo TelephoneInfo {
        get {
            // TelephoneInfo follows the same read-creates rule. Code that only inspects a
            // deserialized VerificationType can therefore add empty child elements that the
            // incoming XML did not have.
            if ((this.__TelephoneInfo == null)) {
                this.__TelephoneInfo = new CRSAdapter.OTAFormats.CommonClasses.TelephoneInfo();
            }
            return this.__TelephoneInfo;
        }
        set {
            this.__TelephoneInfo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType PaymentCard {
        get {
            // A new PaymentCardType is created in the same way, so after any read the element is
            // written even if none of its members were set.
            if ((this.__PaymentCard == null)) {
                this.__PaymentCard = new CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType();
            }
            return this.__PaymentCard;
        }
        set {
            this.__PaymentCard = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.AddressInfoType AddressInfo {
        get {
            // An AddressInfoType appears here on first read even when the incoming XML had no
            // AddressInfo element.
            if ((this.__AddressInfo == null)) {
                this.__AddressInfo = new CRSAdapter.OTAFormats.CommonClasses.AddressInfoType();
            }
            return this.__AddressInfo;
        }
        set {
            this.__AddressInfo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CustLoyaltyCollection CustLoyaltyCollection {
        get {
            // The field is a CustLoyaltyCollection, but its XmlElement names CustLoyalty as the
            // item type. Each item is therefore written as its own repeated CustLoyalty element
            // with no wrapper, and an empty collection created here writes no CustLoyalty elements
            // at all.
            if ((this.__CustLoyaltyCollection == null)) {
                this.__CustLoyaltyCollection = new CustLoyaltyCollection();
            }
            return this.__CustLoyaltyCollection;
        }
        set {
            this.__CustLoyaltyCollection = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection VendorCollection {
        get {
            // Vendor entries are serialized one by one as repeated Vendor elements of
            // CompanyNameType, the same flattened form as CustLoyalty.
            if ((this.__VendorCollection == null)) {
                this.__VendorCollection = new CRSAdapter.OTAFormats.CommonClasses.CompanyNameTypeCollection();
            }
            return this.__VendorCollection;
        }
        set {
            this.__VendorCollection = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ReservationTimeSpan ReservationTimeSpan {
        get {
            // A null assigned through the setter lasts only until the next read, which creates a
            // fresh ReservationTimeSpan again.
            if ((this.__ReservationTimeSpan == null)) {
                this.__ReservationTimeSpan = new ReservationTimeSpan();
            }
            return this.__ReservationTimeSpan;
        }
        set {
            this.__ReservationTimeSpan = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public AssociatedQuantityCollection AssociatedQuantityCollection {
        get {
            if ((this.__AssociatedQuantityCollection == null)) {
                this.__AssociatedQuantityCollection = new AssociatedQuantityCollection();
            }
            return this.__AssociatedQuantityCollection;
        }
        set {
            this.__AssociatedQuantityCollection = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public StartLocation StartLocation {
        get {
            if ((this.__StartLocation == null)) {
                this.__StartLocation = new StartLocation();
            }
            return this.__StartLocation;
        }
        set {
            this.__StartLocation = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public EndLocation EndLocation {
        get {
            if ((this.__EndLocation == null)) {
                // A created EndLocation has AssociatedDateTime set to the current local time by
                // its constructor, but its Specified flag is still false. No AssociatedDateTime
                // attribute is written until a setter or deserialization raises that flag.
                this.__EndLocation = new EndLocation();
            }
            return this.__EndLocation;
        }
        set {
            this.__EndLocation = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions {
        get {
            // TPA_Extensions is created on demand like the other children. Assigning null through
            // the setter removes the element from output until the getter is read again.
            if ((this.__TPA_Extensions == null)) {
                this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
            }
            return this.__TPA_Extensions;
        }
        set {
            this.__TPA_Extensions = value;
        }
    }
}

/// <remarks/>
[Serializable]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="CustLoyalty", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class CustLoyalty {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareSynchInd")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ShareSynchInd2 __ShareSynchInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __ShareSynchIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ShareMarketInd")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd2 __ShareMarketInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __ShareMarketIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ProgramID", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __ProgramID;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MembershipID", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __MembershipID;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TravelSector", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __TravelSector;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="LoyalLevel", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __LoyalLevel;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SingleVendorInd")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SingleVendorInd __SingleVendorInd;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __SingleVendorIndSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SignupDate", DataType="date")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public System.DateTime __SignupDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __SignupDateSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveDate", DataType="date")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public System.DateTime __EffectiveDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __EffectiveDateSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ExpireDate", DataType="date")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public System.DateTime __ExpireDate;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __ExpireDateSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RPH", DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __RPH;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VendorCode")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __VendorCode;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ShareSynchInd2 ShareSynchInd {
        get {
            return this.__ShareSynchInd;
        }
        set {
            this.__ShareSynchInd = value;
            // Raising the flag is what makes XmlSerializer write ShareSynchInd. Assigning the
            // enum's default value still sets it, so the attribute appears even then. No code here
            // lowers the flag; only assigning false to __ShareSynchIndSpecified does.
            this.__ShareSynchIndSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CRSAdapter.OTAFormats.CommonClasses.ShareMarketInd2 ShareMarketInd {
        get {
            // Before any assignment this returns the enum's default, which looks the same as an
            // assigned default unless __ShareMarketIndSpecified is checked.
            return this.__ShareMarketInd;
        }
        set {
            this.__ShareMarketInd = value;
            this.__ShareMarketIndSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string ProgramID {
        get {
            return this.__ProgramID;
        }
        set {
            // String attributes have no Specified flag. XmlSerializer leaves out a null string
            // attribute and writes an empty string as an empty attribute.
            this.__ProgramID = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MembershipID {
        get {
            return this.__MembershipID;
        }
        set {
            this.__MembershipID = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string TravelSector {
        get {
            return this.__TravelSector;
        }
        set {
            this.__TravelSector = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string LoyalLevel {
        get {
            return this.__LoyalLevel;
        }
        set {
            this.__LoyalLevel = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public SingleVendorInd SingleVendorInd {
        get {
            return this.__SingleVendorInd;
        }
        set {
            this.__SingleVendorInd = value;
            this.__SingleVendorIndSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime SignupDate {
        get {
            // Returns the stored value with no conversion. Its Kind is Local after construction,
            // because the constructor used DateTime.Now, or whatever Kind the caller gave to the
            // plain setter.
            return this.__SignupDate;
        }
        set {
            // The value is stored with its Kind untouched. Because the attribute is an xs:date,
            // only the year, month and day are written and the time of day is dropped.
            this.__SignupDate = value;
            this.__SignupDateSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime SignupDateUtc {
        get {
            // An Unspecified stored value, as read from xs:date, is taken as UTC as it stands;
            // other values are converted to UTC on each read.
            return this.__SignupDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__SignupDate, DateTimeKind.Utc) : this.__SignupDate.ToUniversalTime();
        }
        set {
            // The UTC input is stored as UTC. Because only the date is serialized, the written
            // day is the UTC day.
            this.__SignupDate = value.ToUniversalTime();
            this.__SignupDateSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime EffectiveDate {
        get {
            return this.__EffectiveDate;
        }
        set {
            this.__EffectiveDate = value;
            this.__EffectiveDateSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime EffectiveDateUtc {
        get {
            // Worked case at UTC+3: the constructor's Local 01:00 converts to 22:00 UTC on the
            // previous day. This property therefore reads one day earlier than EffectiveDate for
            // the same stored value.
            return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
        }
        set {
            // The date is stored as UTC and marked specified. The serialized day follows UTC.
            this.__EffectiveDate = value.ToUniversalTime();
            this.__EffectiveDateSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime ExpireDate {
        get {
            // Returns the raw field. If ExpireDateUtc's setter stored it, its Kind is Utc and no
            // conversion is applied here.
            return this.__ExpireDate;
        }
        set {
            this.__ExpireDate = value;
            this.__ExpireDateSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime ExpireDateUtc {
        get {
            // Local values are converted on every read, while the plain ExpireDate getter returns
            // the same field unconverted. The two properties can therefore report different
            // calendar days for one stored value.
            return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
        }
        // ToUniversalTime treats an Unspecified input as local time, so only a value already
        // marked Utc is stored unchanged. For example, an Unspecified 00:30 at UTC+1 is stored as
        // 23:30 UTC the day before and written as that earlier date.
        set {
            // The date is kept in UTC, so the written day is the UTC day that was passed in.
            this.__ExpireDate = value.ToUniversalTime();
            this.__ExpireDateSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string RPH {
        get {
            return this.__RPH;
        }
        set {
            this.__RPH = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string VendorCode {
        get {
            return this.__VendorCode;
        }
        set {
            this.__VendorCode = value;
        }
    }
    public CustLoyalty() {
        // All three dates start at the current local time with Kind Local, but their Specified
        // flags stay false, so a new CustLoyalty writes none of them until a setter runs.
        // XmlSerializer runs this constructor before reading attributes, so a date absent from the
        // XML keeps the construction time with its flag false.
        this.__SignupDate = System.DateTime.Now;
        this.__EffectiveDate = System.DateTime.Now;
        this.__ExpireDate = System.DateTime.Now;
    }
}

/// <remarks/>
[Serializable]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="EndLocation", Namespace="http://www.opentravel.org/OTA/2003/05")]
public class EndLocation : CRSAdapter.OTAFormats.CommonClasses.LocationType {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AssociatedDateTime", DataType="dateTime")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public System.DateTime __AssociatedDateTime;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool __AssociatedDateTimeSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string __Value;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime AssociatedDateTime {
        get {
            return this.__AssociatedDateTime;
        }
        set {
            this.__AssociatedDateTime = value;
            // Any assignment, even DateTime.MinValue, raises the flag, so the full date and time
            // is written from then on as an xs:dateTime attribute.
            this.__AssociatedDateTimeSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime AssociatedDateTimeUtc {
        get {
            // Worked case at UTC+2: a Local 12:00 reads back as 10:00 UTC. A value stored with
            // Kind Utc is returned unchanged, and an Unspecified one is treated by ToUniversalTime
            // as local and shifted.
            return this.__AssociatedDateTime.ToUniversalTime();
        }
        set {
            // The value is kept in local time. ToLocalTime leaves a Local input as it is and
            // treats an Unspecified input as UTC, so setting Unspecified 10:00 at UTC+2 stores
            // Local 12:00, and AssociatedDateTimeUtc then returns 10:00 again.
            this.__AssociatedDateTime = value.ToLocalTime();
            this.__AssociatedDateTimeSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Value {
        get {
            return this.__Value;
        }
        set {
            // Through XmlText this string is written as the EndLocation element's text content,
            // and a null value writes no text.
            this.__Value = value;
        }
    }
    public EndLocation() {
        // Starts at the current local time but unflagged. Without a setter call or a parsed
        // attribute no AssociatedDateTime is written, yet reading AssociatedDateTime still returns
        // this construction time.
        this.__AssociatedDateTime = System.DateTime.Now;
    }
}

	/// <summary>
	/// Summary description for LocationCodeCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LocationCodeCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public LocationCode Add(LocationCode obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public LocationCode Add() 
		{
			// Each call appends another new LocationCode, so calling it twice leaves two default
			// entries; nothing checks for duplicates.
			return this.Add(new LocationCode());
		}
		/// <remarks/>
		public void Insert(int index, LocationCode obj) 
		{
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(LocationCode obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new LocationCode this[int index] 
		{
			get 
			{
				return (LocationCode) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}

	/// <summary>
	/// Summary description for ResGuestCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ResGuestCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public ResGuest Add(ResGuest obj) 
		{
			// ArrayList.Add grows its capacity as needed, and the returned obj is the same
			// reference now held at index Count - 1.
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public ResGuest Add() 
		{
			return this.Add(new ResGuest());
		}
		/// <remarks/>
		public void Insert(int index, ResGuest obj) 
		{
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(ResGuest obj) 
		{
			// Because removal matches by Equals, removing a ResGuest that is not in the list does
			// nothing, and each duplicate needs its own call.
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new ResGuest this[int index] 
		{
			get 
			{
				// An index below zero or of Count or more throws ArgumentOutOfRangeException, so
				// an empty collection throws even for index 0.
				return (ResGuest) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}

	/// <summary>
	/// Summary description for ServicesTypeServiceCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ServicesTypeServiceCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public ServicesTypeService Add(ServicesTypeService obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public ServicesTypeService Add() 
		{
			return this.Add(new ServicesTypeService());
		}
		/// <remarks/>
		public void Insert(int index, ServicesTypeService obj) 
		{
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(ServicesTypeService obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new ServicesTypeService this[int index] 
		{
			get 
			{
				// Elements added through the inherited object-typed Add or AddRange are not
				// checked, so one of another type makes this cast throw InvalidCastException.
				return (ServicesTypeService) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}

	/// <summary>
	/// Summary description for TextItemCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TextItemCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public TextItem Add(TextItem obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public TextItem Add() 
		{
			// Returns the newly appended TextItem for filling in; the list already holds it before
			// any of its fields are set.
			return this.Add(new TextItem());
		}
		/// <remarks/>
		public void Insert(int index, TextItem obj) 
		{
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(TextItem obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new TextItem this[int index] 
		{
			get 
			{
				return (TextItem) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}

	/// <summary>
	/// Summary description for CitizenCountryNameCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CitizenCountryNameCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public CitizenCountryName Add(CitizenCountryName obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public CitizenCountryName Add() 
		{
			return this.Add(new CitizenCountryName());
		}
		/// <remarks/>
		public void Insert(int index, CitizenCountryName obj) 
		{
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(CitizenCountryName obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new CitizenCountryName this[int index] 
		{
			get 
			{
				// Null entries are allowed and come back as null.
				return (CitizenCountryName) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}
	/// <summary>
	/// Summary description for ProfileInfoCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ProfileInfoCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public ProfileInfo Add(ProfileInfo obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public ProfileInfo Add() 
		{
			return this.Add(new ProfileInfo());
		}
		/// <remarks/>
		public void Insert(int index, ProfileInfo obj) 
		{
			// Inserting at 0 moves every existing ProfileInfo one index up, so indices taken
			// earlier then point at different elements.
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(ProfileInfo obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new ProfileInfo this[int index] 
		{
			get 
			{
				return (ProfileInfo) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}

	/// <summary>
	/// Summary description for CoveragePrefCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CoveragePrefCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public CoveragePref Add(CoveragePref obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public CoveragePref Add() 
		{
			return this.Add(new CoveragePref());
		}
		/// <remarks/>
		public void Insert(int index, CoveragePref obj) 
		{
			// ArrayList.Insert accepts indices up to and including Count, so Insert(Count, obj)
			// behaves like Add.
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(CoveragePref obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new CoveragePref this[int index] 
		{
			get 
			{
				// Casts the stored element, so a null slot yields null, not an empty CoveragePref.
				return (CoveragePref) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}

	/// <summary>
	/// Summary description for SSR_PrefCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SSR_PrefCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public SSR_Pref Add(SSR_Pref obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public SSR_Pref Add() 
		{
			return this.Add(new SSR_Pref());
		}
		/// <remarks/>
		public void Insert(int index, SSR_Pref obj) 
		{
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(SSR_Pref obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new SSR_Pref this[int index] 
		{
			get 
			{
				return (SSR_Pref) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}
	/// <summary>
	/// Summary description for SeatingPrefTypeCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SeatingPrefTypeCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public SeatingPrefType Add(SeatingPrefType obj) 
		{
			this.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public SeatingPrefType Add() 
		{
			return this.Add(new SeatingPrefType());
		}
		/// <remarks/>
		public void Insert(int index, SeatingPrefType obj) 
		{
			this.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(SeatingPrefType obj) 
		{
			this.Remove((object) obj);
		}
		/// <remarks/>
		public new SeatingPrefType this[int index] 
		{
			get 
			{
				// An index outside 0..Count-1 throws ArgumentOutOfRangeException before any cast
				// happens.
				return (SeatingPrefType) (base[index]);
			}
			set 
			{
				base[index] = (object) value;
			}
		}
	}

	/// <summary>
	/// Summary description for NamePrefixCollection.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NamePrefixCollection : System.Collections.ArrayList
	{
		/// <remarks/>
		public string Add(string obj) 
		{
			// Like AdditionalPersonNameCollection, this string wrapper has no parameterless Add.
			// Each prefix string is supplied by the caller and may be null or a duplicate.
			base.Add((object) obj);
			return obj;
		}
		/// <remarks/>
		public void Insert(int index, string obj) 
		{
			base.Insert(index, (object) obj);
		}
		/// <remarks/>
		public void Remove(string obj) 
		{
			// Strings match by value equality, so Remove drops the first entry with the same
			// characters even when it is a different string instance.
			base.Remove((object) obj);
		}
		/// <remarks/>
		public new string this[int index] 
		{
			get 
			{
				return (string) base[index];
			}
			set 
			{
				// Replacing an element leaves Count unchanged; the setter never appends.
				base[index] = (object) value;
			}
		}
	}
}
