/*
 * Models the body of an OTA hotel reservation response for the XmlSerializer. It carries header
 * attributes such as EchoToken, TimeStamp, Version and sequence data, followed by the POS,
 * Success, Warnings and HotelReservations child elements. Public properties front
 * double-underscore public fields that carry the XML mapping. Value-typed attributes are written
 * only while a Specified flag is true, and each such setter raises its flag. Each child-element
 * getter creates and stores an empty instance when none exists, so merely reading one makes that
 * element appear in the output. The constructor seeds TimeStamp from the local clock but leaves
 * its flag lowered.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.CommonClasses;
    using CRSAdapter.OTAFormats.SendingAvailability;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "HotelResResponseType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class HotelResResponseType {

        /// <summary>
        /// Null by default, so the attribute is absent from the output until a value is assigned.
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
        /// Returns whatever __TimeStamp holds, which on a new instance is the construction time,
        /// even though that value is not yet written to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.DateTime TimeStamp {
            get {
                return this.__TimeStamp;
            }
            set {
                this.__TimeStamp = value;
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// Converts on each access instead of storing UTC: the setter turns the value into local
        /// time, and the getter turns it back. For example, on a machine at UTC+2, assigning 08:00
        /// UTC stores 10:00 local, and the getter returns 08:00 UTC again. A value of Unspecified
        /// kind is treated as UTC by the setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        public global::System.DateTime TimeStampUtc {
            get {
                return this.__TimeStamp.ToUniversalTime();
            }
            set {
                this.__TimeStamp = value.ToLocalTime();
                this.__TimeStampSpecified = true;
            }
        }

        /// <summary>
        /// Target, TransactionStatusCode and ResResponseType follow the flag rule: the field's
        /// default is never emitted on its own, only a value passed through the setter or a flag
        /// raised by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.Target Target {
            get {
                return this.__Target;
            }
            set {
                this.__Target = value;
                this.__TargetSpecified = true;
            }
        }

        /// <summary>
        /// Written with DataType decimal, so assigning 1.003m emits Version="1.003". A new instance
        /// has Version 0 but writes no attribute until a value is set.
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

        /// <summary>
        /// Kept as a string although it is mapped to nonNegativeInteger; the setter accepts any
        /// text, including negative or non-numeric values, without checking it.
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode TransactionStatusCode {
            get {
                return this.__TransactionStatusCode;
            }
            set {
                this.__TransactionStatusCode = value;
                this.__TransactionStatusCodeSpecified = true;
            }
        }

        /// <summary>
        /// PrimaryLangID and AltLangID map to the XML language type but are stored as plain
        /// strings, with no check of the language tag when set.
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
        /// Once set, even to false, the attribute is written. A parsed document without it leaves
        /// the getter returning false with __RetransmissionIndicatorSpecified false.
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
        public CRSAdapter.ZenraLixFormats.TransactionStatusType ResResponseType {
            get {
                return this.__ResResponseType;
            }
            set {
                this.__ResResponseType = value;
                this.__ResResponseTypeSpecified = true;
            }
        }

        /// <summary>
        /// Creates an empty POS_Type on first read, after which a POS element with no Source
        /// children is written unless the field is reset to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.POS_Type POS {
            get {
                if ((this.__POS == null)) {
                    this.__POS = new CRSAdapter.OTAFormats.CommonClasses.POS_Type();
                }

                return this.__POS;
            }
            set {
                this.__POS = value;
            }
        }

        /// <summary>
        /// Same lazy creation: reading Success, even only to test it, is enough to put an empty
        /// Success element into the serialized response.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.SuccessType Success {
            get {
                if ((this.__Success == null)) {
                    this.__Success = new CRSAdapter.OTAFormats.CommonClasses.SuccessType();
                }

                return this.__Success;
            }
            set {
                this.__Success = value;
            }
        }

        /// <summary>
        /// WarningsType resolves to the PollingReservation type, matching the field's declared
        /// type. As with Success, reading this property creates the element if it is missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WarningsType Warnings {
            get {
                if ((this.__Warnings == null)) {
                    this.__Warnings = new WarningsType();
                }

                return this.__Warnings;
            }
            set {
                this.__Warnings = value;
            }
        }

        /// <summary>
        /// Creates an empty HotelReservationsType when none is stored; callers building the
        /// response can add to the returned instance directly, since it is kept in the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.PollingReservation.HotelReservationsType HotelReservations {
            get {
                if ((this.__HotelReservations == null)) {
                    this.__HotelReservations = new CRSAdapter.OTAFormats.PollingReservation.HotelReservationsType();
                }

                return this.__HotelReservations;
            }
            set {
                this.__HotelReservations = value;
            }
        }

        /// <summary>
        /// Seeds __TimeStamp with DateTime.Now in local time and leaves __TimeStampSpecified false.
        /// A serialized response therefore lacks TimeStamp unless TimeStamp or TimeStampUtc is
        /// assigned or the flag is set.
        /// </summary>
        public HotelResResponseType() {
            this.__TimeStamp = System.DateTime.Now;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EchoToken", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EchoToken;

        /// <summary>
        /// DataType dateTime makes the serializer write an ISO 8601 timestamp; a value of local
        /// kind carries its UTC offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TimeStamp", DataType = "dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Target")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.Target __Target;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Version", DataType = "decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Version;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionIdentifier", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SequenceNmbr", DataType = "nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TransactionStatusCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.TransactionStatusCode __TransactionStatusCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PrimaryLangID", DataType = "language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AltLangID", DataType = "language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RetransmissionIndicator", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ResResponseType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.TransactionStatusType __ResResponseType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ResResponseTypeSpecified;

        /// <summary>
        /// All four child elements are qualified in the OTA namespace and, with IsNullable false,
        /// are omitted when null instead of being written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.POS_Type), ElementName = "POS", IsNullable = false, Namespace = "http://www.opentravel.org/OTA/2003/05", Form = XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.POS_Type __POS;

        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.SuccessType), ElementName = "Success", IsNullable = false, Namespace = "http://www.opentravel.org/OTA/2003/05", Form = XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.SuccessType __Success;

        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.WarningsType), ElementName = "Warnings", IsNullable = false, Namespace = "http://www.opentravel.org/OTA/2003/05", Form = XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.WarningsType __Warnings;

        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.HotelReservationsType), ElementName = "HotelReservations", IsNullable = false, Namespace = "http://www.opentravel.org/OTA/2003/05", Form = XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.HotelReservationsType __HotelReservations;
    }
}
