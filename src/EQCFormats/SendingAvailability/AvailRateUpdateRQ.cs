/*
 * Defines the AvailRateUpdateRQ root element, which XmlSerializer builds from four public fields,
 * each written as a namespaced child element: Authentication, Hotel, DateRange and RoomType. The
 * XmlIgnore properties wrap those fields and create a child the first time it is read. Code can
 * therefore fill a request with chained assignments such as request.Hotel.id = "123" without
 * allocating anything first. Because IsNullable is false, a field left null is omitted rather than
 * written as a nil element.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.EQCFormats.SendingAvailability
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "AvailRateUpdateRQ", Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02", IsNullable = false)]
    public class AvailRateUpdateRQ
    {

#pragma warning disable 1591

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Authentication), ElementName = "Authentication", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Authentication __Authentication;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Hotel), ElementName = "Hotel", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Hotel __Hotel;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(DateRange), ElementName = "DateRange", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateRange __DateRange;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RoomType), ElementName = "RoomType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.expediaconnect.com/EQC/AR/2007/02")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RoomType __RoomType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Authentication Authentication
        {
            get
            {
                // Reading creates and stores an empty Authentication when none exists, so after
                // any read the element will be serialized even if no attribute was filled.
                if (this.__Authentication == null) this.__Authentication = new Authentication();
                return this.__Authentication;
            }
            set
            {
                // Assigning null removes the element from the output, but the next read of the
                // getter recreates an empty one.
                this.__Authentication = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Hotel Hotel
        {
            get
            {
                if (this.__Hotel == null) this.__Hotel = new Hotel();
                return this.__Hotel;
            }
            set
            {
                this.__Hotel = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateRange DateRange
        {
            get
            {
                // Same create-on-read rule. To test whether a deserialized request had a
                // DateRange, check __DateRange directly, since this getter never returns null.
                if (this.__DateRange == null) this.__DateRange = new DateRange();
                return this.__DateRange;
            }
            set
            {
                this.__DateRange = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RoomType RoomType
        {
            get
            {
                if (this.__RoomType == null) this.__RoomType = new RoomType();
                return this.__RoomType;
            }
            set
            {
                this.__RoomType = value;
            }
        }
    }
}
