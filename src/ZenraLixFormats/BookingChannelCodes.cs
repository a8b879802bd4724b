/*
 * Wraps a typed list of BookingChannelCode items, written as repeated child elements, plus one
 * optional boolean attribute for XmlSerializer. Every list operation goes through the lazily
 * created collection property, so a fresh instance works without setup, and the list-style members
 * forward straight to it. XmlSerializer reaches the list through the public field and writes it
 * inline, with no container element.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BookingChannelCodes", Namespace="http://localhost/Schemas/")]
    public class BookingChannelCodes {

        [XmlAttribute(AttributeName="ChannelCodesInclusive", Form=XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChannelCodesInclusive = false;
        
        /// <summary>
        /// While this is false the attribute is omitted; the property setter turns it on.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChannelCodesInclusiveSpecified = false;

        /// <summary>
        /// With XmlElement on a list, each item becomes its own BookingChannelCode element directly
        /// under this one. IsNullable false leaves a null list out instead of writing a nil marker.
        /// </summary>
        [XmlElement(Type=typeof(BookingChannelCode), ElementName="BookingChannelCode", IsNullable=false, Form=XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BookingChannelCodeCollection __BookingChannelCodeCollection = null;

        /// <summary>
        /// DispId -4 marks the enumerator for COM clients, and the public GetEnumerator lets C#
        /// foreach walk the items.
        /// </summary>
        [DispId(-4)]
        public IEnumerator GetEnumerator() {
            return this.BookingChannelCodeCollection.GetEnumerator();
        }

        public BookingChannelCode Add(BookingChannelCode obj) {
            return this.BookingChannelCodeCollection.Add(obj);
        }

        [XmlIgnore()]
        public BookingChannelCode this[int index] {
            get {
                return this.BookingChannelCodeCollection[index];
            }
        }

        [XmlIgnore()]
        public int Count {
            get {
                return this.BookingChannelCodeCollection.Count;
            }
        }

        public void Clear() {
            this.BookingChannelCodeCollection.Clear();
        }

        /// <summary>
        /// The item is read before removal, so if the lookup throws, the list is unchanged.
        /// </summary>
        public BookingChannelCode Remove(int index) {
            BookingChannelCode obj = this.BookingChannelCodeCollection[index];
            this.BookingChannelCodeCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// The ArrayList cast reaches the untyped base removal, which accepts any object.
        /// </summary>
        public void Remove(object obj) {
            ((ArrayList)(this.BookingChannelCodeCollection)).Remove(obj);
        }
        
        [XmlIgnore()]
        public bool ChannelCodesInclusive {
            get {
                return this.__ChannelCodesInclusive;
            }
            set {
                this.__ChannelCodesInclusive = value;
                __ChannelCodesInclusiveSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public BookingChannelCodeCollection BookingChannelCodeCollection {
            get {
                if ((this.__BookingChannelCodeCollection == null)) {
                    this.__BookingChannelCodeCollection = new BookingChannelCodeCollection();		
                }
                return this.__BookingChannelCodeCollection;
            }
            set {
                this.__BookingChannelCodeCollection = value;
            }
        }
    }
}
