/*
 * Defines XmlSerializer mappings for special requests, a payment address with an addressee name,
 * and formatted text subsections. SpecialRequestType and FormattedTextSubSectionType each wrap a
 * typed collection and forward their list operations (enumerate, add, index, count, clear, remove)
 * to it. Each creates its collection on first access through its property, so that property never
 * returns null. Attribute values sit in public double-underscore fields that carry the XML mapping
 * and are exposed through XmlIgnore properties named without the prefix. SpecialRequest and
 * GuaranteePaymentAddress extend types from other namespaces and add only attributes.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SpecialRequestType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SpecialRequestType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
            Type = typeof(CRSAdapter.OTAFormats.PollingReservation.SpecialRequest),
            ElementName = "SpecialRequest",
            IsNullable = false,
            Form = System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SpecialRequestCollection __SpecialRequestCollection;

        /// <summary>
        /// DispId -4 is the COM dispatch id for enumeration, so COM clients can iterate the
        /// wrapper. C# foreach also works because the method matches the GetEnumerator pattern.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return this.SpecialRequestCollection.GetEnumerator();
        }

        /// <summary>
        /// Passes the item straight to the collection and returns the collection's result
        /// unchanged; no null or duplicate check happens here.
        /// </summary>
        public CRSAdapter.OTAFormats.PollingReservation.SpecialRequest Add(SpecialRequest obj)
        {
            return this.SpecialRequestCollection.Add(obj);
        }

        [XmlIgnore]
        public CRSAdapter.OTAFormats.PollingReservation.SpecialRequest this[int index]
        {
            get
            {
                // Indexes the underlying collection directly, so any range check on index is the
                // collection's own.
                return (CRSAdapter.OTAFormats.PollingReservation.SpecialRequest)(this.SpecialRequestCollection[index]);
            }
        }

        [XmlIgnore]
        public int Count
        {
            get
            {
                // Reading Count on a fresh instance creates the empty collection through the
                // property. This does not change the output, since an empty collection mapped with
                // XmlElement writes no SpecialRequest elements.
                return this.SpecialRequestCollection.Count;
            }
        }

        public void Clear()
        {
            this.SpecialRequestCollection.Clear();
        }

        public SpecialRequest Remove(int index)
        {
            // The item is fetched first and then removed by reference, so the method can return
            // it. If the same object occurs more than once, the entry taken out is whichever one
            // the collection's Remove finds, which need not be the one at index.
            SpecialRequest retObj = this.SpecialRequestCollection[index];
            this.SpecialRequestCollection.Remove(retObj);
            return retObj;
        }

        /// <summary>
        /// A call with an int argument binds to Remove(int) instead, so this overload only removes
        /// by object. What happens for an object not in the list depends on the collection.
        /// </summary>
        public void Remove(object obj)
        {
            this.SpecialRequestCollection.Remove(obj);
        }

        /// <remarks/>
        [XmlIgnore]
        public SpecialRequestCollection SpecialRequestCollection
        {
            get
            {
                // Creates the collection on first use so the forwarding members above need no null
                // checks. The setter accepts null, and the next read replaces it with a new empty
                // collection.
                if ((this.__SpecialRequestCollection == null))
                {
                    // Because the field is mapped with XmlElement rather than XmlArray, its items
                    // are written as SpecialRequest elements directly under this type's element,
                    // with no wrapping list element.
                    this.__SpecialRequestCollection = new CRSAdapter.OTAFormats.PollingReservation.SpecialRequestCollection();
                }
                return this.__SpecialRequestCollection;
            }

            set
            {
                this.__SpecialRequestCollection = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SpecialRequest", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class SpecialRequest : CRSAdapter.OTAFormats.SendingAvailability.ParagraphType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RequestCode", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __RequestCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CodeContext", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __CodeContext;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "NumberOfUnits", DataType = "integer")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __NumberOfUnits;

        /// <remarks/>
        [XmlIgnore]
        public string RequestCode
        {
            get
            {
                return this.__RequestCode;
            }
            set
            {
                this.__RequestCode = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string CodeContext
        {
            get
            {
                return this.__CodeContext;
            }
            set
            {
                this.__CodeContext = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string NumberOfUnits
        {
            // The attribute uses the xs:integer data type, which XmlSerializer maps to string, so
            // the value is kept as text and is not limited to the range of int.
            get
            {
                return this.__NumberOfUnits;
            }
            set
            {
                this.__NumberOfUnits = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GuaranteePaymentAddress", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class GuaranteePaymentAddress : CRSAdapter.OTAFormats.CommonClasses.AddressInfoType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AddresseeName", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __AddresseeName;

        /// <remarks/>
        [XmlIgnore]
        public string AddresseeName
        {
            // Written as an attribute next to those inherited from AddressInfoType; a null value
            // leaves it out.
            get
            {
                return this.__AddresseeName;
            }
            set
            {
                this.__AddresseeName = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FormattedTextSubSectionType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class FormattedTextSubSectionType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SubTitle", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __SubTitle;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SubCode", DataType = "string")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __SubCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SubSectionNumber", DataType = "integer")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __SubSectionNumber;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(
            Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.ParagraphType),
            ElementName = "Paragraph",
            IsNullable = false,
            Form = System.Xml.Schema.XmlSchemaForm.Qualified,
            Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection __ParagraphCollection;

        /// <summary>
        /// Same COM enumeration id as in SpecialRequestType; enumeration walks the Paragraph items
        /// in collection order.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return this.ParagraphCollection.GetEnumerator();
        }

        /// <summary>
        /// Items added here are serialized as Paragraph elements directly under the subsection,
        /// because __ParagraphCollection is mapped with XmlElement and has no wrapper.
        /// </summary>
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType Add(SendingAvailability.ParagraphType obj)
        {
            return this.ParagraphCollection.Add(obj);
        }

        [XmlIgnore]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphType this[int index]
        {
            get
            {
                return (CRSAdapter.OTAFormats.SendingAvailability.ParagraphType)(this.ParagraphCollection[index]);
            }
        }

        [XmlIgnore]
        public int Count
        {
            get
            {
                return this.ParagraphCollection.Count;
            }
        }

        public void Clear()
        {
            this.ParagraphCollection.Clear();
        }

        public SendingAvailability.ParagraphType Remove(int index)
        {
            // Fetches the item and then removes it by reference, the same pattern as
            // SpecialRequestType.Remove(int).
            SendingAvailability.ParagraphType retObj = this.ParagraphCollection[index];
            this.ParagraphCollection.Remove(retObj);
            return retObj;
        }

        public void Remove(object obj)
        {
            this.ParagraphCollection.Remove(obj);
        }

        /// <remarks/>
        [XmlIgnore]
        public string SubTitle
        {
            get
            {
                return this.__SubTitle;
            }
            set
            {
                this.__SubTitle = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string SubCode
        {
            get
            {
                return this.__SubCode;
            }
            set
            {
                this.__SubCode = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public string SubSectionNumber
        {
            get
            {
                // Like NumberOfUnits, the xs:integer attribute is held as a string, so no numeric
                // conversion happens when reading or writing it.
                return this.__SubSectionNumber;
            }
            set
            {
                this.__SubSectionNumber = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection ParagraphCollection
        {
            get
            {
                // Lazy creation as in SpecialRequestType. Every collection member above goes
                // through this getter, so none of them sees a null list.
                if ((this.__ParagraphCollection == null))
                {
                    this.__ParagraphCollection = new CRSAdapter.OTAFormats.SendingAvailability.ParagraphTypeCollection();
                }
                return this.__ParagraphCollection;
            }

            set
            {
                this.__ParagraphCollection = value;
            }
        }
    }
}
