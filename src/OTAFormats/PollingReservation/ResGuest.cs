/*
 * Describes one guest on a reservation for XmlSerializer. Scalar data becomes attributes, and
 * nested structures become qualified child elements in the OTA namespace. The public
 * double-underscore fields are what gets serialized; the same-named properties are marked ignored
 * and only wrap them. Each value-typed attribute has a companion Specified flag that its setters
 * raise, so it is written only once assigned. The element properties create their object on first
 * read, so merely reading one makes that child appear in the next serialized output.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResGuest", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class ResGuest {
        
        /// <summary>
        /// This is a string attribute. A null value keeps it off the element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResGuestRPH", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ResGuestRPH;
        
        /// <summary>
        /// Kept as raw text. No code here checks it against a list of codes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeQualifyingCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AgeQualifyingCode;
        
        /// <summary>
        /// DataType time makes XmlSerializer write only the time of day from this DateTime. The
        /// date part is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ArrivalTime", DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ArrivalTime;
        
        /// <summary>
        /// Starts false, so the constructor's default time is not written unless ArrivalTime or
        /// ArrivalTimeUtc is set or this flag is raised directly. Deserialization sets it when the
        /// attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ArrivalTimeSpecified;
        
        /// <summary>
        /// Uses the same time-only mapping as __ArrivalTime, so the departure date is not written
        /// either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DepartureTime", DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __DepartureTime;
        
        /// <summary>
        /// Pairs with __DepartureTime by name, in the same way the arrival flag pairs with
        /// __ArrivalTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DepartureTimeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GroupEventCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GroupEventCode;
        
        /// <summary>
        /// A bool has no null, so only __VIPSpecified decides whether the attribute is written.
        /// While the flag is false, a stored false and an absent attribute look the same to anyone
        /// reading this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VIP", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VIP;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VIPSpecified;
        
        /// <summary>
        /// Written only when __PrimaryIndicatorSpecified is true, under the same rules as __VIP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PrimaryIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PrimaryIndicatorSpecified;
        
        /// <summary>
        /// IsNullable false means a null field produces no element at all. A non-null one is
        /// written even when the property getter has only just created it. The written sequence of
        /// child elements follows the order in which XmlSerializer reflects these fields, which in
        /// practice is declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfilesType), ElementName="Profiles", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfilesType __Profiles;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SpecialRequestType), ElementName="SpecialRequests", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecialRequestType __SpecialRequests;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.CommentType), ElementName="Comments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CommentType __Comments;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ServiceRPHsType), ElementName="ServiceRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServiceRPHsType __ServiceRPHs;
        
        /// <summary>
        /// ProfileRPHs is itself a collection wrapper, so this one element holds repeated
        /// ProfileRPH children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileRPHs), ElementName="ProfileRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileRPHs __ProfileRPHs;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportInfoType), ElementName="ArrivalTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportInfoType __ArrivalTransport;
        
        /// <summary>
        /// Arrival and departure share TransportInfoType and differ only in element name and
        /// backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportInfoType), ElementName="DepartureTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportInfoType __DepartureTransport;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GuestCountType), ElementName="GuestCounts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GuestCountType __GuestCounts;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DateTimeSpanType), ElementName="InHouseTimeSpan", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DateTimeSpanType __InHouseTimeSpan;
        
        /// <summary>
        /// The last element field. It is typed from the common classes namespace, like Comments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResGuestRPH {
            get {
                return this.__ResGuestRPH;
            }
            set {
                this.__ResGuestRPH = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AgeQualifyingCode {
            get {
                return this.__AgeQualifyingCode;
            }
            set {
                this.__AgeQualifyingCode = value;
            }
        }
        
        /// <summary>
        /// Setting the property marks the attribute as present. Reading it never changes the flag,
        /// so a getter call alone adds nothing to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ArrivalTime {
            get {
                return this.__ArrivalTime;
            }
            set {
                this.__ArrivalTime = value;
                this.__ArrivalTimeSpecified = true;
            }
        }

        /// <summary>
        /// A UTC view over the same field: the getter returns the stored value through
        /// ToUniversalTime, and the setter stores value.ToLocalTime(). With a local offset of
        /// +02:00, setting 10:00 UTC stores 12:00 and reading returns 10:00 again. Kind matters:
        /// ToLocalTime treats an Unspecified value as UTC, while ToUniversalTime treats it as
        /// local.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ArrivalTimeUtc {
            get {
                return this.__ArrivalTime.ToUniversalTime();
            }
            set {
                // Because the attribute carries time only, a conversion that crosses midnight
                // shifts the stored date, and that shift is lost on serialization.
                this.__ArrivalTime = value.ToLocalTime();
                this.__ArrivalTimeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DepartureTime {
            get {
                return this.__DepartureTime;
            }
            set {
                this.__DepartureTime = value;
                this.__DepartureTimeSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ArrivalTimeUtc for the departure field, with the same Kind rules and the same
        /// midnight caveat.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DepartureTimeUtc {
            get {
                return this.__DepartureTime.ToUniversalTime();
            }
            set {
                // This also raises the departure flag, so setting the UTC form alone is enough for
                // the attribute to be written.
                this.__DepartureTime = value.ToLocalTime();
                this.__DepartureTimeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string GroupEventCode {
            get {
                return this.__GroupEventCode;
            }
            set {
                this.__GroupEventCode = value;
            }
        }
        
        /// <summary>
        /// Assigning false still raises __VIPSpecified, so VIP="false" is written explicitly rather
        /// than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VIP {
            get {
                return this.__VIP;
            }
            set {
                this.__VIP = value;
                this.__VIPSpecified = true;
            }
        }
        
        /// <summary>
        /// Like VIP, any assignment here, including false, makes the PrimaryIndicator attribute
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryIndicator {
            get {
                return this.__PrimaryIndicator;
            }
            set {
                this.__PrimaryIndicator = value;
                this.__PrimaryIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading this creates a new ProfilesType if none exists, and the Profiles element is then
        /// serialized. When you only need to test for presence, check __Profiles for null instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfilesType Profiles {
            get {
                if ((this.__Profiles == null)) {
                    this.__Profiles = new ProfilesType();
                }
                return this.__Profiles;
            }
            // Assigning null removes the element from output again, but the next read recreates
            // it.
            set {
                this.__Profiles = value;
            }
        }
        
        /// <summary>
        /// Follows the same lazy pattern, so a single read is enough to make SpecialRequests appear
        /// in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Created on first read like the other element properties, but from the shared common
        /// classes namespace.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// A read here adds a ServiceRPHs element to the output, even if nothing is then placed in
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// Returns the wrapper, whose own members create its collection on demand. On first use,
        /// guest.ProfileRPHs.Add(x) therefore creates both objects before storing x.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileRPHs ProfileRPHs {
            get {
                if ((this.__ProfileRPHs == null)) {
                    this.__ProfileRPHs = new ProfileRPHs();
                }
                return this.__ProfileRPHs;
            }
            set {
                this.__ProfileRPHs = value;
            }
        }
        
        /// <summary>
        /// Independent of DepartureTransport: each has its own backing field and its own lazily
        /// created instance, so editing one never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportInfoType ArrivalTransport {
            get {
                if ((this.__ArrivalTransport == null)) {
                    this.__ArrivalTransport = new TransportInfoType();
                }
                return this.__ArrivalTransport;
            }
            set {
                this.__ArrivalTransport = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportInfoType DepartureTransport {
            get {
                if ((this.__DepartureTransport == null)) {
                    this.__DepartureTransport = new TransportInfoType();
                }
                return this.__DepartureTransport;
            }
            set {
                this.__DepartureTransport = value;
            }
        }
        
        /// <summary>
        /// Reading this on a guest parsed from XML without GuestCounts adds that element when the
        /// guest is serialized again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GuestCountType GuestCounts {
            get {
                if ((this.__GuestCounts == null)) {
                    this.__GuestCounts = new GuestCountType();
                }
                return this.__GuestCounts;
            }
            set {
                this.__GuestCounts = value;
            }
        }
        
        /// <summary>
        /// This is a child element with its own type, separate from the ArrivalTime and
        /// DepartureTime attributes. Setting it does not touch those fields or their flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTimeSpanType InHouseTimeSpan {
            get {
                if ((this.__InHouseTimeSpan == null)) {
                    this.__InHouseTimeSpan = new DateTimeSpanType();
                }
                return this.__InHouseTimeSpan;
            }
            set {
                this.__InHouseTimeSpan = value;
            }
        }
        
        /// <summary>
        /// Like the others, this is created on first read. Assigning null drops the element until
        /// the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                this.__TPA_Extensions = value;
            }
        }
        
        /// <summary>
        /// Seeds both times with the current local time rather than the DateTime default. Because
        /// the Specified flags stay false, these defaults are not serialized.
        /// </summary>
        public ResGuest() {
            // Assigns the field directly rather than the property, which is why
            // __ArrivalTimeSpecified stays false here.
            this.__ArrivalTime = System.DateTime.Now;
            this.__DepartureTime = System.DateTime.Now;
        }
    }
}
