/*
 * Maps a list of video items for XML in the OTA 2003/05 namespace, together with the items
 * themselves. VideoItemsType writes its items as repeated VideoItem child elements. Its list
 * operations all go through the VideoItemCollection property, which creates the backing collection
 * on first use, so none of them meets a null field. VideoItem adds language, caption, removal and
 * audit attributes to the inherited video description. Its date attributes start at the current
 * local time but are not written until their Specified flags are set, and the Utc-suffixed
 * properties convert values on the way in and out.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation
{
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "VideoItemsType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class VideoItemsType
    {

        [XmlElement(ElementName = "VideoItem", Type = typeof(VideoItem), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VideoItemCollection __VideoItemCollection;

        /// <summary>
        /// DispId -4 is the COM dispatch id for a new enumerator, so COM clients can enumerate the
        /// items. C# foreach also binds to this public GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public IEnumerator GetEnumerator()
        {
            return VideoItemCollection.GetEnumerator();
        }

        /// <summary>
        /// Delegates to the lazily created collection, so adding works on a new object whose field
        /// is still null.
        /// </summary>
        public VideoItem Add(VideoItem obj)
        {
            return VideoItemCollection.Add(obj);
        }

        [XmlIgnore]
        public VideoItem this[int index]
        {
            get
            {
                return VideoItemCollection[index];
            }
        }

        [XmlIgnore]
        public int Count
        {
            get
            {
                return VideoItemCollection.Count;
            }
        }

        public void Clear()
        {
            VideoItemCollection.Clear();
        }

        /// <summary>
        /// Looks the item up by position, removes it through the collection's Remove by value, and
        /// returns it to the caller.
        /// </summary>
        public VideoItem Remove(int index)
        {
            VideoItem obj = VideoItemCollection[index];
            VideoItemCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Casts to ArrayList to reach its Remove(object), which takes any object rather than only
        /// a VideoItem.
        /// </summary>
        public void Remove(object obj)
        {
            ((ArrayList)VideoItemCollection).Remove(obj);
        }

        [XmlIgnore]
        public VideoItemCollection VideoItemCollection
        {
            get
            {
                if (__VideoItemCollection == null)
                {
                    __VideoItemCollection = new VideoItemCollection();
                }
                return __VideoItemCollection;
            }
            set { __VideoItemCollection = value; }
        }
    }

    /// <summary>
    /// XmlType gives this class its own schema name. The element name VideoItem comes from the
    /// XmlElement on VideoItemsType.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "VideoItem", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    public class VideoItem : VideoDescriptionType
    {

        /// <summary>
        /// Reading a date before any assignment gives the current local time rather than
        /// DateTime.MinValue. The Specified flags stay false, so a new item writes none of these
        /// attributes until a property or deserialization sets them.
        /// </summary>
        public VideoItem()
        {
            __CreateDateTime = DateTime.Now;
            __LastModifyDateTime = DateTime.Now;
            __PurgeDate = DateTime.Now;
        }

        [XmlAttribute(AttributeName = "Language", DataType = "language")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Language;

        [XmlAttribute(AttributeName = "Caption", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Caption;

        [XmlAttribute(AttributeName = "Removal", DataType = "boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __Removal;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __RemovalSpecified;

        [XmlAttribute(AttributeName = "Version", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Version;

        [XmlAttribute(AttributeName = "CreateDateTime", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __CreateDateTime;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __CreateDateTimeSpecified;

        [XmlAttribute(AttributeName = "CreatorID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CreatorID;

        [XmlAttribute(AttributeName = "LastModifyDateTime", DataType = "dateTime")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __LastModifyDateTime;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __LastModifyDateTimeSpecified;

        [XmlAttribute(AttributeName = "LastModifierID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __LastModifierID;

        /// <summary>
        /// DataType date writes only the calendar day and drops the time of day. Which day is
        /// written depends on whether the stored value is local or UTC.
        /// </summary>
        [XmlAttribute(AttributeName = "PurgeDate", DataType = "date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime __PurgeDate;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PurgeDateSpecified;

        [XmlIgnore]
        public string Language
        {
            get { return __Language; }
            set
            {
                __Language = value;
            }
        }

        [XmlIgnore]
        public string Caption
        {
            get { return __Caption; }
            set
            {
                __Caption = value;
            }
        }

        /// <summary>
        /// Assigning false through this property still writes Removal="false". Leaving it unset
        /// omits the attribute.
        /// </summary>
        [XmlIgnore]
        public bool Removal
        {
            get { return __Removal; }
            set
            {
                __Removal = value;
                __RemovalSpecified = true;
            }
        }

        [XmlIgnore]
        public string Version
        {
            get { return __Version; }
            set
            {
                __Version = value;
            }
        }

        [XmlIgnore]
        public DateTime CreateDateTime
        {
            get { return __CreateDateTime; }
            set
            {
                __CreateDateTime = value;
                __CreateDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// The getter converts the stored value to UTC: a Local or Unspecified value is shifted by
        /// the machine's offset, and a Utc value is left as it is. The setter stores the local
        /// equivalent, so at UTC+2 an assignment of 10:00 UTC stores 12:00 local, which
        /// CreateDateTime then returns.
        /// </summary>
        [XmlIgnore]
        public DateTime CreateDateTimeUtc
        {
            get => __CreateDateTime.ToUniversalTime();
            set
            {
                __CreateDateTime = value.ToLocalTime();
                __CreateDateTimeSpecified = true;
            }
        }

        [XmlIgnore]
        public string CreatorID
        {
            get { return __CreatorID; }
            set
            {
                __CreatorID = value;
            }
        }

        [XmlIgnore]
        public DateTime LastModifyDateTime
        {
            get { return __LastModifyDateTime; }
            set
            {
                __LastModifyDateTime = value;
                __LastModifyDateTimeSpecified = true;
            }
        }

        /// <summary>
        /// Same conversion as CreateDateTimeUtc, applied to the last-modified time.
        /// </summary>
        [XmlIgnore]
        public DateTime LastModifyDateTimeUtc
        {
            get => __LastModifyDateTime.ToUniversalTime();
            set
            {
                __LastModifyDateTime = value.ToLocalTime();
                __LastModifyDateTimeSpecified = true;
            }
        }

        [XmlIgnore]
        public string LastModifierID
        {
            get { return __LastModifierID; }
            set
            {
                __LastModifierID = value;
            }
        }

        [XmlIgnore]
        public DateTime PurgeDate
        {
            get { return __PurgeDate; }
            set
            {
                __PurgeDate = value;
                __PurgeDateSpecified = true;
            }
        }

        [XmlIgnore]
        public DateTime PurgeDateUtc
        {
            // The stored value may contain only a date after being read from xs:date. It then has
            // Unspecified kind and is taken as UTC as it stands, so it keeps its calendar day.
            get => __PurgeDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__PurgeDate, DateTimeKind.Utc) : __PurgeDate.ToUniversalTime();
            // Unlike the other Utc setters, this one stores the UTC value itself, so PurgeDate
            // then returns a Utc-kind value and the xs:date written is the UTC day. At UTC+2,
            // 01:00 local becomes 23:00 UTC, so the date written is the previous day.
            set
            {
                __PurgeDate = value.ToUniversalTime();
                __PurgeDateSpecified = true;
            }
        }

    }
}
