/*
 * Defines XmlSerializer mappings for OTA 2003/05 loyalty program, employee, comment, telephone and
 * video elements, plus typed ArrayList wrappers that hold lists of these and related types. Each
 * class keeps its XML shape on public double-underscore fields, and the matching XmlIgnore
 * properties give code a plain get/set surface over the same storage, so both paths read and write
 * one value. For non-string attributes, a companion Specified flag, set by the property setter,
 * decides whether the serializer writes the attribute at all. CommentType holds a lazily created
 * comment list and forwards its list operations to it.
 */
using CRSAdapter.ZenraLixFormats;
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.PollingReservation;

    /// <summary>
    /// Maps to the LoyaltyProgramType schema type in the OTA namespace; an instance becomes one
    /// element whose four attributes come from the fields below and whose text content comes from
    /// __Value. EditorBrowsable Advanced hides it from IntelliSense completion under default editor
    /// settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LoyaltyProgramType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyProgramType
    {
        /// <summary>
        /// The XmlAttribute sits on the field, not the property, so XmlSerializer reads and writes
        /// __ProgramCode directly; a null value leaves the attribute out of the output, and an
        /// attribute missing from the input leaves the field null.
        /// </summary>
        [XmlAttribute(AttributeName = "ProgramCode", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ProgramCode;

        /// <summary>
        /// XmlIgnore stops the property from being mapped a second time onto the same attribute; it
        /// only forwards to __ProgramCode, so assigning either member changes the same serialized
        /// value.
        /// </summary>
        [XmlIgnore()]
        public string ProgramCode
        {
            get
            {
                return __ProgramCode;
            }
            set
            {
                __ProgramCode = value;
            }
        }
        /// <summary>
        /// __SingleVendorInd always holds some value, so whether it appears in the XML is governed
        /// by __SingleVendorIndSpecified: XmlSerializer pairs a member with the bool member whose
        /// name is the same name plus Specified. Renaming one field without the other breaks that
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SingleVendorInd"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SingleVendorInd2 __SingleVendorInd;

        /// <summary>
        /// While false, the serializer omits SingleVendorInd on output; when the attribute is
        /// present in the input, XmlSerializer sets this flag to true. Its own XmlIgnore keeps the
        /// flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SingleVendorIndSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SingleVendorInd2 SingleVendorInd
        {
            get
            {
                return __SingleVendorInd;
            }
            // Setting through the property also marks the value as specified, so the attribute is
            // written even when the assigned value is the type's default. Assigning
            // __SingleVendorInd directly leaves the flag untouched, and the attribute stays
            // omitted until the flag is set.
            set
            {
                __SingleVendorInd = value;
                __SingleVendorIndSpecified = true;
            }
        }
        /// <summary>
        /// Plain string attribute with no flag; null omits it, and any text is accepted without a
        /// check against a list of levels.
        /// </summary>
        [XmlAttribute(AttributeName = "LoyaltyLevel", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __LoyaltyLevel;

        [XmlIgnore()]
        public string LoyaltyLevel
        {
            get
            {
                return __LoyaltyLevel;
            }
            set
            {
                __LoyaltyLevel = value;
            }
        }
        /// <summary>
        /// RPH is carried as text only; nothing in this class parses it or matches it against other
        /// elements.
        /// </summary>
        [XmlAttribute(AttributeName = "RPH", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        [XmlIgnore()]
        public string RPH
        {
            get
            {
                return __RPH;
            }
            set
            {
                __RPH = value;
            }
        }
        /// <summary>
        /// XmlText maps __Value to the element's character content instead of an attribute, so
        /// Value "Gold" with ProgramCode "X" serializes as an element carrying ProgramCode="X" and
        /// containing the text Gold.
        /// </summary>
        [XmlText(DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore()]
        public string Value
        {
            get
            {
                return __Value;
            }
            set
            {
                __Value = value;
            }
        }
    }


    /// <summary>
    /// Typed facade over ArrayList: the members below take and return LoyaltyProgramType, but the
    /// inherited object-based Add, Insert and indexer stay reachable through an ArrayList or IList
    /// reference, so the list can still end up holding other objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LoyaltyProgramTypeCollection
        : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends obj and returns the same reference, so a caller can add and fill in an item in
        /// one expression; null is accepted, since ArrayList stores null.
        /// </summary>
        public LoyaltyProgramType Add(LoyaltyProgramType obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Appends a new instance whose fields are all null or default, through the typed Add
        /// above; the returned object is the live list element, so setting its properties
        /// afterwards changes what the list holds.
        /// </summary>
        public LoyaltyProgramType Add()
        {
            return this.Add(new LoyaltyProgramType());
        }
        /// <summary>
        /// index must be between 0 and Count inclusive, where Count appends at the end; a value
        /// outside that range makes ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, LoyaltyProgramType obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// ArrayList.Remove drops only the first element equal to obj and does nothing when none
        /// matches. LoyaltyProgramType does not override Equals, so matching is by reference: a
        /// separately built instance with the same field values is not removed.
        /// </summary>
        public void Remove(LoyaltyProgramType obj)
        {
            base.Remove(obj);
        }
        public LoyaltyProgramType this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the slot holds something other than a
                // LoyaltyProgramType, added through the untyped ArrayList API; a stored null comes
                // back as null. An index outside 0 to Count minus 1 throws
                // ArgumentOutOfRangeException.
                return (LoyaltyProgramType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same field, property and text-content layout as LoyaltyProgramType, here with four employee
    /// attributes; none of them has a Specified flag, because all are strings and the serializer
    /// leaves a null string out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EmployeeInfoType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmployeeInfoType
    {
        /// <summary>
        /// Written only when non-null; an empty string still produces EmployeeId="" in the output.
        /// </summary>
        [XmlAttribute(AttributeName = "EmployeeId", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeId;

        [XmlIgnore()]
        public string EmployeeId
        {
            get
            {
                return __EmployeeId;
            }
            set
            {
                __EmployeeId = value;
            }
        }
        [XmlAttribute(AttributeName = "EmployeeLevel", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeLevel;

        [XmlIgnore()]
        public string EmployeeLevel
        {
            get
            {
                return __EmployeeLevel;
            }
            set
            {
                __EmployeeLevel = value;
            }
        }
        [XmlAttribute(AttributeName = "EmployeeTitle", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeTitle;

        [XmlIgnore()]
        public string EmployeeTitle
        {
            get
            {
                return __EmployeeTitle;
            }
            set
            {
                __EmployeeTitle = value;
            }
        }
        [XmlAttribute(AttributeName = "EmployeeStatus", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EmployeeStatus;

        [XmlIgnore()]
        public string EmployeeStatus
        {
            get
            {
                return __EmployeeStatus;
            }
            set
            {
                __EmployeeStatus = value;
            }
        }
        /// <summary>
        /// Text content of the element; setting both this and the attributes yields one element
        /// that carries attributes and text, and deserializing reads both back into these same
        /// fields.
        /// </summary>
        [XmlText(DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [XmlIgnore()]
        public string Value
        {
            get
            {
                return __Value;
            }
            set
            {
                __Value = value;
            }
        }
    }

    /// <summary>
    /// Same typed Add, Insert, Remove and indexer shape as LoyaltyProgramTypeCollection, over the
    /// inherited ArrayList storage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EmployeeInfoTypeCollection
        : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the argument itself so the caller keeps a handle on the stored element.
        /// </summary>
        public EmployeeInfoType Add(EmployeeInfoType obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Builds an EmployeeInfoType with all attributes null, so it serializes as an empty
        /// element until fields are set.
        /// </summary>
        public EmployeeInfoType Add()
        {
            return this.Add(new EmployeeInfoType());
        }
        public void Insert(int index, EmployeeInfoType obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Removes by reference, since EmployeeInfoType has no Equals override; an unmatched or
        /// null argument leaves the list unchanged.
        /// </summary>
        public void Remove(EmployeeInfoType obj)
        {
            base.Remove(obj);
        }
        public EmployeeInfoType this[int index]
        {
            get
            {
                // Throws InvalidCastException for an element of another type stored through the
                // base ArrayList members.
                return (EmployeeInfoType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds InsuranceType objects, named in full from the PollingReservation namespace. The
    /// parameterless Add needs that type to have a public parameterless constructor, and Remove
    /// matches by whatever Equals that type provides.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsuranceTypeCollection
        : System.Collections.ArrayList
    {
        public CRSAdapter.OTAFormats.PollingReservation.InsuranceType Add(CRSAdapter.OTAFormats.PollingReservation.InsuranceType obj)
        {
            base.Add(obj);
            return obj;
        }
        public CRSAdapter.OTAFormats.PollingReservation.InsuranceType Add()
        {
            // Creates and appends a default InsuranceType through the typed Add above, returning
            // the stored instance.
            return this.Add(new CRSAdapter.OTAFormats.PollingReservation.InsuranceType());
        }
        public void Insert(int index, CRSAdapter.OTAFormats.PollingReservation.InsuranceType obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(CRSAdapter.OTAFormats.PollingReservation.InsuranceType obj)
        {
            base.Remove(obj);
        }
        public CRSAdapter.OTAFormats.PollingReservation.InsuranceType this[int index]
        {
            get
            {
                // Casts back from object, so anything of another type stored through the untyped
                // ArrayList members throws InvalidCastException here.
                return (CRSAdapter.OTAFormats.PollingReservation.InsuranceType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same typed wrapper shape over ArrayList, for OrganizationType from the PollingReservation
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrganizationTypeCollection
        : System.Collections.ArrayList
    {
        public CRSAdapter.OTAFormats.PollingReservation.OrganizationType Add(CRSAdapter.OTAFormats.PollingReservation.OrganizationType obj)
        {
            base.Add(obj);
            return obj;
        }
        public CRSAdapter.OTAFormats.PollingReservation.OrganizationType Add()
        {
            // Needs a public parameterless OrganizationType constructor; the new instance is
            // appended and returned for filling in.
            return this.Add(new CRSAdapter.OTAFormats.PollingReservation.OrganizationType());
        }
        public void Insert(int index, CRSAdapter.OTAFormats.PollingReservation.OrganizationType obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(CRSAdapter.OTAFormats.PollingReservation.OrganizationType obj)
        {
            base.Remove(obj);
        }
        public CRSAdapter.OTAFormats.PollingReservation.OrganizationType this[int index]
        {
            get
            {
                return (CRSAdapter.OTAFormats.PollingReservation.OrganizationType)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds no attributes or text of its own; its XML content is just the repeated Comment
    /// elements of its list, and the members below forward to that list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommentType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommentType
    {
        /// <summary>
        /// XmlElement on a collection field makes XmlSerializer write each item as a sibling
        /// Comment element directly inside this element, with no wrapping list element, and gather
        /// each incoming Comment element into the list. Form Qualified puts those elements in the
        /// OTA namespace.
        /// </summary>
        [XmlElement(Type = typeof(CRSAdapter.OTAFormats.PollingReservation.Comment), ElementName = "Comment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.CommentCollection __CommentCollection;

        /// <summary>
        /// DispId -4 is the COM dispatch id reserved for a standard enumerator, so COM clients can
        /// enumerate the comments; in C# this public GetEnumerator also lets foreach walk the
        /// instance directly. Going through the property means a fresh instance yields an empty
        /// enumeration instead of failing on null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.CommentCollection.GetEnumerator();
        }

        /// <summary>
        /// Returns whatever CommentCollection.Add returns, after forcing the list into existence.
        /// </summary>
        public CRSAdapter.OTAFormats.PollingReservation.Comment Add(CRSAdapter.OTAFormats.PollingReservation.Comment obj)
        {
            return this.CommentCollection.Add(obj);
        }

        /// <summary>
        /// Read-only here; replacing an item at an index has to go through CommentCollection.
        /// XmlIgnore keeps it out of the serialized shape.
        /// </summary>
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.PollingReservation.Comment this[int index]
        {
            get
            {
                return this.CommentCollection[index];
            }
        }
        /// <summary>
        /// On a new instance this yields 0 and, through the lazy getter, allocates the empty list
        /// as a side effect.
        /// </summary>
        [XmlIgnore()]
        public int Count
        {
            get
            {
                return this.CommentCollection.Count;
            }
        }

        /// <summary>
        /// Clears the existing list in place instead of replacing it, so any reference a caller
        /// holds to CommentCollection also sees it become empty.
        /// </summary>
        public void Clear()
        {
            this.CommentCollection.Clear();
        }

        /// <summary>
        /// Reads the item first so it can be returned, then removes it by value rather than by
        /// position, handing the removed Comment back to the caller.
        /// </summary>
        public CRSAdapter.OTAFormats.PollingReservation.Comment Remove(int index)
        {
            CRSAdapter.OTAFormats.PollingReservation.Comment c = this.CommentCollection[index];
            this.CommentCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// Goes through the ArrayList view of the list, so the argument may be any object, not only
        /// a Comment; the explicit cast throws InvalidCastException if the collection is not an
        /// ArrayList at run time.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.CommentCollection).Remove(obj);
        }
        [XmlIgnore()]
        public CRSAdapter.OTAFormats.PollingReservation.CommentCollection CommentCollection
        {
            get
            {
                // Whenever the field is null, including after the setter was given null, the
                // getter installs a new empty list, so the forwarding members above never see
                // null.
                if ((this.__CommentCollection == null))
                {
                    this.__CommentCollection = new CRSAdapter.OTAFormats.PollingReservation.CommentCollection();
                }
                return this.__CommentCollection;
            }
            // Replaces the list outright without copying; the instance then shares that collection
            // with the caller, so later changes through either reference show in both.
            set
            {
                this.__CommentCollection = value;
            }
        }
    }

    /// <summary>
    /// Maps one telephone element whose data lives entirely in attributes, with no text content.
    /// Its four non-string attributes carry Specified flags, while its string attributes rely on
    /// null to be left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TelephoneInfo", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class TelephoneInfo
    {
        /// <summary>
        /// Paired with __ShareSynchIndSpecified by name; the attribute is written only while that
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareSynchInd"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ShareSynchInd2345 __ShareSynchInd;

        [System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd2345 ShareSynchInd
        {
            get
            {
                return __ShareSynchInd;
            }
            set
            {
                // Assigning through the property marks the attribute as present, even for the
                // type's default value.
                __ShareSynchInd = value;
                __ShareSynchIndSpecified = true;
            }
        }

        /// <summary>
        /// Named here with its full ZenraLixFormats namespace; it follows the same
        /// value-plus-Specified pattern as ShareSynchInd.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ShareMarketInd"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.ZenraLixFormats.ShareMarketInd2345 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.ZenraLixFormats.ShareMarketInd2345 ShareMarketInd
        {
            get
            {
                return __ShareMarketInd;
            }
            set
            {
                __ShareMarketInd = value;
                // Without this line, a value set through the property would never reach the XML,
                // because the flag would stay false.
                __ShareMarketIndSpecified = true;
            }
        }

        /// <summary>
        /// PhoneLocationType, PhoneTechType and PhoneUseType are stored as free strings; no code
        /// here checks them against a code list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneLocationType", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneLocationType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneLocationType
        {
            get
            {
                return __PhoneLocationType;
            }
            set
            {
                __PhoneLocationType = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneTechType", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneTechType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneTechType
        {
            get
            {
                return __PhoneTechType;
            }
            set
            {
                __PhoneTechType = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneUseType", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneUseType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneUseType
        {
            get
            {
                return __PhoneUseType;
            }
            set
            {
                __PhoneUseType = value;
            }
        }

        /// <summary>
        /// CountryAccessCode, AreaCityCode, PhoneNumber and Extension are separate attributes kept
        /// exactly as given; nothing here joins them into one number or strips formatting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CountryAccessCode", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CountryAccessCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CountryAccessCode
        {
            get
            {
                return __CountryAccessCode;
            }
            set
            {
                __CountryAccessCode = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AreaCityCode", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AreaCityCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AreaCityCode
        {
            get
            {
                return __AreaCityCode;
            }
            set
            {
                __AreaCityCode = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PhoneNumber", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PhoneNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PhoneNumber
        {
            get
            {
                return __PhoneNumber;
            }
            set
            {
                __PhoneNumber = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Extension", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Extension;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Extension
        {
            get
            {
                return __Extension;
            }
            set
            {
                __Extension = value;
            }
        }

        /// <summary>
        /// Stored and serialized like the other string attributes, so a PIN set here appears in the
        /// XML output as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PIN", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PIN;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PIN
        {
            get
            {
                return __PIN;
            }
            set
            {
                __PIN = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Remark", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Remark;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Remark
        {
            get
            {
                return __Remark;
            }
            set
            {
                __Remark = value;
            }
        }

        /// <summary>
        /// DataType boolean maps the field to xs:boolean, which XmlSerializer writes as true or
        /// false and reads from true, false, 1 or 0; since a bool always holds a value,
        /// __FormattedIndSpecified decides whether the attribute appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FormattedInd", DataType = "boolean"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedInd;

        [System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FormattedIndSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormattedInd
        {
            get
            {
                return __FormattedInd;
            }
            set
            {
                // Setting FormattedInd to false through the property still writes
                // FormattedInd="false", because the flag becomes true; leaving the property
                // untouched omits the attribute.
                __FormattedInd = value;
                __FormattedIndSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as FormattedInd: written only while __DefaultIndSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DefaultInd", DataType = "boolean"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultInd;

        [System.Xml.Serialization.XmlIgnoreAttribute(), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __DefaultIndSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultInd
        {
            get
            {
                return __DefaultInd;
            }
            set
            {
                __DefaultInd = value;
                __DefaultIndSpecified = true;
            }
        }

        /// <summary>
        /// Same RPH attribute name as in LoyaltyProgramType, held here as an independent string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RPH", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RPH;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RPH
        {
            get
            {
                return __RPH;
            }
            set
            {
                __RPH = value;
            }
        }
    }

    /// <summary>
    /// Extends VideoItemType, so the serializer writes the inherited members together with the
    /// attributes declared here on the same element. Every attribute added here is a string with no
    /// Specified flag, omitted while null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VideoFormat", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class VideoFormat : CRSAdapter.OTAFormats.PollingReservation.VideoItemType
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ContentID", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ContentID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ContentID
        {
            get
            {
                return __ContentID;
            }
            set
            {
                __ContentID = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Title", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Title;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Title
        {
            get
            {
                return __Title;
            }
            set
            {
                __Title = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Author", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Author;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Author
        {
            get
            {
                return __Author;
            }
            set
            {
                __Author = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CopyrightNotice", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightNotice;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightNotice
        {
            get
            {
                return __CopyrightNotice;
            }
            set
            {
                __CopyrightNotice = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CopyrightOwner", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightOwner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightOwner
        {
            get
            {
                return __CopyrightOwner;
            }
            set
            {
                __CopyrightOwner = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CopyrightStart"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightStart;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightStart
        {
            get
            {
                return __CopyrightStart;
            }
            set
            {
                __CopyrightStart = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CopyrightEnd"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __CopyrightEnd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CopyrightEnd
        {
            get
            {
                return __CopyrightEnd;
            }
            set
            {
                __CopyrightEnd = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveStart"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EffectiveStart;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveStart
        {
            get
            {
                return __EffectiveStart;
            }
            set
            {
                __EffectiveStart = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "EffectiveEnd"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EffectiveEnd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EffectiveEnd
        {
            get
            {
                return __EffectiveEnd;
            }
            set
            {
                __EffectiveEnd = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ApplicableStart"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ApplicableStart;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplicableStart
        {
            get
            {
                return __ApplicableStart;
            }
            set
            {
                __ApplicableStart = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ApplicableEnd"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ApplicableEnd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ApplicableEnd
        {
            get
            {
                return __ApplicableEnd;
            }
            set
            {
                __ApplicableEnd = value;
            }
        }

        /// <summary>
        /// RecordID, SourceID and ID are three separate identifier attributes; this class does not
        /// relate them to one another or to ContentID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RecordID", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RecordID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RecordID
        {
            get
            {
                return __RecordID;
            }
            set
            {
                __RecordID = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SourceID", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SourceID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SourceID
        {
            get
            {
                return __SourceID;
            }
            set
            {
                __SourceID = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ID", DataType = "string"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ID
        {
            get
            {
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for VideoFormat, matching the other collections in this namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VideoFormatCollection : System.Collections.ArrayList
    {
        public VideoFormat Add(VideoFormat obj)
        {
            base.Add(obj);
            return obj;
        }

        public VideoFormat Add()
        {
            // The new VideoFormat also runs the VideoItemType constructor; the stored instance is
            // returned so its attributes can be filled in.
            return this.Add(new VideoFormat());
        }

        public void Insert(int index, VideoFormat obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(VideoFormat obj)
        {
            // Removes the first element equal to obj, and does nothing if there is none.
            base.Remove(obj);
        }

        public VideoFormat this[int index]
        {
            get
            {
                // Casts the stored object, so a foreign object placed through the base ArrayList
                // members throws InvalidCastException here.
                return (VideoFormat)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// UniqueID_Type is named without a namespace, so it binds to whichever enclosing or imported
    /// namespace declares it; the members mirror the other typed collections.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UniqueID_TypeCollection : System.Collections.ArrayList
    {
        public UniqueID_Type Add(UniqueID_Type obj)
        {
            base.Add(obj);
            return obj;
        }

        public UniqueID_Type Add()
        {
            // Needs a public parameterless UniqueID_Type constructor; the fresh instance is
            // appended and returned.
            return this.Add(new UniqueID_Type());
        }

        public void Insert(int index, UniqueID_Type obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(UniqueID_Type obj)
        {
            base.Remove(obj);
        }

        public UniqueID_Type this[int index]
        {
            get
            {
                // Casts on read; a stored null returns null, and an index outside 0 to Count minus
                // 1 throws ArgumentOutOfRangeException.
                return (UniqueID_Type)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
