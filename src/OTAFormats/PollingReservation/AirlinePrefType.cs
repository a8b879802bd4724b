/*
 * Holds an airline traveller's preferences for XML in the OTA 2003/05 namespace, mapped by
 * XmlSerializer onto this class's public fields. Scalar preferences are fields written as
 * attributes, and each value-type attribute is paired with a bool Specified flag that decides
 * whether it appears in the output. Lists of preferences are collection fields, written as
 * repeated child elements. The XmlIgnore'd properties are what code uses: setters of flagged
 * attributes also raise the flag, and getters of element members create an empty collection or
 * object on first read, so callers can add to them without null checks. The serializer reads and
 * writes only the fields.
 */
using CRSAdapter.ZenraLixFormats;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    /// XmlType ties the class to its schema type name and namespace. The element name used for an
    /// instance comes from the parent member that refers to this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    [XmlType(TypeName = "AirlinePrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class AirlinePrefType
    {

        /// <summary>
        /// Written as the ShareSynchInd attribute only while __ShareSynchIndSpecified is true.
        /// XmlSerializer pairs the flag with this field by name, as the field name plus Specified,
        /// so renaming one without the other breaks the pairing.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910 __ShareSynchInd;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer sets it to true when the
        /// attribute is read, and the ShareSynchInd setter sets it too. A value assigned straight
        /// to the field is dropped on output unless the flag is set as well.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        /// Same field-and-flag pairing as ShareSynchInd, with the enum taken from CommonClasses.
        /// </summary>
        [XmlAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.ShareMarketInd2345678910 __ShareMarketInd;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// PreferLevel is an enum, so it cannot be null; only __PreferLevelSpecified tells an
        /// absent attribute apart from the enum's default member.
        /// </summary>
        [XmlAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.PreferLevelType __PreferLevel;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// A bool cannot signal absence by itself. While __SmokingAllowedSpecified is false the
        /// attribute is omitted; once the flag is set, the value is written as xs:boolean true or
        /// false.
        /// </summary>
        [XmlAttribute(AttributeName = "SmokingAllowed", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SmokingAllowed;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SmokingAllowedSpecified;

        /// <summary>
        /// Strings need no Specified flag, because XmlSerializer writes no attribute for a null
        /// reference.
        /// </summary>
        [XmlAttribute(AttributeName = "PassengerTypeCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PassengerTypeCode;

        /// <summary>
        /// Another flagged enum attribute: an AirTicketType read from XML also raises
        /// __AirTicketTypeSpecified, so the attribute is written back out.
        /// </summary>
        [XmlAttribute(AttributeName = "AirTicketType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TicketType __AirTicketType;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AirTicketTypeSpecified;

        /// <summary>
        /// XmlElement on a collection field writes each item as its own LoyaltyPref element
        /// directly under this element, with no wrapper element. Because IsNullable is false, a
        /// null field produces no element rather than an xsi:nil one.
        /// </summary>
        [XmlElement(ElementName = "LoyaltyPref", Type = typeof(CommonClasses.LoyaltyPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.LoyaltyPrefTypeCollection __LoyaltyPrefCollection;

        /// <summary>
        /// Element fields are written in declaration order, so the order of these fields fixes the
        /// order of the child element groups in the output.
        /// </summary>
        [XmlElement(ElementName = "VendorPref", Type = typeof(CommonClasses.CompanyNamePrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.CompanyNamePrefTypeCollection __VendorPrefCollection;

        [XmlElement(ElementName = "PaymentFormPref", Type = typeof(PaymentFormPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentFormPrefTypeCollection __PaymentFormPrefCollection;

        /// <summary>
        /// AirportOriginPref and AirportRoutePref hold the same item type. Only the element name
        /// keeps them apart, so items read from one element name always land in its own collection.
        /// </summary>
        [XmlElement(ElementName = "AirportOriginPref", Type = typeof(AirportPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AirportPrefTypeCollection __AirportOriginPrefCollection;

        [XmlElement(ElementName = "AirportRoutePref", Type = typeof(AirportPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AirportPrefTypeCollection __AirportRoutePrefCollection;

        [XmlElement(ElementName = "FareRestrictPref", Type = typeof(CommonClasses.FareRestrictPref), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.FareRestrictPrefCollection __FareRestrictPrefCollection;

        [XmlElement(ElementName = "FlightTypePref", Type = typeof(CommonClasses.FlightTypePref), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.FlightTypePrefCollection __FlightTypePrefCollection;

        [XmlElement(ElementName = "EquipPref", Type = typeof(CommonClasses.EquipmentTypePref), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.EquipmentTypePrefCollection __EquipPrefCollection;

        [XmlElement(ElementName = "CabinPref", Type = typeof(CommonClasses.CabinPref), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.CabinPrefCollection __CabinPrefCollection;

        [XmlElement(ElementName = "SeatPref", Type = typeof(SeatPref), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SeatPrefCollection __SeatPrefCollection;

        /// <summary>
        /// TicketDistribPref, and the other element fields typed from this namespace rather than
        /// CommonClasses, follow the same unwrapped repeated-element mapping.
        /// </summary>
        [XmlElement(ElementName = "TicketDistribPref", Type = typeof(TicketDistribPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TicketDistribPrefTypeCollection __TicketDistribPrefCollection;

        [XmlElement(ElementName = "MealPref", Type = typeof(CommonClasses.MealPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.MealPrefTypeCollection __MealPrefCollection;

        [XmlElement(ElementName = "SpecRequestPref", Type = typeof(SpecRequestPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpecRequestPrefTypeCollection __SpecRequestPrefCollection;

        [XmlElement(ElementName = "SSR_Pref", Type = typeof(SSR_Pref), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SSR_PrefCollection __SSR_PrefCollection;

        /// <summary>
        /// Unlike the others, this is a single child element, not a list. XmlSerializer writes any
        /// non-null instance, even an empty one, as a TPA_Extensions element.
        /// </summary>
        [XmlElement(ElementName = "TPA_Extensions", Type = typeof(CommonClasses.TPA_Extensions), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.TPA_Extensions __TPA_Extensions;

        [XmlElement(ElementName = "MediaEntertainPref", Type = typeof(CommonClasses.MediaEntertainPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommonClasses.MediaEntertainPrefTypeCollection __MediaEntertainPrefCollection;

        [XmlElement(ElementName = "PetInfoPref", Type = typeof(PetInfoPrefType), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PetInfoPrefTypeCollection __PetInfoPrefCollection;

        /// <summary>
        /// Every attribute property with a flag follows this shape: the getter returns the field as
        /// it is, and the setter stores the value and marks it specified.
        /// </summary>
        [XmlIgnore]
        public ShareSynchInd2345678910 ShareSynchInd
        {
            get { return __ShareSynchInd; }
            set
            {
                __ShareSynchInd = value;
                // Raising the flag is what makes the attribute appear on output. Even the enum's
                // default value is then written, and nothing on this property clears the flag
                // again.
                __ShareSynchIndSpecified = true;
            }
        }

        [XmlIgnore]
        public CommonClasses.ShareMarketInd2345678910 ShareMarketInd
        {
            get { return __ShareMarketInd; }
            set
            {
                __ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// Assigning through this property writes PreferLevel even when the value equals the
        /// field's initial default.
        /// </summary>
        [XmlIgnore]
        public CommonClasses.PreferLevelType PreferLevel
        {
            get { return __PreferLevel; }
            set
            {
                __PreferLevel = value;
                __PreferLevelSpecified = true;
            }
        }

        /// <summary>
        /// Assigning false here still sets the flag, so SmokingAllowed="false" is written. Never
        /// assigning it leaves the attribute out.
        /// </summary>
        [XmlIgnore]
        public bool SmokingAllowed
        {
            get { return __SmokingAllowed; }
            set
            {
                __SmokingAllowed = value;
                __SmokingAllowedSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through with no flag to keep in step: only a null value keeps
        /// PassengerTypeCode out of the output.
        /// </summary>
        [XmlIgnore]
        public string PassengerTypeCode
        {
            get { return __PassengerTypeCode; }
            set
            {
                __PassengerTypeCode = value;
            }
        }

        /// <summary>
        /// Setting this property marks the attribute for output whatever the value is.
        /// </summary>
        [XmlIgnore]
        public TicketType AirTicketType
        {
            get { return __AirTicketType; }
            set
            {
                __AirTicketType = value;
                __AirTicketTypeSpecified = true;
            }
        }

        /// <summary>
        /// The getter never returns null. On first read it stores a new empty collection in the
        /// field and returns that same instance, so items added to it are serialized. An empty
        /// collection writes no elements, so creating one does not change the output.
        /// </summary>
        [XmlIgnore]
        public CommonClasses.LoyaltyPrefTypeCollection LoyaltyPrefCollection
        {
            get
            {
                if (__LoyaltyPrefCollection == null)
                {
                    __LoyaltyPrefCollection = new CommonClasses.LoyaltyPrefTypeCollection();
                }
                return __LoyaltyPrefCollection;
            }
            // The setter accepts null. The next get then replaces it with a fresh empty
            // collection, and a reference obtained earlier no longer belongs to this object.
            set { __LoyaltyPrefCollection = value; }
        }

        [XmlIgnore]
        public CommonClasses.CompanyNamePrefTypeCollection VendorPrefCollection
        {
            get
            {
                if (__VendorPrefCollection == null)
                {
                    __VendorPrefCollection = new CommonClasses.CompanyNamePrefTypeCollection();
                }
                return __VendorPrefCollection;
            }
            set { __VendorPrefCollection = value; }
        }

        [XmlIgnore]
        public PaymentFormPrefTypeCollection PaymentFormPrefCollection
        {
            get
            {
                if (__PaymentFormPrefCollection == null)
                {
                    __PaymentFormPrefCollection = new PaymentFormPrefTypeCollection();
                }
                return __PaymentFormPrefCollection;
            }
            set { __PaymentFormPrefCollection = value; }
        }

        /// <summary>
        /// Lazy getter for AirportOriginPref items. It is kept separate from
        /// AirportRoutePrefCollection even though both hold AirportPrefType.
        /// </summary>
        [XmlIgnore]
        public AirportPrefTypeCollection AirportOriginPrefCollection
        {
            get
            {
                if (__AirportOriginPrefCollection == null)
                {
                    __AirportOriginPrefCollection = new AirportPrefTypeCollection();
                }
                return __AirportOriginPrefCollection;
            }
            set { __AirportOriginPrefCollection = value; }
        }

        [XmlIgnore]
        public AirportPrefTypeCollection AirportRoutePrefCollection
        {
            get
            {
                if (__AirportRoutePrefCollection == null)
                {
                    __AirportRoutePrefCollection = new AirportPrefTypeCollection();
                }
                return __AirportRoutePrefCollection;
            }
            set { __AirportRoutePrefCollection = value; }
        }

        /// <summary>
        /// Each remaining collection property repeats the lazy pattern: create on first read, keep
        /// the instance, accept any replacement including null.
        /// </summary>
        [XmlIgnore]
        public CommonClasses.FareRestrictPrefCollection FareRestrictPrefCollection
        {
            get
            {
                if (__FareRestrictPrefCollection == null)
                {
                    __FareRestrictPrefCollection = new CommonClasses.FareRestrictPrefCollection();
                }
                return __FareRestrictPrefCollection;
            }
            set { __FareRestrictPrefCollection = value; }
        }

        [XmlIgnore]
        public CommonClasses.FlightTypePrefCollection FlightTypePrefCollection
        {
            get
            {
                if (__FlightTypePrefCollection == null)
                {
                    __FlightTypePrefCollection = new CommonClasses.FlightTypePrefCollection();
                }
                return __FlightTypePrefCollection;
            }
            set { __FlightTypePrefCollection = value; }
        }

        [XmlIgnore]
        public CommonClasses.EquipmentTypePrefCollection EquipPrefCollection
        {
            get
            {
                if (__EquipPrefCollection == null)
                {
                    __EquipPrefCollection = new CommonClasses.EquipmentTypePrefCollection();
                }
                return __EquipPrefCollection;
            }
            set { __EquipPrefCollection = value; }
        }

        [XmlIgnore]
        public CommonClasses.CabinPrefCollection CabinPrefCollection
        {
            get
            {
                if (__CabinPrefCollection == null)
                {
                    __CabinPrefCollection = new CommonClasses.CabinPrefCollection();
                }
                return __CabinPrefCollection;
            }
            set { __CabinPrefCollection = value; }
        }

        /// <summary>
        /// SeatPrefCollection is both the property name and its type name. Inside the getter, new
        /// SeatPrefCollection() resolves to the type because it follows new.
        /// </summary>
        [XmlIgnore]
        public SeatPrefCollection SeatPrefCollection
        {
            get
            {
                if (__SeatPrefCollection == null)
                {
                    __SeatPrefCollection = new SeatPrefCollection();
                }
                return __SeatPrefCollection;
            }
            set { __SeatPrefCollection = value; }
        }

        [XmlIgnore]
        public TicketDistribPrefTypeCollection TicketDistribPrefCollection
        {
            get
            {
                if (__TicketDistribPrefCollection == null)
                {
                    __TicketDistribPrefCollection = new TicketDistribPrefTypeCollection();
                }
                return __TicketDistribPrefCollection;
            }
            set { __TicketDistribPrefCollection = value; }
        }

        [XmlIgnore]
        public CommonClasses.MealPrefTypeCollection MealPrefCollection
        {
            get
            {
                if (__MealPrefCollection == null)
                {
                    __MealPrefCollection = new CommonClasses.MealPrefTypeCollection();
                }
                return __MealPrefCollection;
            }
            set { __MealPrefCollection = value; }
        }

        [XmlIgnore]
        public SpecRequestPrefTypeCollection SpecRequestPrefCollection
        {
            get
            {
                if (__SpecRequestPrefCollection == null)
                {
                    __SpecRequestPrefCollection = new SpecRequestPrefTypeCollection();
                }
                return __SpecRequestPrefCollection;
            }
            set { __SpecRequestPrefCollection = value; }
        }

        /// <summary>
        /// SSR_PrefCollection likewise shares its name with its type. Getter and setter act only on
        /// __SSR_PrefCollection.
        /// </summary>
        [XmlIgnore]
        public SSR_PrefCollection SSR_PrefCollection
        {
            get
            {
                if (__SSR_PrefCollection == null)
                {
                    __SSR_PrefCollection = new SSR_PrefCollection();
                }
                return __SSR_PrefCollection;
            }
            set { __SSR_PrefCollection = value; }
        }

        /// <summary>
        /// Same lazy creation, but the created object is a single element rather than an empty
        /// list. Once this getter has run, __TPA_Extensions is non-null and an empty TPA_Extensions
        /// element appears on later output.
        /// </summary>
        [XmlIgnore]
        public CommonClasses.TPA_Extensions TPA_Extensions
        {
            get
            {
                if (__TPA_Extensions == null)
                {
                    __TPA_Extensions = new CommonClasses.TPA_Extensions();
                }
                return __TPA_Extensions;
            }
            // Setting null removes the element from output, but only until the getter is read
            // again.
            set { __TPA_Extensions = value; }
        }

        [XmlIgnore]
        public CommonClasses.MediaEntertainPrefTypeCollection MediaEntertainPrefCollection
        {
            get
            {
                if (__MediaEntertainPrefCollection == null)
                {
                    __MediaEntertainPrefCollection = new CommonClasses.MediaEntertainPrefTypeCollection();
                }
                return __MediaEntertainPrefCollection;
            }
            set { __MediaEntertainPrefCollection = value; }
        }

        /// <summary>
        /// Last lazily created collection, with the same rules as LoyaltyPrefCollection: never null
        /// on read, and null allowed on write.
        /// </summary>
        [XmlIgnore]
        public PetInfoPrefTypeCollection PetInfoPrefCollection
        {
            get
            {
                if (__PetInfoPrefCollection == null)
                {
                    __PetInfoPrefCollection = new PetInfoPrefTypeCollection();
                }
                return __PetInfoPrefCollection;
            }
            set { __PetInfoPrefCollection = value; }
        }
    }
}
