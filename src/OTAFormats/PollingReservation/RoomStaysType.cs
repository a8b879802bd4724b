/*
 * Defines the XML shape of a list of room stays and of each stay within it, for XmlSerializer in
 * the OTA namespace. RoomStaysType wraps a RoomStayCollection and forwards list operations to it
 * through the lazily created property, so a fresh instance behaves as an empty list. RoomStay
 * extends RoomStayType with an index attribute and optional child elements, each created empty on
 * first read. Reference extends UniqueID_Type with a DateTime attribute that starts at the local
 * current time but is written only once a setter has run.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation {
    [Serializable()]
    [XmlType(TypeName="RoomStaysType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RoomStaysType {
        
        /// <summary>
        /// Each item is written as a RoomStay element directly inside this type's element, with no
        /// extra wrapper. A null or empty collection writes none.
        /// </summary>
        [XmlElement(Type=typeof(RoomStay), ElementName="RoomStay", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoomStayCollection __RoomStayCollection;
        
        /// <summary>
        /// DispId -4 is the COM enumerator dispatch id, so COM clients can enumerate the stays. In
        /// C#, foreach works through this public GetEnumerator method.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.RoomStayCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Goes through the RoomStayCollection property, so the first Add creates the collection.
        /// The value returned is whatever the collection's Add returns.
        /// </summary>
        public RoomStay Add(RoomStay obj) {
            return this.RoomStayCollection.Add(obj);
        }
        
        [XmlIgnore()]
        public RoomStay this[int index] {
            get {
                return this.RoomStayCollection[index];
            }
        }
        
        [XmlIgnore()]
        public int Count {
            get {
                return this.RoomStayCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the existing collection instead of dropping it, so code holding a reference to
        /// RoomStayCollection sees the change.
        /// </summary>
        public void Clear() {
            this.RoomStayCollection.Clear();
        }
        
        /// <summary>
        /// Looks the item up first so it can be returned after removal. Removal itself then goes by
        /// item, not by position.
        /// </summary>
        public RoomStay Remove(int index) {
            RoomStay c = this.RoomStayCollection[index];
            this.RoomStayCollection.Remove(c);
            return c;
        }
        
        /// <summary>
        /// Removes by item and returns nothing, unlike Remove(int).
        /// </summary>
        public void Remove(object obj) {
            this.RoomStayCollection.Remove(obj);
        }
        
        [XmlIgnore()]
        public RoomStayCollection RoomStayCollection {
            get {
                // Every member above reaches the list through this getter, so none of them sees a
                // null collection.
                if ((this.__RoomStayCollection == null)) {
                    this.__RoomStayCollection = new RoomStayCollection();
                }
                return this.__RoomStayCollection;
            }
            set {
                this.__RoomStayCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Adds stay-level data on top of the RoomStayType base. XmlSerializer writes inherited members
    /// before these derived ones.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="RoomStay", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class RoomStay : RoomStayType {
        
        /// <summary>
        /// Kept as a string although the schema type is integer. No parsing happens here, so "1"
        /// and "01" are each written as given.
        /// </summary>
        [XmlAttribute(AttributeName="IndexNumber", DataType="integer")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __IndexNumber;
        
        [XmlElement(Type=typeof(ResGuestRPHsType), ElementName="ResGuestRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResGuestRPHsType __ResGuestRPHs;
        
        [XmlElement(Type=typeof(MembershipType), ElementName="Memberships", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MembershipType __Memberships;
        
        [XmlElement(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.CommentType), ElementName="Comments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CommentType __Comments;
        
        [XmlElement(Type=typeof(SpecialRequestType), ElementName="SpecialRequests", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpecialRequestType __SpecialRequests;
        
        [XmlElement(Type=typeof(ServiceRPHsType), ElementName="ServiceRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ServiceRPHsType __ServiceRPHs;
        
        [XmlElement(Type=typeof(Reference), ElementName="Reference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Reference __Reference;
        
        [XmlElement(Type=typeof(BookingRulesType), ElementName="BookingRules", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingRulesType __BookingRules;
        
        [XmlIgnore()]
        public string IndexNumber {
            get {
                return this.__IndexNumber;
            }
            set {
                this.__IndexNumber = value;
            }
        }
        
        [XmlIgnore()]
        public ResGuestRPHsType ResGuestRPHs {
            get {
                // Same lazy creation as the other element getters: reading it leaves an empty
                // ResGuestRPHs element in the output.
                if ((this.__ResGuestRPHs == null)) {
                    this.__ResGuestRPHs = new ResGuestRPHsType();
                }
                return this.__ResGuestRPHs;
            }
            set {
                this.__ResGuestRPHs = value;
            }
        }
        
        [XmlIgnore()]
        public MembershipType Memberships {
            get {
                if ((this.__Memberships == null)) {
                    this.__Memberships = new MembershipType();
                }
                return this.__Memberships;
            }
            set {
                this.__Memberships = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.CommonClasses.CommentType Comments {
            get {
                if ((this.__Comments == null)) {
                    this.__Comments = new CRSAdapter.OTAFormats.CommonClasses.CommentType();
                }
                return this.__Comments;
            }
            set {
                this.__Comments = value;
            }
        }
        
        [XmlIgnore()]
        public SpecialRequestType SpecialRequests {
            get {
                if ((this.__SpecialRequests == null)) {
                    this.__SpecialRequests = new SpecialRequestType();
                }
                return this.__SpecialRequests;
            }
            set {
                this.__SpecialRequests = value;
            }
        }
        
        [XmlIgnore()]
        public ServiceRPHsType ServiceRPHs {
            get {
                if ((this.__ServiceRPHs == null)) {
                    this.__ServiceRPHs = new ServiceRPHsType();
                }
                return this.__ServiceRPHs;
            }
            set {
                this.__ServiceRPHs = value;
            }
        }
        
        [XmlIgnore()]
        public Reference Reference {
            get {
                // Reading this creates a Reference whose constructor stamps the current local
                // time. The DateTime attribute stays out of the output until a setter raises
                // __DateTimeSpecified.
                if ((this.__Reference == null)) {
                    this.__Reference = new Reference();
                }
                return this.__Reference;
            }
            set {
                this.__Reference = value;
            }
        }
        
        [XmlIgnore()]
        public BookingRulesType BookingRules {
            get {
                if ((this.__BookingRules == null)) {
                    this.__BookingRules = new BookingRulesType();
                }
                return this.__BookingRules;
            }
            set {
                this.__BookingRules = value;
            }
        }
    }
    
    [Serializable()]
    [XmlType(TypeName="Reference", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Reference : CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type {
        
        [XmlAttribute(AttributeName="DateTime", DataType="dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __DateTime;
        
        /// <summary>
        /// Controls whether DateTime is written. It is false after construction even though
        /// __DateTime already holds a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __DateTimeSpecified;
        
        public Reference() {
            // Gives the field the current local time instead of DateTime.MinValue, but does not
            // raise __DateTimeSpecified, so a new Reference serializes with no DateTime attribute.
            this.__DateTime = System.DateTime.Now;
        }
        
        [XmlIgnore()]
        public System.DateTime DateTime {
            get {
                return this.__DateTime;
            }
            set {
                this.__DateTime = value;
                this.__DateTimeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public System.DateTime DateTimeUtc {
            get {
                // Returns the stored local time in UTC. For example, on a machine at UTC+2, a
                // stored 12:00 reads back as 10:00, and setting 10:00 UTC stores 12:00 local.
                return this.__DateTime.ToUniversalTime();
            }
            set {
                // ToLocalTime treats a value of unspecified kind as UTC, so values passed here
                // should already be UTC. The flag is raised just as the DateTime setter does.
                this.__DateTime = value.ToLocalTime();
                this.__DateTimeSpecified = true;
            }
        }
    }
}
