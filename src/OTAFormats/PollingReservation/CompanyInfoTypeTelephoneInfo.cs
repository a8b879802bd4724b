/*
 * Carries one telephone entry for the XmlSerializer, and every double-underscore field maps to an
 * attribute, so this class adds no child elements. The XmlIgnore properties only read or write
 * those fields. String attributes are left out when null. ShareSynchInd, ShareMarketInd,
 * FormattedInd and DefaultInd are each paired with a bool Specified field that the serializer
 * checks before writing, and their property setters set it to true.
 */
using ShareSynchInd23456789101112131415161718192021222324 = CRSAdapter.ZenraLixFormats.ShareSynchInd23456789101112131415161718192021222324;
using CRSAdapter.OTAFormats.CommonClasses;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[XmlTypeAttribute(TypeName="CompanyInfoTypeTelephoneInfo", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class CompanyInfoTypeTelephoneInfo 
	{
		#region Fields
		
        /// <summary>
        /// Written only while __ShareSynchIndSpecified is true.
        /// </summary>
        [XmlAttribute(AttributeName="ShareSynchInd")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShareSynchInd23456789101112131415161718192021222324 __ShareSynchInd;

        /// <summary>
        /// The serializer finds this flag by name; it sets it to true when the attribute is read
        /// and skips the attribute on write while it is false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;

        [XmlAttribute(AttributeName="ShareMarketInd")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShareMarketInd23456789101112131415161718192021222324 __ShareMarketInd;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;

        /// <summary>
        /// DataType string maps to xs:string, so these fields accept any text. No length or pattern
        /// check is applied in this class.
        /// </summary>
        [XmlAttribute(AttributeName="PhoneLocationType", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneLocationType;

        [XmlAttribute(AttributeName="PhoneTechType", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneTechType;

        [XmlAttribute(AttributeName="PhoneUseType", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneUseType;

        /// <summary>
        /// The number parts are kept as separate strings and never combined here. Callers that need
        /// a full number must join CountryAccessCode, AreaCityCode, PhoneNumber and Extension
        /// themselves.
        /// </summary>
        [XmlAttribute(AttributeName="CountryAccessCode", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __CountryAccessCode;

        [XmlAttribute(AttributeName="AreaCityCode", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __AreaCityCode;

        [XmlAttribute(AttributeName="PhoneNumber", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PhoneNumber;

        [XmlAttribute(AttributeName="Extension", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Extension;

        /// <summary>
        /// PIN is serialized as plain attribute text, exactly like the other strings.
        /// </summary>
        [XmlAttribute(AttributeName="PIN", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PIN;

        [XmlAttribute(AttributeName="Remark", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Remark;

        /// <summary>
        /// A bool with a Specified partner, so a default false is written only once the flag is
        /// true.
        /// </summary>
        [XmlAttribute(AttributeName="FormattedInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FormattedInd;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FormattedIndSpecified;

        /// <summary>
        /// DefaultInd uses the same pairing as FormattedInd, with __DefaultIndSpecified as its
        /// flag.
        /// </summary>
        [XmlAttribute(AttributeName="DefaultInd", DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultInd;

        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __DefaultIndSpecified;

        /// <summary>
        /// RPH is a free string; nothing in this class checks it against other entries.
        /// </summary>
        [XmlAttribute(AttributeName="RPH", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RPH;
		#endregion
		
		#region Properties
        [XmlIgnore]
		public ShareSynchInd23456789101112131415161718192021222324 ShareSynchInd
		{
			get
			{
				return this.__ShareSynchInd;
			}
			set
			{
				this.__ShareSynchInd = value;
				// Any assignment through the property marks the attribute present. Clearing it
				// requires setting __ShareSynchIndSpecified to false directly.
				this.__ShareSynchIndSpecified = true;
			}
		}

        [XmlIgnore]
		public ShareMarketInd23456789101112131415161718192021222324 ShareMarketInd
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

        [XmlIgnore]
		public string PhoneLocationType
		{
			get
			{
				return this.__PhoneLocationType;
			}
			set
			{
				this.__PhoneLocationType = value;
			}
		}

        [XmlIgnore]
		public string PhoneTechType
		{
			get
			{
				return this.__PhoneTechType;
			}
			set
			{
				this.__PhoneTechType = value;
			}
		}

        [XmlIgnore]
		public string PhoneUseType
		{
			get
			{
				return this.__PhoneUseType;
			}
			set
			{
				this.__PhoneUseType = value;
			}
		}

        [XmlIgnore]
		public string CountryAccessCode
		{
			get
			{
				return this.__CountryAccessCode;
			}
			set
			{
				this.__CountryAccessCode = value;
			}
		}

        [XmlIgnore]
		public string AreaCityCode
		{
			get
			{
				return this.__AreaCityCode;
			}
			set
			{
				this.__AreaCityCode = value;
			}
		}

        [XmlIgnore]
		public string PhoneNumber
		{
			get
			{
				return this.__PhoneNumber;
			}
			set
			{
				this.__PhoneNumber = value;
			}
		}

        [XmlIgnore]
		public string Extension
		{
			get
			{
				return this.__Extension;
			}
			set
			{
				this.__Extension = value;
			}
		}

        [XmlIgnore]
		public string PIN
		{
			get
			{
				return this.__PIN;
			}
			set
			{
				this.__PIN = value;
			}
		}

        [XmlIgnore]
		public string Remark
		{
			get
			{
				return this.__Remark;
			}
			set
			{
				this.__Remark = value;
			}
		}

        [XmlIgnore]
		public bool FormattedInd
		{
			get
			{
				return this.__FormattedInd;
			}
			set
			{
				this.__FormattedInd = value;
				// Example: setting FormattedInd = true writes FormattedInd="true". A later
				// FormattedInd = false still writes FormattedInd="false", because the flag stays
				// true.
				this.__FormattedIndSpecified = true;
			}
		}

        [XmlIgnore]
		public bool DefaultInd
		{
			get
			{
				return this.__DefaultInd;
			}
			set
			{
				this.__DefaultInd = value;
				// As with FormattedInd, the flag set here is never reset by this class.
				this.__DefaultIndSpecified = true;
			}
		}

        [XmlIgnore]
		public string RPH
		{
			get
			{
				return this.__RPH;
			}
			set
			{
				// Setting null here removes RPH from the next serialized output.
				this.__RPH = value;
			}
		}
		#endregion
    }
}
