/*
 * Holds one set of travel preferences for XML serialization. It carries two optional share
 * indicators and a travel purpose as attributes. As child elements it has lists of common, vehicle
 * rental, airline, hotel and other service preferences, plus a TPA_Extensions element.
 * XmlSerializer works on the public double-underscore fields, while the XmlIgnore properties are
 * the access path for code. Each enum-typed attribute pairs with a bool Specified field that
 * decides whether it is written, and the property setters raise that flag. The collection and
 * extension getters create their object on first read, so they never return null.
 */
using CRSAdapter.ZenraLixFormats;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    /// <summary>
    ///     Travel preferences for a journey
    /// </summary>
    /// <completionStatus>Complete</completionStatus>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PrefCollection", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class PrefCollection
    {
        /// <summary>
        ///     Share Preferences with driver or journey companions?
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareSynchInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314151617181920212223242526272829303132 __ShareSynchInd;

        /// <summary>
        /// XmlSerializer writes ShareSynchInd only while this is true and sets it when the
        /// attribute is read from XML. Without it, the value-typed field would always be written,
        /// even at its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        /// <summary>
        ///     Indicator to share preferences
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareMarketInd")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareMarketInd234567891011121314151617181920212223242526272829303132 __ShareMarketInd;

        /// <summary>
        /// Controls whether ShareMarketInd is written, in the same way as __ShareSynchIndSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        /// <summary>
        /// A string attribute needs no Specified flag: a null value is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TravelPurpose", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __TravelPurpose;

        /// <summary>
        ///     A common preference
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CommonPrefType), ElementName = "CommonPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommonPrefTypeCollection __CommonPrefCollection;

        /// <summary>
        ///     Rental Vehicle preferences
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(VehicleProfileRentalPrefType), ElementName = "VehicleRentalPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VehicleProfileRentalPrefTypeCollection __VehicleRentalPrefCollection;

        /// <summary>
        /// Each AirlinePrefType item becomes its own qualified AirlinePref element directly under
        /// PrefCollection, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AirlinePrefType), ElementName = "AirlinePref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AirlinePrefTypeCollection __AirlinePrefCollection;

        /// <summary>
        /// HotelPref items are flattened the same way, one HotelPref element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HotelPrefType), ElementName = "HotelPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HotelPrefTypeCollection __HotelPrefCollection;

        /// <summary>
        /// Each OtherSrvcPrefType item is written as an OtherSrvcPref element; a null or empty
        /// collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OtherSrvcPrefType), ElementName = "OtherSrvcPref", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OtherSrvcPrefTypeCollection __OtherSrvcPrefCollection;

        /// <summary>
        ///     Used to support "red tape" functionality, such as mandated governmental externsions, with minimal impact on original
        ///     structures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName = "TPA_Extensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ShareSynchInd234567891011121314151617181920212223242526272829303132 ShareSynchInd
        {
            // Returns the stored value whether or not it is marked specified, so an attribute that
            // was never set reads as the enum's default.
            get { return __ShareSynchInd; }
            // Any assignment, even of the default value, marks the attribute for output. To drop
            // it again, clear __ShareSynchIndSpecified directly.
            set
            {
                __ShareSynchInd = value;
                __ShareSynchIndSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ShareSynchInd: every assignment turns on __ShareMarketIndSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd234567891011121314151617181920212223242526272829303132 ShareMarketInd
        {
            get { return __ShareMarketInd; }
            set
            {
                __ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through; a null value leaves the TravelPurpose attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string TravelPurpose
        {
            get { return __TravelPurpose; }
            set { __TravelPurpose = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommonPrefTypeCollection CommonPrefCollection
        {
            // Returns the existing collection or a new empty one. Assigning null discards the
            // list, and the next read starts a fresh one.
            get
            {
                if (__CommonPrefCollection == null)
                    __CommonPrefCollection = new CommonPrefTypeCollection();

                return __CommonPrefCollection;
            }
            set
            {
                __CommonPrefCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VehicleProfileRentalPrefTypeCollection VehicleRentalPrefCollection
        {
            get
            {
                if (__VehicleRentalPrefCollection == null)
                    __VehicleRentalPrefCollection = new VehicleProfileRentalPrefTypeCollection();

                return __VehicleRentalPrefCollection;
            }
            set
            {
                __VehicleRentalPrefCollection = value;
            }
        }

        /// <summary>
        /// Same lazy pattern for AirlinePref; creating the empty collection has no effect on the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AirlinePrefTypeCollection AirlinePrefCollection
        {
            get
            {
                if (__AirlinePrefCollection == null)
                    __AirlinePrefCollection = new AirlinePrefTypeCollection();

                return __AirlinePrefCollection;
            }
            set
            {
                __AirlinePrefCollection = value;
            }
        }

        /// <summary>
        /// An empty HotelPref list serializes to nothing, so the on-demand creation here changes
        /// nothing in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelPrefTypeCollection HotelPrefCollection
        {
            get
            {
                if (__HotelPrefCollection == null)
                    __HotelPrefCollection = new HotelPrefTypeCollection();

                return __HotelPrefCollection;
            }
            set
            {
                __HotelPrefCollection = value;
            }
        }

        /// <summary>
        /// Creates the OtherSrvcPref collection on demand; the setter accepts null, which also
        /// yields no OtherSrvcPref elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OtherSrvcPrefTypeCollection OtherSrvcPrefCollection
        {
            get
            {
                if (__OtherSrvcPrefCollection == null)
                    __OtherSrvcPrefCollection = new OtherSrvcPrefTypeCollection();

                return __OtherSrvcPrefCollection;
            }
            set
            {
                __OtherSrvcPrefCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
        {
            // Unlike the lists, an object created here is a real child element: once this has been
            // read, a TPA_Extensions element is written even if nothing was added to it.
            get
            {
                if (__TPA_Extensions == null)
                    __TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();

                return __TPA_Extensions;
            }
            set { __TPA_Extensions = value; }
        }
    }
}
