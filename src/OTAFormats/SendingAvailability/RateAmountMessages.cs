/*
 * Serializes a set of rate amount messages for one hotel. String attributes identify the hotel,
 * and the RateAmountMessageCollection field is written as repeated RateAmountMessage elements with
 * no wrapper element. The collection-style members go through the RateAmountMessageCollection
 * property, which creates the list on first use, so none of them meets a null list. As in the
 * other OTA types here, the properties are XmlIgnore and the double-underscore fields carry the
 * XML mapping.
 */
using System;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
    #region RateAmountMessages  

    /// <summary>
    /// Attribute fields hold text as given, with no checks; the only child content is the message
    /// list.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RateAmountMessages", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class RateAmountMessages
    {
        #region Members

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChainCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChainCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BrandCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BrandCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelCityCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCityCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelName", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "HotelCodeContext", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __HotelCodeContext;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ChainName", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ChainName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "BrandName", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __BrandName;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AreaID", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __AreaID;

        /// <summary>
        /// XmlElement on a collection field makes each item its own RateAmountMessage element
        /// directly under this one, and Type tells the serializer the item type; a null field
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RateAmountMessageType), ElementName = "RateAmountMessage", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RateAmountMessageTypeCollection __RateAmountMessageCollection;

        #endregion

        #region Constructor
        /// <summary>
        /// Leaves the list null until something reads RateAmountMessageCollection.
        /// </summary>
        public RateAmountMessages()
        {
        }
        #endregion

        #region Collection implementation
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, which marks this as the enumerator for COM
        /// clients; the public GetEnumerator also lets C# foreach iterate the messages, even though
        /// the class declares no IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return RateAmountMessageCollection.GetEnumerator();
        }

        /// <summary>
        /// Collection provider method.
        /// </summary>
        public RateAmountMessageType Add(RateAmountMessageType obj)
        {
            // Returns whatever the collection's Add returns; on a new instance the empty list is
            // created first.
            return RateAmountMessageCollection.Add(obj);
        }

        /// <summary>
        /// Collection provider method using index.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public RateAmountMessageType this[int index]
        {
            // Read-only pass-through; an index outside the list's range fails in the collection.
            get { return RateAmountMessageCollection[index]; }
        }

        /// <summary>
        /// Collection provider method.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            // On a fresh instance this creates an empty list and returns 0 rather than failing on
            // null.
            get { return RateAmountMessageCollection.Count; }
        }

        /// <summary>
        /// Collection provider method.
        /// </summary>
        public void Clear()
        {
            RateAmountMessageCollection.Clear();
        }

        /// <summary>
        /// Collection provider method.
        /// </summary>
        public RateAmountMessageType Remove(int index)
        {
            // Fetches the entry first so it can be returned; an invalid index fails here, before
            // anything is removed.
            RateAmountMessageType c = RateAmountMessageCollection[index];
            // Removal goes by value through the collection's Remove, not by position.
            RateAmountMessageCollection.Remove(c);
            return c;
        }

        /// <summary>
        /// Collection provider method.
        /// </summary>
        public void Remove(object obj)
        {
            // Hands any object to the collection's Remove unchanged.
            RateAmountMessageCollection.Remove(obj);
        }
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlIgnore()]
        public string ChainCode
        {
            get { return __ChainCode; }
            set { __ChainCode = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string BrandCode
        {
            get { return __BrandCode; }
            set { __BrandCode = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string HotelCode
        {
            get { return __HotelCode; }
            set { __HotelCode = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string HotelCityCode
        {
            get { return __HotelCityCode; }
            set { __HotelCityCode = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string HotelName
        {
            get { return __HotelName; }
            set { __HotelName = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string HotelCodeContext
        {
            get { return __HotelCodeContext; }
            set { __HotelCodeContext = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string ChainName
        {
            get { return __ChainName; }
            set { __ChainName = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string BrandName
        {
            get { return __BrandName; }
            set { __BrandName = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string AreaID
        {
            get { return __AreaID; }
            set { __AreaID = value; }
        }

        //Collections
        [System.Xml.Serialization.XmlIgnore()]
        public RateAmountMessageTypeCollection RateAmountMessageCollection
        {
            get
            {
                // Lazy creation keeps every collection member above free of null checks; the new
                // list is stored in the field, so items added later are serialized.
                if (__RateAmountMessageCollection == null) { __RateAmountMessageCollection = new RateAmountMessageTypeCollection(); }
                return __RateAmountMessageCollection;
            }
            // Assigning null clears the reference; the next read creates a fresh empty list.
            set { __RateAmountMessageCollection = value; }
        }

        #endregion

    }
    #endregion
}
