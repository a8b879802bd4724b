/*
 * Maps the OTA_HotelGetMsgRQ request and OTA_HotelGetMsgRS response to and from XML through
 * XmlSerializer, with every attribute and element in the 2003/05 OpenTravel namespace. Each
 * message keeps its wire data in public double-underscore fields carrying the serialization
 * attributes, while same-named public properties are marked XmlIgnore and only read or write those
 * fields. Setters on value-typed optional members also raise a companion Specified flag, and
 * getters for child elements create an empty object on first read. The remaining classes are typed
 * wrappers over ArrayList that cast on read and return what they add.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message root: the serializer reads and writes the fields below, so a field's
    /// attribute, not the property, decides the XML shape, and a null reference field produces no
    /// attribute or element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OTA_HotelGetMsgRQ", Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false)]
    public class OTA_HotelGetMsgRQ {
        
        /// <summary>
        /// Reference-typed attributes have no Specified flag; XmlSerializer simply omits the
        /// attribute while the field is null, so assigning null through the property removes it
        /// from the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EchoToken", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EchoToken;
        
        /// <summary>
        /// Written as an xs:dateTime attribute, but only while __TimeStampSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeStamp", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;
        
        /// <summary>
        /// XmlSerializer pairs a member named X with a bool named XSpecified, so this flag decides
        /// whether TimeStamp is written and is set to true when the attribute is read. The
        /// constructor fills the time but leaves this false, so a new message sends no TimeStamp
        /// until one of the TimeStamp setters runs or the flag is set directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;
        
        /// <summary>
        /// Emitted only while __TargetSpecified is true; assigning this field directly does not
        /// raise that flag, only the Target property does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Target")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.Target2 __Target;
        
        /// <summary>
        /// Flag for __Target under the same XSpecified pairing, false on a new object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;
        
        /// <summary>
        /// Decimal defaults to 0, which is omitted because __VersionSpecified starts false; a
        /// version is only written once the Version setter or the flag marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Version;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;
        
        /// <summary>
        /// Plain string attribute; present whenever non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionIdentifier", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;
        
        /// <summary>
        /// Held as a string because XmlSerializer maps the schema integer types such as
        /// nonNegativeInteger to string; this class does not parse or range-check the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SequenceNmbr", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;
        
        /// <summary>
        /// Emitted only when __TransactionStatusCodeSpecified is true, so a default value is not
        /// sent unless explicitly set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionStatusCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionStatusCode2 __TransactionStatusCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;
        
        /// <summary>
        /// Uses the xs:language data type; the class stores whatever text it is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AltLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;

        /// <summary>
        /// Because of the paired flag, false can mean either absent or explicitly false: a new
        /// object sends nothing, while assigning false through the property sends
        /// RetransmissionIndicator="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RetransmissionIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CorrelationID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CorrelationID;
        
        /// <summary>
        /// Child element rather than attribute; with IsNullable false, a null field yields no
        /// UniqueID element at all instead of an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.UniqueID_Type __UniqueID;
        
        /// <summary>
        /// Container for the Message elements; null here leaves out the Messages element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Messages), ElementName="Messages", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Messages __Messages;
        
        /// <summary>
        /// Seeds the timestamp with local current time; a deserialized object gets this value
        /// overwritten only when the XML carries a TimeStamp attribute.
        /// </summary>
        public OTA_HotelGetMsgRQ() {
            // The Specified flag is deliberately left untouched here, so this default does not by
            // itself appear in serialized output.
            this.__TimeStamp = System.DateTime.Now;
        }
        
        /// <summary>
        /// Every property in this class carries XmlIgnore so the serializer sees each value once,
        /// through its field, and never writes it twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EchoToken {
            get {
                return this.__EchoToken;
            }
            set {
                this.__EchoToken = value;
            }
        }
        
        /// <summary>
        /// Setting this always marks the timestamp present, even when the assigned value equals the
        /// constructor default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.__TimeStamp;
            }
            set {
                this.__TimeStamp = value;
                this.__TimeStampSpecified = true;
            }
        }
        
        /// <summary>
        /// Converts on each access rather than storing UTC. Example: with a local offset of +02:00,
        /// assigning a Utc-kind 12:00 stores 14:00 local and sets the flag, and reading back
        /// returns 12:00 UTC. An Unspecified-kind value is treated as UTC by ToLocalTime when set,
        /// while a stored Unspecified value is treated as local by ToUniversalTime when read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStampUtc {
            get {
                return this.__TimeStamp.ToUniversalTime();
            }
            set {
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }


        /// <summary>
        /// Assigning here, including the default value, marks Target present for serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonClasses.Target2 Target {
            get {
                return this.__Target;
            }
            set {
                this.__Target = value;
                this.__TargetSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning any value, including 0, marks Version present; to drop it again, clear
        /// __VersionSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        

        /// <summary>
        /// String properties only copy the reference; there is no flag to maintain, and null is the
        /// way to omit the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TransactionIdentifier {
            get {
                return this.__TransactionIdentifier;
            }
            set {
                this.__TransactionIdentifier = value;
            }
        }
        
        /// <summary>
        /// No numeric validation happens on set; the text is passed to the serializer unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SequenceNmbr {
            get {
                return this.__SequenceNmbr;
            }
            set {
                this.__SequenceNmbr = value;
            }
        }
        

        /// <summary>
        /// Same set-and-flag pattern as Version; the enum default becomes visible in XML once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionStatusCode2 TransactionStatusCode {
            get {
                return this.__TransactionStatusCode;
            }
            set {
                this.__TransactionStatusCode = value;
                this.__TransactionStatusCodeSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as given; the xs:language typing applies only at serialization time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PrimaryLangID {
            get {
                return this.__PrimaryLangID;
            }
            set {
                this.__PrimaryLangID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AltLangID {
            get {
                return this.__AltLangID;
            }
            set {
                this.__AltLangID = value;
            }
        }
        
        /// <summary>
        /// Setting true or false both raise the flag, so the attribute is written from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetransmissionIndicator {
            get {
                return this.__RetransmissionIndicator;
            }
            set {
                this.__RetransmissionIndicator = value;
                this.__RetransmissionIndicatorSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the field; null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CorrelationID {
            get {
                return this.__CorrelationID;
            }
            set {
                this.__CorrelationID = value;
            }
        }
        
        /// <summary>
        /// Reading this property on a message without a UniqueID creates an empty one, and from
        /// then on an empty UniqueID element will be serialized; read __UniqueID to test presence
        /// without that side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonClasses.UniqueID_Type UniqueID {
            get {
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as UniqueID: simply reading Messages makes an empty Messages element
        /// part of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Messages Messages {
            get {
                if ((this.__Messages == null)) {
                    this.__Messages = new Messages();
                }
                return this.__Messages;
            }
            set {
                this.__Messages = value;
            }
        }
    }


    /// <summary>
    /// Wraps one collection of MessageType and forwards list operations to it, creating the
    /// collection on first use so callers never see a null list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Messages", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public class Messages {
        
        /// <summary>
        /// An XmlElement attribute on a collection field makes each item a sibling Message element
        /// directly inside Messages, with no extra wrapper element; null leaves Messages empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MessageType), ElementName="Message", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MessageTypeCollection __MessageCollection;
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for an enumerator, letting COM clients iterate
        /// the messages; enumeration goes through MessageCollection, so it never meets a null list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return this.MessageCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns whatever the underlying collection's Add returns, allowing a caller to add and
        /// keep working on the same item.
        /// </summary>
        public MessageType Add(MessageType obj) {
            return this.MessageCollection.Add(obj);
        }
        
        /// <summary>
        /// Ignored by the serializer; indexing passes straight to the collection, whose own bounds
        /// rules apply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MessageType this[int index] {
            get {
                return this.MessageCollection[index];
            }
        }
        
        /// <summary>
        /// Reading Count on a fresh Messages instantiates the underlying collection as a side
        /// effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.MessageCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the list but keeps the same collection instance, so references obtained earlier
        /// through MessageCollection stay valid.
        /// </summary>
        public void Clear() {
            this.MessageCollection.Clear();
        }
        
        /// <summary>
        /// Looks up the element by position first, then removes it through the collection's
        /// by-value Remove and hands it back to the caller.
        /// </summary>
        public MessageType Remove(int index) {
            MessageType obj = this.MessageCollection[index];
            this.MessageCollection.Remove(obj);
            return obj;
        }
        
        /// <summary>
        /// Goes through ArrayList.Remove(object), which needs MessageTypeCollection to be an
        /// ArrayList at run time for the cast to succeed.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)(this.MessageCollection)).Remove(obj);
        }
        
        /// <summary>
        /// Single point of lazy creation that every other member of this class uses; assigning null
        /// here makes the next access create a new empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MessageTypeCollection MessageCollection {
            get {
                if ((this.__MessageCollection == null)) {
                    this.__MessageCollection = new MessageTypeCollection();
                }
                return this.__MessageCollection;
            }
            set {
                this.__MessageCollection = value;
            }
        }
    }


    /// <summary>
    /// Response message root with the same header attributes and Specified-flag rules as the
    /// request, plus Success, Warnings and Errors elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OTA_HotelGetMsgRS", Namespace="http://www.opentravel.org/OTA/2003/05", IsNullable=false)]
    public class OTA_HotelGetMsgRS {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EchoToken", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EchoToken;
        
        /// <summary>
        /// As in the request, the constructor's time is written only once __TimeStampSpecified
        /// becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeStamp", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;
        
        /// <summary>
        /// Emitted only while __TargetSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Target")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.Target2 __Target;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;
        
        /// <summary>
        /// Omitted while __VersionSpecified is false, whatever value it holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Version;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionIdentifier", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;
        
        /// <summary>
        /// Kept as unparsed text for the nonNegativeInteger schema type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SequenceNmbr", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionStatusCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionStatusCode2 __TransactionStatusCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AltLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;

        /// <summary>
        /// Absent and false cannot be told apart from this field alone; check
        /// __RetransmissionIndicatorSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RetransmissionIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CorrelationID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CorrelationID;
        
        /// <summary>
        /// Each of the Success, Warnings, UniqueID, Messages and Errors fields is written only when
        /// non-null, so which outcome elements appear depends on which of them were assigned or
        /// read through their properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.SuccessType), ElementName="Success", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.SuccessType __Success;

        /// <summary>
        /// Single WarningType object under the Warnings element; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.WarningType), ElementName="Warnings", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.WarningType __Warnings;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommonClasses.UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonClasses.UniqueID_Type __UniqueID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Messages), ElementName="Messages", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Messages __Messages;
        
        /// <summary>
        /// Error details element; null leaves it out of the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ErrorsType), ElementName="Errors", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ErrorsType __Errors;
        
        /// <summary>
        /// Same default as the request: local current time with the flag left false.
        /// </summary>
        public OTA_HotelGetMsgRS() {
            this.__TimeStamp = System.DateTime.Now;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EchoToken {
            get {
                return this.__EchoToken;
            }
            set {
                this.__EchoToken = value;
            }
        }
        
        /// <summary>
        /// Setter marks TimeStamp present so it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.__TimeStamp;
            }
            set {
                this.__TimeStamp = value;
                this.__TimeStampSpecified = true;
            }
        }
        
        /// <summary>
        /// UTC view over the local stored value, converting on each get and set exactly as in the
        /// request class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime TimeStampUtc {
            get {
                return this.__TimeStamp.ToUniversalTime();
            }
            set {
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// Assigning marks Target present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonClasses.Target2 Target {
            get {
                return this.__Target;
            }
            set {
                this.__Target = value;
                this.__TargetSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning marks Version present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TransactionIdentifier {
            get {
                return this.__TransactionIdentifier;
            }
            set {
                this.__TransactionIdentifier = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SequenceNmbr {
            get {
                return this.__SequenceNmbr;
            }
            set {
                this.__SequenceNmbr = value;
            }
        }
        

        /// <summary>
        /// Assigning marks TransactionStatusCode present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionStatusCode2 TransactionStatusCode {
            get {
                return this.__TransactionStatusCode;
            }
            set {
                this.__TransactionStatusCode = value;
                this.__TransactionStatusCodeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PrimaryLangID {
            get {
                return this.__PrimaryLangID;
            }
            set {
                this.__PrimaryLangID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AltLangID {
            get {
                return this.__AltLangID;
            }
            set {
                this.__AltLangID = value;
            }
        }
        
        /// <summary>
        /// Assigning either value marks the attribute present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetransmissionIndicator {
            get {
                return this.__RetransmissionIndicator;
            }
            set {
                this.__RetransmissionIndicator = value;
                this.__RetransmissionIndicatorSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CorrelationID {
            get {
                return this.__CorrelationID;
            }
            set {
                this.__CorrelationID = value;
            }
        }
        
        /// <summary>
        /// Lazy creation on read: code that only checks Success on a response, even one that
        /// carries Errors, adds an empty Success element to any later serialization; test __Success
        /// against null to avoid that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonClasses.SuccessType Success {
            get {
                if ((this.__Success == null)) {
                    this.__Success = new CommonClasses.SuccessType();
                }
                return this.__Success;
            }
            set {
                this.__Success = value;
            }
        }

        /// <summary>
        /// Reading Warnings likewise materializes an empty Warnings element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonClasses.WarningType Warnings {
            get {
                if ((this.__Warnings == null)) {
                    this.__Warnings = new CommonClasses.WarningType();
                }
                return this.__Warnings;
            }
            set {
                this.__Warnings = value;
            }
        }
        
        /// <summary>
        /// Reading creates an empty UniqueID element if none was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonClasses.UniqueID_Type UniqueID {
            get {
                if ((this.__UniqueID == null)) {
                    this.__UniqueID = new CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set {
                this.__UniqueID = value;
            }
        }
        
        /// <summary>
        /// Reading creates an empty Messages container if none was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Messages Messages {
            get {
                if ((this.__Messages == null)) {
                    this.__Messages = new Messages();
                }
                return this.__Messages;
            }
            set {
                this.__Messages = value;
            }
        }
        
        /// <summary>
        /// Reading Errors on a successful response adds an empty Errors element from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErrorsType Errors {
            get {
                if ((this.__Errors == null)) {
                    this.__Errors = new ErrorsType();
                }
                return this.__Errors;
            }
            set {
                this.__Errors = value;
            }
        }
    }


    /// <summary>
    /// Typed list over ArrayList: the members below accept and return
    /// ImageDescriptionTypeDescription, but the inherited object-typed ArrayList members are still
    /// reachable, so another type can be stored and then fail the indexer's cast.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImageDescriptionTypeDescriptionCollection : System.Collections.ArrayList {
        /// <summary>
        /// Returns the argument itself, not an index as ArrayList.Add does, so a call can be
        /// chained into further setup of the same item.
        /// </summary>
        public ImageDescriptionTypeDescription Add(ImageDescriptionTypeDescription obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates a default item, appends it at the end and returns it for the caller to fill in.
        /// </summary>
        public ImageDescriptionTypeDescription Add() {
            return this.Add(new ImageDescriptionTypeDescription());
        }
        
        /// <summary>
        /// Index must be between 0 and Count inclusive; ArrayList throws
        /// ArgumentOutOfRangeException otherwise, and inserting at Count appends.
        /// </summary>
        public void Insert(int index, ImageDescriptionTypeDescription obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first element equal to obj under Equals; if none matches the list is
        /// left unchanged and no exception is thrown.
        /// </summary>
        public void Remove(ImageDescriptionTypeDescription obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the slot holds another type; a stored null comes
        /// back as null.
        /// </summary>
        public ImageDescriptionTypeDescription this[int index] {
            get {
                return ((ImageDescriptionTypeDescription)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for TravelClubType with the same Add, Insert, Remove and indexer rules as
    /// the collection above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TravelClubTypeCollection : System.Collections.ArrayList {
        public TravelClubType Add(TravelClubType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a newly constructed TravelClubType and returns it.
        /// </summary>
        public TravelClubType Add() {
            return this.Add(new TravelClubType());
        }
        
        public void Insert(int index, TravelClubType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(TravelClubType obj) {
            base.Remove(obj);
        }
        
        public TravelClubType this[int index] {
            get {
                return ((TravelClubType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// String list; unlike the object collections it has no parameterless Add, since no default
    /// item is created for strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NameTitleCollection : System.Collections.ArrayList {
        /// <summary>
        /// Returns the same string so the caller can keep using it; null is accepted and stored.
        /// </summary>
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }
        
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(string obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Casting a null slot to string yields null rather than throwing.
        /// </summary>
        public string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for TaxType following the same pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxTypeCollection : System.Collections.ArrayList {
        public TaxType Add(TaxType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default TaxType and returns it for filling.
        /// </summary>
        public TaxType Add() {
            return this.Add(new TaxType());
        }
        
        public void Insert(int index, TaxType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(TaxType obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Out-of-range indexes throw ArgumentOutOfRangeException from ArrayList before any cast
        /// happens.
        /// </summary>
        public TaxType this[int index] {
            get {
                return ((TaxType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// String list of the same shape as NameTitleCollection, with no parameterless Add.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PhysChallNameCollection : System.Collections.ArrayList {
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }
        
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
        
        /// <summary>
        /// Uses string equality through Equals, so removal matches by content, first occurrence
        /// only.
        /// </summary>
        public void Remove(string obj) {
            base.Remove(obj);
        }
        
        public string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for SystemCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SystemCodeCollection : System.Collections.ArrayList {
        public SystemCode Add(SystemCode obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default SystemCode and returns it.
        /// </summary>
        public SystemCode Add() {
            return this.Add(new SystemCode());
        }
        
        public void Insert(int index, SystemCode obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(SystemCode obj) {
            base.Remove(obj);
        }
        
        public SystemCode this[int index] {
            get {
                return ((SystemCode)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for DocumentType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentTypeCollection : System.Collections.ArrayList {
        public DocumentType Add(DocumentType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default DocumentType and returns it.
        /// </summary>
        public DocumentType Add() {
            return this.Add(new DocumentType());
        }
        
        public void Insert(int index, DocumentType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(DocumentType obj) {
            base.Remove(obj);
        }
        
        public DocumentType this[int index] {
            get {
                return ((DocumentType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for TicketDistribPrefType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TicketDistribPrefTypeCollection : System.Collections.ArrayList {
        public TicketDistribPrefType Add(TicketDistribPrefType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default TicketDistribPrefType and returns it.
        /// </summary>
        public TicketDistribPrefType Add() {
            return this.Add(new TicketDistribPrefType());
        }
        
        public void Insert(int index, TicketDistribPrefType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(TicketDistribPrefType obj) {
            base.Remove(obj);
        }
        
        public TicketDistribPrefType this[int index] {
            get {
                return ((TicketDistribPrefType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for VendorMessagesType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VendorMessagesTypeCollection : System.Collections.ArrayList {
        public VendorMessagesType Add(VendorMessagesType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default VendorMessagesType and returns it.
        /// </summary>
        public VendorMessagesType Add() {
            return this.Add(new VendorMessagesType());
        }
        
        public void Insert(int index, VendorMessagesType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(VendorMessagesType obj) {
            base.Remove(obj);
        }
        
        public VendorMessagesType this[int index] {
            get {
                return ((VendorMessagesType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for RatePlanType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RatePlanTypeCollection : System.Collections.ArrayList {
        public RatePlanType Add(RatePlanType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default RatePlanType and returns it.
        /// </summary>
        public RatePlanType Add() {
            return this.Add(new RatePlanType());
        }
        
        public void Insert(int index, RatePlanType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(RatePlanType obj) {
            base.Remove(obj);
        }
        
        public RatePlanType this[int index] {
            get {
                return ((RatePlanType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for OperationScheduleType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OperationScheduleTypeCollection : System.Collections.ArrayList {
        public OperationScheduleType Add(OperationScheduleType obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default OperationScheduleType and returns it.
        /// </summary>
        public OperationScheduleType Add() {
            return this.Add(new OperationScheduleType());
        }
        
        public void Insert(int index, OperationScheduleType obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(OperationScheduleType obj) {
            base.Remove(obj);
        }
        
        public OperationScheduleType this[int index] {
            get {
                return ((OperationScheduleType)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// String list with no parameterless Add, matching the other string collections.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocLimitationsCollection : System.Collections.ArrayList {
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }
        
        public void Insert(int index, string obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(string obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Returns null for a stored null, without throwing.
        /// </summary>
        public string this[int index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for CustLoyalty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CustLoyaltyCollection : System.Collections.ArrayList {
        public CustLoyalty Add(CustLoyalty obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default CustLoyalty and returns it.
        /// </summary>
        public CustLoyalty Add() {
            return this.Add(new CustLoyalty());
        }
        
        public void Insert(int index, CustLoyalty obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(CustLoyalty obj) {
            base.Remove(obj);
        }
        
        public CustLoyalty this[int index] {
            get {
                return ((CustLoyalty)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList for LoyaltyPref, closing the set of collection wrappers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyPrefCollection : System.Collections.ArrayList {
        public LoyaltyPref Add(LoyaltyPref obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a default LoyaltyPref and returns it.
        /// </summary>
        public LoyaltyPref Add() {
            return this.Add(new LoyaltyPref());
        }
        
        public void Insert(int index, LoyaltyPref obj) {
            base.Insert(index, obj);
        }
        
        public void Remove(LoyaltyPref obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Setting through the indexer replaces the element at that position; the index must
        /// already exist, because ArrayList does not grow on assignment.
        /// </summary>
        public LoyaltyPref this[int index] {
            get {
                return ((LoyaltyPref)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
