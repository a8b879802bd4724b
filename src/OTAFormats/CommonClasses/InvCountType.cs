/*
 * Defines XML-serializable data types for messages in the OTA 2003/05 namespace: hotel inventory
 * counts, message acknowledgements with success, warning and error parts, extension holders,
 * requestor identity, geographic position, booking channel, an additional-rule holder and
 * guarantee-payment flags. Each type keeps its XML data in public double-underscore fields that
 * XmlSerializer reads and writes. Public properties of the same names are marked XmlIgnore and
 * give code access to those fields. For optional value-type attributes, the property setter also
 * raises a matching Specified flag, and XmlSerializer writes the attribute only while that flag is
 * true. Getters for reference-type members create an empty instance on first read, so reading such
 * a property is enough to make its field non-null.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="InvCountType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class InvCountType {
        /// <summary>
        /// String attribute fields like this one need no Specified flag, because XmlSerializer
        /// leaves out an attribute whose string is null; the value is written as given, with no
        /// check of its format or length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChainCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChainCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BrandCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BrandCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HotelCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HotelCityCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCityCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HotelName", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="HotelCodeContext", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCodeContext;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ChainName", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChainName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BrandName", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BrandName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AreaID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AreaID;

        /// <summary>
        /// XmlElement sits on the collection itself, so each item is written as its own Inventory
        /// element directly under the parent, with no wrapper element. The Type argument names
        /// BaseInvCountType from the SendingAvailability namespace as the item type the serializer
        /// reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType), ElementName="Inventory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BaseInvCountTypeCollection __InventoryCollection;

        /// <summary>
        /// A null field writes no UniqueID element; any non-null instance is written as an element,
        /// even one whose own members are all unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;

        /// <summary>
        /// Plain pass-through to __ChainCode. XmlIgnore keeps the serializer from handling the
        /// value a second time through the property. The same holds for every XmlIgnore property in
        /// this file.
        /// </summary>
        [XmlIgnore]
        public string ChainCode {
            get {
                return __ChainCode;
            }
            set {
                __ChainCode = value;
            }
        }

        [XmlIgnore]
        public string BrandCode {
            get {
                return __BrandCode;
            }
            set {
                __BrandCode = value;
            }
        }

        [XmlIgnore]
        public string HotelCode {
            get {
                return __HotelCode;
            }
            set {
                __HotelCode = value;
            }
        }

        [XmlIgnore]
        public string HotelCityCode {
            get {
                return __HotelCityCode;
            }
            set {
                __HotelCityCode = value;
            }
        }

        [XmlIgnore]
        public string HotelName {
            get {
                return __HotelName;
            }
            set {
                __HotelName = value;
            }
        }

        [XmlIgnore]
        public string HotelCodeContext {
            get {
                return __HotelCodeContext;
            }
            set {
                __HotelCodeContext = value;
            }
        }

        [XmlIgnore]
        public string ChainName {
            get {
                return __ChainName;
            }
            set {
                __ChainName = value;
            }
        }

        [XmlIgnore]
        public string BrandName {
            get {
                return __BrandName;
            }
            set {
                __BrandName = value;
            }
        }

        [XmlIgnore]
        public string AreaID {
            get {
                return __AreaID;
            }
            set {
                __AreaID = value;
            }
        }

        /// <summary>
        /// Reading this on a new instance creates and stores an empty collection, so callers can
        /// Add to it without a null check. An empty collection writes no Inventory elements, so the
        /// output does not change.
        /// </summary>
        [XmlIgnore]
        public BaseInvCountTypeCollection InventoryCollection {
            get {
                if ((null == __InventoryCollection)) {
                    __InventoryCollection = new BaseInvCountTypeCollection();
                }
                return __InventoryCollection;
            }
            // Assigning null is accepted and puts the property back in its lazy state: the next
            // read builds a new empty collection.
            set {
                __InventoryCollection = value;
            }
        }

        [XmlIgnore]
        public UniqueID_Type UniqueID {
            // A UniqueID_Type created here is a non-null field, unlike the collection above.
            // Merely reading this property therefore makes an empty UniqueID element appear in the
            // serialized output; to test for presence, check __UniqueID instead.
            get {
                if ((null == __UniqueID)) {
                    __UniqueID = new UniqueID_Type();
                }
                return __UniqueID;
            }
            set {
                __UniqueID = value;
            }
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MessageAcknowledgementType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class MessageAcknowledgementType {
        /// <summary>
        /// EchoToken and the other string attributes of this type have no Specified flag, because
        /// null already means the attribute is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EchoToken", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EchoToken;
        
        /// <summary>
        /// The constructor fills this with the current local time. __TimeStampSpecified starts
        /// false, so the attribute stays out of the XML until TimeStamp or TimeStampUtc is assigned
        /// or the flag is set directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TimeStamp", DataType="dateTime")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __TimeStamp;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __TimeStamp by name (member name plus "Specified").
        /// False suppresses the attribute on write. On read, the serializer sets the flag to true
        /// when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TimeStampSpecified;
        
        /// <summary>
        /// An enum-typed attribute with no DataType; its text comes from the enum's own
        /// serialization mapping. The __TargetSpecified flag below governs whether it is written at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Target")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Target __Target;
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TargetSpecified;
        
        /// <summary>
        /// A decimal defaults to 0, so __VersionSpecified is the only way to tell an unset Version
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Version", DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Version;
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __VersionSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionIdentifier", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TransactionIdentifier;
        
        /// <summary>
        /// This is declared as a string even though the schema type is nonNegativeInteger. The
        /// value is kept as text, and nothing in this type checks that it holds a non-negative
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SequenceNmbr", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SequenceNmbr;
        
        /// <summary>
        /// An enum attribute, written only while __TransactionStatusCodeSpecified is true;
        /// assigning through the property sets that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="TransactionStatusCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionStatusCode __TransactionStatusCode;
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransactionStatusCodeSpecified;
        
        /// <summary>
        /// PrimaryLangID and AltLangID are mapped with the XML language data type but held as plain
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PrimaryLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PrimaryLangID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AltLangID", DataType="language")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltLangID;
        
        /// <summary>
        /// An unset indicator and an explicit false both read as false here; only
        /// __RetransmissionIndicatorSpecified tells them apart and decides whether the attribute is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RetransmissionIndicator", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicator;
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RetransmissionIndicatorSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CorrelationID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CorrelationID;
        
        /// <summary>
        /// Success, Warnings, Errors, UniqueID and TPA_Extensions are optional child elements. Each
        /// is written only when its field is non-null, in the order the fields are declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SuccessType), ElementName="Success", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SuccessType __Success;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(WarningsType), ElementName="Warnings", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WarningsType __Warnings;
        
        /// <summary>
        /// The fully qualified name fixes this as the ErrorsType from the PollingReservation
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CRSAdapter.OTAFormats.PollingReservation.ErrorsType), ElementName="Errors", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.ErrorsType __Errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UniqueID_Type), ElementName="UniqueID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;
        
        /// <summary>
        /// The element type is the TPA_Extensions class declared below, which holds a single
        /// Success string. It is not the open-ended TPA_ExtensionsType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TPA_Extensions __TPA_Extensions;
        
        [XmlIgnore()]
        public string EchoToken {
            get {
                return __EchoToken;
            }
            set {
                __EchoToken = value;
            }
        }
        
        [XmlIgnore()]
        public System.DateTime TimeStamp {
            get {
                return __TimeStamp;
            }
            // The setter also raises __TimeStampSpecified, so any assigned time, even the
            // constructor's default value, is written out.
            set {
                __TimeStamp = value;
                __TimeStampSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a UTC view over the same stored local-time field; reading and writing through it
        /// converts on every call rather than keeping a second copy.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime TimeStampUtc {
            get {
                // ToUniversalTime treats a stored value of Unspecified kind as local time and
                // shifts it by the machine's offset; a value already of Utc kind is returned
                // unchanged.
                return __TimeStamp.ToUniversalTime();
            }
            set {
                // Example: on a machine at UTC+2, assigning 10:00 of kind Utc stores 12:00 local.
                // A value of kind Local is stored unchanged, and one of kind Unspecified is
                // treated as UTC and shifted the same way.
                __TimeStamp=value.ToLocalTime();
                __TimeStampSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public Target Target {
            get {
                return __Target;
            }
            // Assigning any value, including the enum's default, marks the attribute as present.
            set {
                __Target = value;
                __TargetSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public decimal Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                // Setting Version to 0 through this property still writes Version="0", because the
                // flag is raised here; writing __Version directly does not raise it.
                __VersionSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string TransactionIdentifier {
            get {
                return __TransactionIdentifier;
            }
            set {
                __TransactionIdentifier = value;
            }
        }
        
        [XmlIgnore()]
        public string SequenceNmbr {
            get {
                return __SequenceNmbr;
            }
            set {
                __SequenceNmbr = value;
            }
        }
        
        [XmlIgnore()]
        public TransactionStatusCode TransactionStatusCode {
            get {
                return __TransactionStatusCode;
            }
            set {
                __TransactionStatusCode = value;
                __TransactionStatusCodeSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string PrimaryLangID {
            get {
                return __PrimaryLangID;
            }
            set {
                __PrimaryLangID = value;
            }
        }
        
        [XmlIgnore()]
        public string AltLangID {
            get {
                return __AltLangID;
            }
            set {
                __AltLangID = value;
            }
        }
        
        [XmlIgnore()]
        public bool RetransmissionIndicator {
            get {
                return __RetransmissionIndicator;
            }
            set {
                // Example: assigning false here writes RetransmissionIndicator="false", while
                // never assigning it writes no attribute at all.
                __RetransmissionIndicator = value;
                __RetransmissionIndicatorSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public string CorrelationID {
            get {
                return __CorrelationID;
            }
            set {
                __CorrelationID = value;
            }
        }
        
        [XmlIgnore()]
        public SuccessType Success {
            // Reading Success, Warnings, Errors, UniqueID or TPA_Extensions creates an empty
            // object and stores it, and each such object is then written as an element. A check
            // like reading Errors to see whether errors exist therefore adds an Errors element;
            // test the double-underscore field for null instead.
            get {
                if ((null == __Success)) {
                    __Success = new SuccessType();
                }
                return __Success;
            }
            set {
                __Success = value;
            }
        }
        
        [XmlIgnore()]
        public WarningsType Warnings {
            // An empty WarningsType created here writes an empty Warnings element, because its
            // inner collection writes no Warning children.
            get {
                if ((null == __Warnings)) {
                    __Warnings = new WarningsType();
                }
                return __Warnings;
            }
            set {
                __Warnings = value;
            }
        }
        
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.PollingReservation.ErrorsType Errors {
            get {
                if ((null == __Errors)) {
                    __Errors = new CRSAdapter.OTAFormats.PollingReservation.ErrorsType();
                }
                return __Errors;
            }
            set {
                __Errors = value;
            }
        }
        
        [XmlIgnore()]
        public UniqueID_Type UniqueID {
            get {
                if ((null == __UniqueID)) {
                    __UniqueID = new UniqueID_Type();
                }
                return __UniqueID;
            }
            set {
                __UniqueID = value;
            }
        }
        
        [XmlIgnore()]
        public TPA_Extensions TPA_Extensions {
            get {
                if ((null == __TPA_Extensions)) {
                    __TPA_Extensions = new TPA_Extensions();
                }
                return __TPA_Extensions;
            }
            set {
                __TPA_Extensions = value;
            }
        }
        
        /// <summary>
        /// Only the timestamp value is given a default here; its Specified flag, and every other
        /// flag, stays false.
        /// </summary>
        public MessageAcknowledgementType() {
            __TimeStamp = System.DateTime.Now;
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TPA_ExtensionsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TPA_ExtensionsType {
        
        /// <summary>
        /// XmlAnyElement gathers the child elements not mapped to any other member, in document
        /// order, and writes them back as they are, so unknown extension content survives a
        /// read-and-write round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WarningsType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class WarningsType {
        
        /// <summary>
        /// WarningsType acts as a thin list over this field. Every member below goes through the
        /// lazy WarningCollection property, so none of them sees a null collection. Items are
        /// written as repeated Warning elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(WarningType), ElementName="Warning", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WarningTypeCollection __WarningCollection;
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id, which lets COM clients enumerate this
        /// object. In C#, the public GetEnumerator also lets foreach loop over a WarningsType
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
            return WarningCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Delegates to WarningCollection.Add and returns whatever that call returns.
        /// </summary>
        public WarningType Add(WarningType obj) {
            return WarningCollection.Add(obj);
        }
        
        /// <summary>
        /// A read-only indexer; an out-of-range index is handled by the underlying collection's
        /// indexer. XmlIgnore keeps the serializer from treating it, or Count below, as data.
        /// </summary>
        [XmlIgnore()]
        public WarningType this[int index] {
            get {
                return WarningCollection[index];
            }
        }
        
        [XmlIgnore()]
        public int Count {
            get {
                return WarningCollection.Count;
            }
        }
        
        /// <summary>
        /// Empties the list but keeps the same collection instance. A parent that holds this
        /// WarningsType still writes an empty Warnings element.
        /// </summary>
        public void Clear() {
            WarningCollection.Clear();
        }
        
        /// <summary>
        /// The item is looked up by index first, so an invalid index fails at that lookup before
        /// anything is removed. Removal then goes by value, through the collection's Remove.
        /// </summary>
        public WarningType Remove(int index) {
            WarningType item = WarningCollection[index];
            WarningCollection.Remove(item);
            return item;
        }
        
        /// <summary>
        /// Casts to ArrayList, so WarningTypeCollection must be an ArrayList at run time.
        /// ArrayList.Remove drops the first element equal to obj and does nothing when none
        /// matches. Overload choice: Remove(3) with an int picks the index overload above, while a
        /// boxed int picks this one.
        /// </summary>
        public void Remove(object obj) {
            ((System.Collections.ArrayList)WarningCollection).Remove(obj);
        }
        
        [XmlIgnore()]
        public WarningTypeCollection WarningCollection {
            // Creates and stores an empty WarningTypeCollection on first read; assigning null
            // resets it so that the next read creates a fresh one.
            get {
                if ((null == __WarningCollection)) {
                    __WarningCollection = new WarningTypeCollection();
                }
                return __WarningCollection;
            }
            set {
                __WarningCollection = value;
            }
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TPA_Extensions", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class TPA_Extensions {
        /// <summary>
        /// Holds a single Success element as text. Because IsNullable is false, a null value writes
        /// no Success element rather than an xsi:nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Success", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Success;

        [XmlIgnore]
        public string Success {
            get {
                return __Success;
            }
            set {
                __Success = value;
            }
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestorID", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class RequestorID : UniqueID_Type {
        /// <summary>
        /// RequestorID inherits every attribute and element of UniqueID_Type and adds only this
        /// one. MessagePassword is written as a plain attribute whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="MessagePassword", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MessagePassword;

        [XmlIgnore]
        public string MessagePassword {
            get {
                return __MessagePassword;
            }
            set {
                __MessagePassword = value;
            }
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Position", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class Position {
        /// <summary>
        /// Latitude, Longitude, Altitude and the unit code are all kept as strings, so no numeric
        /// parsing or range check happens here; each string is passed to and from the XML unchanged
        /// and is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Latitude", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Latitude;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Longitude", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Longitude;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Altitude", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Altitude;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AltitudeUnitOfMeasureCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AltitudeUnitOfMeasureCode;

        [XmlIgnore]
        public string Latitude {
            get {
                return __Latitude;
            }
            set {
                __Latitude = value;
            }
        }

        [XmlIgnore]
        public string Longitude {
            get {
                return __Longitude;
            }
            set {
                __Longitude = value;
            }
        }

        [XmlIgnore]
        public string Altitude {
            get {
                return __Altitude;
            }
            set {
                __Altitude = value;
            }
        }

        [XmlIgnore]
        public string AltitudeUnitOfMeasureCode {
            get {
                return __AltitudeUnitOfMeasureCode;
            }
            set {
                __AltitudeUnitOfMeasureCode = value;
            }
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BookingChannel", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class BookingChannel {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Type", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Type;

        /// <summary>
        /// Primary is written only when __PrimarySpecified is true; assigning it through the
        /// Primary property sets that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Primary", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Primary;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PrimarySpecified;

        /// <summary>
        /// A non-null CompanyName is written as a child element. The CompanyName getter below makes
        /// this non-null on first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompanyNameType), ElementName="CompanyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CompanyNameType __CompanyName;

        [XmlIgnore]
        public string Type {
            get {
                return __Type;
            }
            set {
                __Type = value;
            }
        }

        [XmlIgnore]
        public bool Primary {
            get {
                return __Primary;
            }
            set {
                __Primary = value;
                __PrimarySpecified = true;
            }
        }

        /// <summary>
        /// Reading this property creates an empty CompanyNameType and stores it, which adds an
        /// empty CompanyName element to the output.
        /// </summary>
        [XmlIgnore]
        public CompanyNameType CompanyName {
            get {
                if ((null == __CompanyName)) {
                    __CompanyName = new CompanyNameType();
                }
                return __CompanyName;
            }
            set {
                __CompanyName = value;
            }
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalRule", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class AdditionalRule {
        /// <summary>
        /// XmlIgnore takes effect alongside the XmlAttribute mapping, so XmlSerializer neither
        /// reads nor writes this field. As declared here, the type has no serialized content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AdditionalRule")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalRule __AdditionalRule;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AdditionalRuleSpecified;

        /// <summary>
        /// The property carries a suffix because C# does not allow a member to have the same name
        /// as its enclosing type, AdditionalRule.
        /// </summary>
        [XmlIgnore]
        public AdditionalRule AdditionalRule_DataMember {
            get {
                return __AdditionalRule;
            }
            set {
                __AdditionalRule = value;
                // The setter raises __AdditionalRuleSpecified, but that flag is also XmlIgnore, so
                // the serialized form does not change.
                __AdditionalRuleSpecified = true;
            }
        }
    }
}
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GuaranteeAccepted", Namespace="http://www.opentravel.org/OTA/2003/05")]
    public partial class GuaranteeAccepted : CRSAdapter.OTAFormats.PollingReservation.PaymentFormType {
        /// <summary>
        /// GuaranteeAccepted extends PaymentFormType with boolean attributes, each paired with a
        /// Specified flag, plus two string attributes. Example: assigning NameReqInd = false
        /// through its property writes NameReqInd="false", while leaving it untouched writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Default", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Default;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NoCardHolderInfoReqInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NoCardHolderInfoReqInd;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NoCardHolderInfoReqIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="NameReqInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NameReqInd;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __NameReqIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="AddressReqInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressReqInd;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AddressReqIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="PhoneReqInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PhoneReqInd;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PhoneReqIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="InterbankNbrReqInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InterbankNbrReqInd;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InterbankNbrReqIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="BookingSourceAllowedInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BookingSourceAllowedInd;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __BookingSourceAllowedIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CorpDiscountNbrAllowedInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CorpDiscountNbrAllowedInd;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __CorpDiscountNbrAllowedIndSpecified;

        /// <summary>
        /// GuaranteeTypeCode and GuaranteeID are plain strings without flags; null leaves the
        /// attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeTypeCode", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GuaranteeTypeCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="GuaranteeID", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __GuaranteeID;

        /// <summary>
        /// Each boolean property below follows one pattern: the getter returns the stored value,
        /// and the setter stores it and raises the matching Specified flag. Setting the field
        /// directly bypasses the flag, and the attribute is then not written.
        /// </summary>
        [XmlIgnore()]
        public bool Default {
            get {
                return __Default;
            }
            set {
                __Default = value;
                __DefaultSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool NoCardHolderInfoReqInd {
            get {
                return __NoCardHolderInfoReqInd;
            }
            set {
                __NoCardHolderInfoReqInd = value;
                __NoCardHolderInfoReqIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool NameReqInd {
            get {
                return __NameReqInd;
            }
            set {
                __NameReqInd = value;
                __NameReqIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool AddressReqInd {
            get {
                return __AddressReqInd;
            }
            set {
                __AddressReqInd = value;
                __AddressReqIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool PhoneReqInd {
            get {
                return __PhoneReqInd;
            }
            set {
                __PhoneReqInd = value;
                __PhoneReqIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool InterbankNbrReqInd {
            get {
                return __InterbankNbrReqInd;
            }
            set {
                __InterbankNbrReqInd = value;
                __InterbankNbrReqIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool BookingSourceAllowedInd {
            get {
                return __BookingSourceAllowedInd;
            }
            set {
                __BookingSourceAllowedInd = value;
                __BookingSourceAllowedIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool CorpDiscountNbrAllowedInd {
            get {
                return __CorpDiscountNbrAllowedInd;
            }
            set {
                __CorpDiscountNbrAllowedInd = value;
                __CorpDiscountNbrAllowedIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public string GuaranteeTypeCode {
            get {
                return __GuaranteeTypeCode;
            }
            set {
                __GuaranteeTypeCode = value;
            }
        }

        [XmlIgnore()]
        public string GuaranteeID {
            get {
                return __GuaranteeID;
            }
            set {
                __GuaranteeID = value;
            }
        }
    }
}
