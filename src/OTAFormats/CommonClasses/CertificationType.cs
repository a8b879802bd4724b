/*
 * Extends the free-text type with an ID, a single-vendor flag, and effective and expire dates, all
 * serialized as XML attributes. Each optional value-type attribute is paired with a Specified
 * field that its setter raises. The serializer writes each of these only while its flag is true.
 * The Utc properties read and write the same date fields as the plain properties, converting the
 * value on the way.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(TypeName = "CertificationType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CertificationType : FreeTextType
    {
        [XmlAttribute(AttributeName = "ID", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ID;

        [XmlAttribute(AttributeName = "SingleVendorInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.PollingReservation.SingleVendorInd234 __SingleVendorInd;

        /// <summary>
        /// The SingleVendorInd setter raises this flag. While it is false, the attribute is left
        /// out even though the enum field still holds its default value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __SingleVendorIndSpecified;

        /// <summary>
        /// DataType date writes only the calendar date. Any time of day stored in this field is
        /// dropped on output and reads back as midnight.
        /// </summary>
        [XmlAttribute(AttributeName = "EffectiveDate", DataType = "date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __EffectiveDate;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __EffectiveDateSpecified;

        [XmlAttribute(AttributeName = "ExpireDate", DataType = "date")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.DateTime __ExpireDate;

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ExpireDateSpecified;

        [XmlIgnore()]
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

        [XmlIgnore()]
        public CRSAdapter.OTAFormats.PollingReservation.SingleVendorInd234 SingleVendorInd
        {
            get
            {
                return __SingleVendorInd;
            }
            set
            {
                __SingleVendorInd = value;
                __SingleVendorIndSpecified = true;
            }
        }

        [XmlIgnore()]
        public System.DateTime EffectiveDate
        {
            get
            {
                return __EffectiveDate;
            }
            set
            {
                __EffectiveDate = value;
                __EffectiveDateSpecified = true;
            }
        }

        [XmlIgnore()]
        public System.DateTime EffectiveDateUtc
        {
            get
            {
                // A deserialized date-only value has Unspecified kind and is taken as UTC as it
                // stands; other values are converted.
                return __EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__EffectiveDate, DateTimeKind.Utc) : __EffectiveDate.ToUniversalTime();
            }
            set
            {
                // Stored as UTC, so with the date-only format a UTC value near midnight keeps its
                // calendar day.
                __EffectiveDate = value.ToUniversalTime();
                __EffectiveDateSpecified = true;
            }
        }

        [XmlIgnore()]
        public System.DateTime ExpireDate
        {
            get
            {
                return __ExpireDate;
            }
            set
            {
                __ExpireDate = value;
                __ExpireDateSpecified = true;
            }
        }

        [XmlIgnore()]
        public System.DateTime ExpireDateUtc
        {
            // Uses the same conversion as EffectiveDateUtc. Example: a Local value of 01:00, in a
            // zone two hours ahead of UTC, is returned as 23:00 UTC on the previous day.
            get
            {
                return __ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__ExpireDate, DateTimeKind.Utc) : __ExpireDate.ToUniversalTime();
            }
            // After this runs the stored value is UTC, so ExpireDate then returns a UTC-kind value
            // rather than the caller's local one.
            set
            {
                __ExpireDate = value.ToUniversalTime();
                __ExpireDateSpecified = true;
            }
        }

        /// <summary>
        /// Both dates start at the current local time. Their Specified flags stay false, so these
        /// defaults are not written unless a setter runs.
        /// </summary>
        public CertificationType()
        {
            __EffectiveDate = System.DateTime.Now;
            __ExpireDate = System.DateTime.Now;
        }
    }
}
