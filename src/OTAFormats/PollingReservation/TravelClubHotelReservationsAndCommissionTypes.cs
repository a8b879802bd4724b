/*
 * Maps part of the OTA 2003/05 reservation schema onto classes that System.Xml.Serialization reads
 * and writes: a travel club and its member, a list of hotel reservations, vendor text, feature
 * preferences, multimedia descriptions, and travel agent commission amounts. Each class keeps its
 * XML data in public double-underscore fields that carry the serializer attributes, and same-named
 * properties marked XmlIgnore give code access to those fields. For attributes with a paired
 * ...Specified flag, that flag decides whether the serializer writes the attribute, and the
 * property setters raise it. Child objects and collections are created on the first read of their
 * property. Code should therefore set values through the properties and test presence through the
 * fields.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.InteropServices;
    using CRSAdapter.OTAFormats;
    using CRSAdapter.OTAFormats.CommonClasses;
    using CRSAdapter.OTAFormats.SendingAvailability;

    /// <summary>
    ///Identifies the relevant data of a specific club and club member to be associated to a reservation.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TravelClubType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TravelClubType
    {
        /// <summary>
        /// Written as the ShareSynchInd attribute only while __ShareSynchIndSpecified is true.
        /// XmlSerializer pairs a member with a public bool of the same name plus Specified, and
        /// sets that bool itself when the attribute is found on reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516171819202122232425 __ShareSynchInd;

        /// <summary>
        /// Decides whether __ShareSynchInd is emitted. Assigning the field directly leaves this
        /// false, so a value stored that way is dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __ShareSynchIndSpecified;

        /// <summary>
        /// Uses the same Specified pairing as __ShareSynchInd, with __ShareMarketIndSpecified below
        /// as its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516171819202122232425 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __ShareMarketIndSpecified;

        /// <summary>
        /// The "date" data type makes the serializer write only the calendar day of this value, so
        /// any time of day is lost on a round trip through XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveDate", DataType = "date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        /// <summary>
        /// Starts false even though the constructor fills __EffectiveDate, so a new object writes
        /// no EffectiveDate until a property setter or the reader raises this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __EffectiveDateSpecified;

        /// <summary>
        /// A day-only attribute like __EffectiveDate, emitted only while __ExpireDateSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ExpireDate", DataType = "date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __ExpireDateSpecified;

        /// <summary>
        /// Null means no TravelClubName element at all. IsNullable false keeps the serializer from
        /// writing an xsi:nil placeholder instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.CompanyNameType), ElementName = "TravelClubName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameType __TravelClubName;

        /// <summary>
        /// Written as a qualified ClubMemberName element in the OTA namespace, and left out while
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ClubMemberName), ElementName = "ClubMemberName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ClubMemberName __ClubMemberName;

        /// <summary>
        /// Reads return the field as it is even when the flag is false, so through this property a
        /// default value cannot be told apart from an absent attribute; check
        /// __ShareSynchIndSpecified for that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345678910111213141516171819202122232425 ShareSynchInd
        {
            get
            {
                return this.__ShareSynchInd;
            }
            set
            {
                this.__ShareSynchInd = value;
                // Raising the flag here is what makes a value set through the property appear in
                // the XML. Only a direct write to the field can lower it again.
                this.__ShareSynchIndSpecified = true;
            }
        }

        /// <summary>
        /// Works the same way as ShareSynchInd: the getter ignores the flag and the setter always
        /// raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd2345678910111213141516171819202122232425 ShareMarketInd
        {
            get
            {
                return this.__ShareMarketInd;
            }
            set
            {
                this.__ShareMarketInd = value;
                this.__ShareMarketIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDate
        {
            get
            {
                return this.__EffectiveDate;
            }
            set
            {
                this.__EffectiveDate = value;
                // Any assignment marks EffectiveDate as present, even one equal to the constructor
                // default.
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// This is a UTC view over the same field. The getter takes an Unspecified value as UTC and
        /// converts others; the setter stores UTC, so the written "date" is the UTC day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime EffectiveDateUtc
        {
            // A value already labelled Local is converted. For example, 01:00 Local on a UTC+2
            // machine reads back as 23:00 Utc of the previous day.
            get
            {
                // A value of Unspecified kind, as read from XML, is taken as UTC as it stands.
                return this.__EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__EffectiveDate, DateTimeKind.Utc) : this.__EffectiveDate.ToUniversalTime();
            }
            set
            {
                // ToUniversalTime treats a value of Unspecified kind as local time, so an unlabelled
                // input is shifted by the machine's offset.
                this.__EffectiveDate = value.ToUniversalTime();
                this.__EffectiveDateSpecified = true;
            }
        }

        /// <summary>
        /// A plain view of __ExpireDate that keeps whatever Kind the value carries. Assigning a
        /// value here raises __ExpireDateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDate
        {
            get
            {
                return this.__ExpireDate;
            }
            set
            {
                this.__ExpireDate = value;
                this.__ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// The same UTC view as EffectiveDateUtc, over __ExpireDate: values of Unspecified kind are
        /// relabelled as Utc without shifting, and values of other kinds are converted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ExpireDateUtc
        {
            get
            {
                return this.__ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(this.__ExpireDate, DateTimeKind.Utc) : this.__ExpireDate.ToUniversalTime();
            }
            set
            {
                // Stores the converted value. Setting 01:00 Local on a UTC+2 machine keeps 23:00
                // Utc, and because the data type is day-only, the written ExpireDate is the
                // earlier day.
                this.__ExpireDate = value.ToUniversalTime();
                this.__ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// Reading creates and stores an empty CompanyNameType when none exists, so merely reading
        /// the property makes the serializer later write a TravelClubName element. Test
        /// __TravelClubName for null to check presence without that effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.CompanyNameType TravelClubName
        {
            get
            {
                if ((this.__TravelClubName == null))
                {
                    this.__TravelClubName = new CRSAdapter.OTAFormats.CommonClasses.CompanyNameType();
                }
                return this.__TravelClubName;
            }
            set
            {
                // Assigning null removes the element from the output, but the next read of the
                // property recreates an empty one.
                this.__TravelClubName = value;
            }
        }

        /// <summary>
        /// Created lazily like TravelClubName, so reading it also adds a ClubMemberName element to
        /// later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ClubMemberName ClubMemberName
        {
            get
            {
                if ((this.__ClubMemberName == null))
                {
                    this.__ClubMemberName = new ClubMemberName();
                }
                return this.__ClubMemberName;
            }
            set
            {
                this.__ClubMemberName = value;
            }
        }

        /// <summary>
        /// Both dates start at the current local time with Kind Local, but their Specified flags
        /// stay false. These defaults are written only if a flag is raised by hand without a new
        /// value being assigned.
        /// </summary>
        public TravelClubType()
        {
            this.__EffectiveDate = System.DateTime.Now;
            this.__ExpireDate = System.DateTime.Now;
        }
    }

    /// <summary>
    /// Extends PersonNameType with one ID attribute. A null __ID is left out of the XML, and no
    /// Specified flag is involved because the field is a string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ClubMemberName", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class ClubMemberName : PersonNameType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID
        {
            get
            {
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
    }

    /// <summary>
    ///Collection of Hotel Reservation information for this Reservation or this response.  
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "HotelReservationsType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HotelReservationsType
    {
        /// <summary>
        /// Each HotelReservationType in the collection is written as a separate HotelReservation
        /// element directly under this element, with no wrapper around the list. On reading, the
        /// serializer adds one entry per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HotelReservationType), ElementName = "HotelReservation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HotelReservationTypeCollection __HotelReservationCollection;

        /// <summary>
        /// A single RoutingHops element, absent from the output while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RoutingHopType), ElementName = "RoutingHops", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoutingHopType __RoutingHops;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(WrittenConfInstType), ElementName = "WrittenConfInst", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WrittenConfInstType __WrittenConfInst;

        /// <summary>
        /// Written as the TPA_Extensions element of the OTA namespace, and left out while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions), ElementName = "TPA_Extensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions __TPA_Extensions;

        /// <summary>
        /// Returns an empty collection rather than null when none is set, so callers can add
        /// entries at once. An empty collection writes no HotelReservation elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HotelReservationTypeCollection HotelReservationCollection
        {
            get
            {
                if ((this.__HotelReservationCollection == null))
                {
                    this.__HotelReservationCollection = new HotelReservationTypeCollection();
                }
                return this.__HotelReservationCollection;
            }
            set
            {
                this.__HotelReservationCollection = value;
            }
        }

        /// <summary>
        /// Reading creates an empty RoutingHopType, which then shows up as an element on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoutingHopType RoutingHops
        {
            get
            {
                if ((this.__RoutingHops == null))
                {
                    this.__RoutingHops = new RoutingHopType();
                }
                return this.__RoutingHops;
            }
            set
            {
                this.__RoutingHops = value;
            }
        }

        /// <summary>
        /// Created lazily like RoutingHops, so reading it adds an empty WrittenConfInst element if
        /// none was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WrittenConfInstType WrittenConfInst
        {
            get
            {
                if ((this.__WrittenConfInst == null))
                {
                    this.__WrittenConfInst = new WrittenConfInstType();
                }
                return this.__WrittenConfInst;
            }
            set
            {
                this.__WrittenConfInst = value;
            }
        }

        /// <summary>
        /// Check __TPA_Extensions for null before reading this property if an absent extensions
        /// element must stay absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions TPA_Extensions
        {
            get
            {
                if ((this.__TPA_Extensions == null))
                {
                    this.__TPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                }
                return this.__TPA_Extensions;
            }
            set
            {
                this.__TPA_Extensions = value;
            }
        }
    }

    /// <summary>
    ///Used to send various vendor information types.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VendorMessageType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class VendorMessageType : FormattedTextType
    {
        /// <summary>
        /// Adds an InfoType attribute to the formatted text inherited from FormattedTextType. A
        /// null __InfoType is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InfoType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __InfoType;

        /// <summary>
        /// A plain pass-through with no flag, so null is the only way to leave InfoType out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InfoType
        {
            get
            {
                return this.__InfoType;
            }
            set
            {
                this.__InfoType = value;
            }
        }
    }

    /// <summary>
    /// An element whose text content is __Value, with optional PreferLevel and PhysChallFeatureType
    /// attributes. PreferLevel is written only while __PreferLevelSpecified is true, while the
    /// string attribute is simply omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PhysChallFeaturePrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PhysChallFeaturePrefType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __PreferLevelSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhysChallFeatureType", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __PhysChallFeatureType;

        /// <summary>
        /// XmlText puts this string in the element's own character content rather than in a child
        /// element or an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                this.__PreferLevel = value;
                // Setting through the property is the usual way to get PreferLevel written; a
                // value stored in the field alone stays out of the XML.
                this.__PreferLevelSpecified = true;
            }
        }

        /// <summary>
        /// Maps to the PhysChallFeatureType attribute with no flag; only null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhysChallFeatureType
        {
            get
            {
                return this.__PhysChallFeatureType;
            }
            set
            {
                this.__PhysChallFeatureType = value;
            }
        }

        /// <summary>
        /// Gives access to the element text held in __Value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Has the same shape as PhysChallFeaturePrefType without the feature type attribute: the text
    /// content is in __Value and an optional PreferLevel is gated by __PreferLevelSpecified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SecurityFeaturePrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SecurityFeaturePrefType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __PreferLevelSpecified;

        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                this.__PreferLevel = value;
                // As with the other flagged attributes, any assignment through the property marks
                // PreferLevel for output.
                this.__PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }

    /// <summary>
    /// Holds a flat list of MultimediaDescription elements plus an optional LastUpdated timestamp.
    /// Its list operations all forward to MultimediaDescriptionCollection, so each call first
    /// creates the collection if it is null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MultimediaDescriptionsType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class MultimediaDescriptionsType
    {
        /// <summary>
        /// Unlike the day-only dates of TravelClubType, the "dateTime" data type keeps the time of
        /// day when written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "LastUpdated", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __LastUpdated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __LastUpdatedSpecified;

        /// <summary>
        /// Each entry is written as its own MultimediaDescription element directly inside this
        /// element, with no list wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MultimediaDescriptionType), ElementName = "MultimediaDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MultimediaDescriptionTypeCollection __MultimediaDescriptionCollection;

        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, which lets COM clients enumerate the entries.
        /// In .NET, the public method also lets foreach walk the descriptions directly on this
        /// object.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return this.MultimediaDescriptionCollection.GetEnumerator();
        }

        /// <summary>
        /// Passes back unchanged whatever the collection's Add returns.
        /// </summary>
        public MultimediaDescriptionType Add(MultimediaDescriptionType obj)
        {
            return this.MultimediaDescriptionCollection.Add(obj);
        }

        /// <summary>
        /// A read-only indexer; to replace an entry, go through MultimediaDescriptionCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MultimediaDescriptionType this[int index]
        {
            get
            {
                return this.MultimediaDescriptionCollection[index];
            }
        }

        /// <summary>
        /// Reading Count on a fresh object creates an empty collection and returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count
        {
            get
            {
                return this.MultimediaDescriptionCollection.Count;
            }
        }

        /// <summary>
        /// Empties the list in place, and the collection object itself is kept.
        /// </summary>
        public void Clear()
        {
            this.MultimediaDescriptionCollection.Clear();
        }

        /// <summary>
        /// Looks the entry up by position, then removes it by value through the collection's Remove
        /// rather than by index, and returns the item that sat at that index.
        /// </summary>
        public MultimediaDescriptionType Remove(int index)
        {
            MultimediaDescriptionType obj = this.MultimediaDescriptionCollection[index];
            this.MultimediaDescriptionCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Goes through ArrayList.Remove, which drops the first entry equal to obj and does nothing
        /// when no entry matches.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.MultimediaDescriptionCollection).Remove(obj);
        }

        /// <summary>
        /// Setting this marks LastUpdated for output. The stored Kind is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastUpdated
        {
            get
            {
                return this.__LastUpdated;
            }
            set
            {
                this.__LastUpdated = value;
                this.__LastUpdatedSpecified = true;
            }
        }
        
        /// <summary>
        /// Treats __LastUpdated as local time: the getter converts it to Utc and the setter
        /// converts its input to local before storing. ToLocalTime takes an Unspecified input as
        /// UTC, so on a UTC+2 machine setting 10:00 stores 12:00 Local, and the getter returns
        /// 10:00 Utc again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime LastUpdatedUtc
        {
            get
            {
                // ToUniversalTime takes a value of Unspecified kind as local, so such a value read
                // from XML is shifted by the machine's offset.
                return this.__LastUpdated.ToUniversalTime();
            }
            set
            {
                this.__LastUpdated = value.ToLocalTime();
                this.__LastUpdatedSpecified = true;
            }
        }

        /// <summary>
        /// Created lazily as elsewhere, and Count, Add and the other wrappers all go through this
        /// getter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MultimediaDescriptionTypeCollection MultimediaDescriptionCollection
        {
            get
            {
                if ((this.__MultimediaDescriptionCollection == null))
                {
                    this.__MultimediaDescriptionCollection = new MultimediaDescriptionTypeCollection();
                }
                return this.__MultimediaDescriptionCollection;
            }
            set
            {
                this.__MultimediaDescriptionCollection = value;
            }
        }

        public MultimediaDescriptionsType()
        {
            // LastUpdated starts at the current local time but is not written until
            // __LastUpdatedSpecified is raised.
            this.__LastUpdated = System.DateTime.Now;
        }
    }

    /// <summary>
    ///Information about a Travel Agent Commissionable Payment for a Reservation.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommissionType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CommissionType
    {
        /// <summary>
        /// Commission terms held as attributes, plus optional child amount elements. Only
        /// StatusType, Percent and CapAmount carry Specified flags; the other attributes, including
        /// the integer-typed DecimalPlaces and MaxCommissionUnitApplies, are held as strings and
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "StatusType")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.StatusType __StatusType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __StatusTypeSpecified;

        /// <summary>
        /// While its flag is false, Percent is not written even if it is nonzero. XmlSerializer
        /// writes decimals in invariant format, with a dot as separator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Percent", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Percent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __PercentSpecified;

        /// <summary>
        /// A plain string attribute that is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CurrencyCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// The nonNegativeInteger data type is kept as a string here, so code that reads it must
        /// parse the number itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DecimalPlaces", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ReasonCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ReasonCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BillToID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BillToID;

        /// <summary>
        /// Stored and written as free text, with no check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Frequency", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Frequency;

        /// <summary>
        /// The positiveInteger value is likewise carried as a string and must be parsed by the
        /// caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MaxCommissionUnitApplies", DataType = "positiveInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MaxCommissionUnitApplies;

        /// <summary>
        /// CapAmount is written only while __CapAmountSpecified is true, so a cap of 0 set through
        /// the property is still emitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CapAmount", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __CapAmount;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __CapAmountSpecified;

        /// <summary>
        /// Each child element from here on is written once and only while its field is non-null.
        /// Their properties create empty instances on read, and those instances then appear in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), ElementName = "UniqueID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CommissionableAmount), ElementName = "CommissionableAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommissionableAmount __CommissionableAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PrepaidAmount), ElementName = "PrepaidAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PrepaidAmount __PrepaidAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FlatCommission), ElementName = "FlatCommission", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FlatCommission __FlatCommission;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CommissionPayableAmount), ElementName = "CommissionPayableAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommissionPayableAmount __CommissionPayableAmount;

        /// <summary>
        /// Comment uses the ParagraphType from the SendingAvailability namespace and is written
        /// under the element name Comment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType), ElementName = "Comment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType __Comment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.StatusType StatusType
        {
            get
            {
                return this.__StatusType;
            }
            set
            {
                this.__StatusType = value;
                // The flag is raised on every assignment, so there is no setter value that means
                // "absent".
                this.__StatusTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Percent
        {
            get
            {
                return this.__Percent;
            }
            set
            {
                this.__Percent = value;
                // Setting Percent to 0 still marks it present, so a zero percent is written rather
                // than dropped.
                this.__PercentSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }

        /// <summary>
        /// A string pass-through; the text is not checked as a number here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get
            {
                return this.__DecimalPlaces;
            }
            set
            {
                this.__DecimalPlaces = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ReasonCode
        {
            get
            {
                return this.__ReasonCode;
            }
            set
            {
                this.__ReasonCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string BillToID
        {
            get
            {
                return this.__BillToID;
            }
            set
            {
                this.__BillToID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Frequency
        {
            get
            {
                return this.__Frequency;
            }
            set
            {
                this.__Frequency = value;
            }
        }

        /// <summary>
        /// Like DecimalPlaces, this stays text, and null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MaxCommissionUnitApplies
        {
            get
            {
                return this.__MaxCommissionUnitApplies;
            }
            set
            {
                this.__MaxCommissionUnitApplies = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal CapAmount
        {
            get
            {
                return this.__CapAmount;
            }
            set
            {
                this.__CapAmount = value;
                this.__CapAmountSpecified = true;
            }
        }

        /// <summary>
        /// Like the other child properties here, reading UniqueID inserts an empty element into
        /// later output. Assign null to remove it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID
        {
            get
            {
                if ((this.__UniqueID == null))
                {
                    this.__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type();
                }
                return this.__UniqueID;
            }
            set
            {
                this.__UniqueID = value;
            }
        }

        /// <summary>
        /// Reading this adds a CommissionableAmount element even if no amount attribute is ever set
        /// on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommissionableAmount CommissionableAmount
        {
            get
            {
                if ((this.__CommissionableAmount == null))
                {
                    this.__CommissionableAmount = new CommissionableAmount();
                }
                return this.__CommissionableAmount;
            }
            set
            {
                this.__CommissionableAmount = value;
            }
        }

        /// <summary>
        /// Created on first read, so check __PrepaidAmount to learn whether the XML carried one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidAmount PrepaidAmount
        {
            get
            {
                if ((this.__PrepaidAmount == null))
                {
                    this.__PrepaidAmount = new PrepaidAmount();
                }
                return this.__PrepaidAmount;
            }
            set
            {
                this.__PrepaidAmount = value;
            }
        }

        /// <summary>
        /// Created lazily on read, and FlatCommission's own fields are not shown here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FlatCommission FlatCommission
        {
            get
            {
                if ((this.__FlatCommission == null))
                {
                    this.__FlatCommission = new FlatCommission();
                }
                return this.__FlatCommission;
            }
            set
            {
                this.__FlatCommission = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommissionPayableAmount CommissionPayableAmount
        {
            get
            {
                if ((this.__CommissionPayableAmount == null))
                {
                    this.__CommissionPayableAmount = new CommissionPayableAmount();
                }
                return this.__CommissionPayableAmount;
            }
            set
            {
                this.__CommissionPayableAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Comment
        {
            get
            {
                if ((this.__Comment == null))
                {
                    this.__Comment = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphType();
                }
                return this.__Comment;
            }
            set
            {
                this.__Comment = value;
            }
        }
    }

    /// <summary>
    ///Actual amount of the commissionable payment amount associated to the travel agent.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommissionableAmount", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class CommissionableAmount
    {
        /// <summary>
        /// Amount and TaxInclusiveIndicator are attributes gated by their Specified flags, while
        /// CurrencyCode and DecimalPlaces are strings omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Amount", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __AmountSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CurrencyCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        /// <summary>
        /// The text is carried as it is; no rounding of Amount is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DecimalPlaces", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        /// <summary>
        /// A false indicator is still written as the text false when its flag is true. With the
        /// flag false, no attribute appears, which is different from false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "TaxInclusiveIndicator", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TaxInclusiveIndicator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __TaxInclusiveIndicatorSpecified;

        /// <summary>
        /// Setting Amount to 0 marks it present, so the attribute Amount="0" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount
        {
            get
            {
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
                this.__AmountSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get
            {
                return this.__DecimalPlaces;
            }
            set
            {
                this.__DecimalPlaces = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxInclusiveIndicator
        {
            get
            {
                return this.__TaxInclusiveIndicator;
            }
            set
            {
                this.__TaxInclusiveIndicator = value;
                // Raising the flag here makes even a false value appear in the XML.
                this.__TaxInclusiveIndicatorSpecified = true;
            }
        }
    }

    /// <summary>
    /// Has the same Amount, CurrencyCode and DecimalPlaces attributes as CommissionableAmount,
    /// without the tax indicator.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PrepaidAmount", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class PrepaidAmount
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Amount", DataType = "decimal")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public decimal __Amount;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Boolean __AmountSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CurrencyCode", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CurrencyCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DecimalPlaces", DataType = "nonNegativeInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __DecimalPlaces;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Amount
        {
            get
            {
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
                // As in CommissionableAmount, any assignment, including 0, marks Amount for
                // output.
                this.__AmountSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this.__CurrencyCode;
            }
            set
            {
                this.__CurrencyCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string DecimalPlaces
        {
            get
            {
                return this.__DecimalPlaces;
            }
            set
            {
                // Stored as text with no numeric check, and omitted when null.
                this.__DecimalPlaces = value;
            }
        }
    }
}
