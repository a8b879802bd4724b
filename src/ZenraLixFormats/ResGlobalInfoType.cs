/*
 * Extends ResCommonDetailType with four child elements, HotelReservationIDs, RoutingHops, Profiles
 * and BookingRules, under the XML type name ResGlobalInfoType. It carries XmlType rather than
 * XmlRoot, so it is serialized only as the content of an element in an enclosing type.
 * XmlSerializer writes each element from a public field. The matching XmlIgnore property creates
 * an empty instance when first read, so callers can fill nested values without null checks.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ResGlobalInfoType", Namespace = "http://localhost/Schemas/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ResGlobalInfoType : ResCommonDetailType
    {

#pragma warning disable 1591

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HotelReservationIDsType), ElementName = "HotelReservationIDs", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HotelReservationIDsType __HotelReservationIDs;

        /// <summary>
        /// Typed as RoutingHopType; whatever it holds is written under the element name
        /// RoutingHops.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RoutingHopType), ElementName = "RoutingHops", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoutingHopType __RoutingHops;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ProfilesType), ElementName = "Profiles", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfilesType __Profiles;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(BookingRulesType), ElementName = "BookingRules", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingRulesType __BookingRules;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelReservationIDsType HotelReservationIDs
        {
            get
            {
                // Because reading creates the object, merely inspecting this property on an
                // outgoing message adds an empty HotelReservationIDs element; read
                // __HotelReservationIDs to test for presence.
                if (this.__HotelReservationIDs == null) this.__HotelReservationIDs = new HotelReservationIDsType();
                return this.__HotelReservationIDs;
            }
            set
            {
                this.__HotelReservationIDs = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoutingHopType RoutingHops
        {
            get
            {
                if (this.__RoutingHops == null) this.__RoutingHops = new RoutingHopType();
                return this.__RoutingHops;
            }
            set
            {
                // Null removes RoutingHops from the output until the getter is read again.
                this.__RoutingHops = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfilesType Profiles
        {
            get
            {
                // Profiles is created empty on demand, so a caller can fill it directly.
                if (this.__Profiles == null) this.__Profiles = new ProfilesType();
                return this.__Profiles;
            }
            set
            {
                this.__Profiles = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BookingRulesType BookingRules
        {
            get
            {
                // A null field is omitted from the XML since IsNullable is false; any read of this
                // getter makes it non-null again.
                if (this.__BookingRules == null) this.__BookingRules = new BookingRulesType();
                return this.__BookingRules;
            }
            set
            {
                this.__BookingRules = value;
            }
        }
    }
}
