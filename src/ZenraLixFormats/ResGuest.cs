/*
 * Describes one guest on a reservation as an XmlSerializer-mapped object: scalar details become
 * attributes, and nested structures such as profiles, requests, comments, transport and guest
 * counts become child elements. Value-type attributes are paired with Specified flags, which the
 * property setters raise, so only values that were assigned or read from XML are written.
 * Reference-typed children are created lazily by their property getters, so merely reading one
 * leaves a non-null child that the serializer then emits. The constructor fills both times with
 * the current time but leaves their flags false, so that default is not written.
 */
namespace CRSAdapter.ZenraLixFormats {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResGuest", Namespace="http://localhost/Schemas/")]
    public class ResGuest {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ResGuestRPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __ResGuestRPH;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AgeQualifyingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __AgeQualifyingCode;
        
        /// <summary>
        /// Because DataType is time, only the time-of-day part of this DateTime goes into the XML;
        /// the date part is not carried.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ArrivalTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time", Namespace="http://localhost/Schemas/")]
        public System.DateTime __ArrivalTime;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __ArrivalTime by name: the attribute is written only
        /// while the flag is true, and reading XML sets it to true when the attribute is present.
        /// Writing __ArrivalTime directly does not raise it; the ArrivalTime and ArrivalTimeUtc
        /// setters do.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ArrivalTimeSpecified;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DepartureTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time", Namespace="http://localhost/Schemas/")]
        public System.DateTime __DepartureTime;
        
        /// <summary>
        /// The same pairing applies to __DepartureTime; a guest fresh from the constructor has this
        /// false, so the constructor's current-time value stays out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DepartureTimeSpecified;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GroupEventCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        public string __GroupEventCode;
        
        /// <summary>
        /// A bool cannot be null, so without the flag below, false and absent would look the same;
        /// __VIPSpecified decides whether the attribute appears at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="VIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        public bool __VIP;
        
        /// <summary>
        /// Left false by default, so VIP is omitted until the VIP setter or deserialization raises
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VIPSpecified;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        public bool __PrimaryIndicator;
        
        /// <summary>
        /// Follows the same rule as __VIPSpecified: assigning PrimaryIndicator = false still writes
        /// the attribute as false, because the setter raises this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PrimaryIndicatorSpecified;
        
        /// <summary>
        /// With IsNullable false, a null here means the Profiles element is left out entirely; the
        /// Profiles getter fills the field with an empty ProfilesType on first read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfilesType), ElementName="Profiles", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public ProfilesType __Profiles;
        
        /// <summary>
        /// SpecialRequests and Comments follow the same omit-when-null rule as __Profiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(SpecialRequestType), ElementName="SpecialRequests", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public SpecialRequestType __SpecialRequests;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(CommentType), ElementName="Comments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public CommentType __Comments;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ServiceRPHsType), ElementName="ServiceRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public ServiceRPHsType __ServiceRPHs;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ProfileRPHs), ElementName="ProfileRPHs", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public ProfileRPHs __ProfileRPHs;
        
        /// <summary>
        /// ArrivalTransport and DepartureTransport share the TransportInfoType type but map to
        /// different element names, so the two stay distinct in the XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportInfoType), ElementName="ArrivalTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public TransportInfoType __ArrivalTransport;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(TransportInfoType), ElementName="DepartureTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public TransportInfoType __DepartureTransport;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(GuestCountType), ElementName="GuestCounts", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public GuestCountType __GuestCounts;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(DateTimeSpanType), ElementName="InHouseTimeSpan", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public DateTimeSpanType __InHouseTimeSpan;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        public TPA_Extensions __TPA_Extensions;
        
        /// <summary>
        /// String attributes need no Specified flag, because a null value is simply left out of the
        /// XML.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ArrivalTime {
            get {
                return this.__ArrivalTime;
            }
            set {
                this.__ArrivalTime = value;
                // Raising the flag here is what makes an assigned time appear in the output;
                // assigning a value equal to the constructor's default still counts as specified.
                this.__ArrivalTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// Converts on each read and write instead of storing a UTC value: with the local zone at
        /// UTC+2 and a stored 10:00 local time, the getter returns 08:00, and assigning 08:00 UTC
        /// stores 10:00 local.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ArrivalTimeUtc {
            get {
                // ToUniversalTime treats a Local or Unspecified stored value as local time; a
                // value already marked Utc is returned unchanged.
                return this.__ArrivalTime.ToUniversalTime();
            }
            set {
                // ToLocalTime converts a Utc or Unspecified input, treating Unspecified as UTC,
                // while a Local-kind input is kept as is.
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
        /// Mirrors ArrivalTimeUtc for the departure time, with the same Kind rules on each
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime DepartureTimeUtc {
            get {
                return this.__DepartureTime.ToUniversalTime();
            }
            set {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VIP {
            get {
                return this.__VIP;
            }
            set {
                this.__VIP = value;
                // Needed so that VIP = false is written out explicitly instead of being dropped as
                // an unset default.
                this.__VIPSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfilesType Profiles {
            get {
                // Creating on read lets a caller add to Profiles without a null check, but even a
                // read-only look leaves an empty child that will be serialized; setting the
                // property to null drops it again.
                if ((this.__Profiles == null)) {
                    this.__Profiles = new ProfilesType();
                }
                return this.__Profiles;
            }
            set {
                this.__Profiles = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommentType Comments {
            get {
                if ((this.__Comments == null)) {
                    this.__Comments = new CommentType();
                }
                return this.__Comments;
            }
            set {
                this.__Comments = value;
            }
        }
        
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
        /// The ProfileRPHs wrapper returned here creates its own inner collection lazily too, so
        /// ProfileRPHs.Add works on a new guest with no setup; after that, the guest writes a
        /// ProfileRPHs element with one ProfileRPH child per item.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportInfoType ArrivalTransport {
            get {
                // Each transport property keeps its own instance, so the getters never share one
                // TransportInfoType between arrival and departure.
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
        /// InHouseTimeSpan is separate from the ArrivalTime and DepartureTime attributes, and
        /// nothing here keeps them consistent with each other.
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
        /// As with the other children, assigning null removes the element from the output, and the
        /// next read replaces it with a fresh empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((this.__TPA_Extensions == null)) {
                    this.__TPA_Extensions = new TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set {
                this.__TPA_Extensions = value;
            }
        }
        
        /// <summary>
        /// Starting both times at DateTime.Now gives the getters a defined value; because the
        /// Specified flags stay false, nothing is serialized for them until a setter runs or the
        /// XML supplies the attributes.
        /// </summary>
        public ResGuest() {
            this.__ArrivalTime = System.DateTime.Now;
            this.__DepartureTime = System.DateTime.Now;
        }
    }
}
