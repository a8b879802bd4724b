using CRSAdapter.OTAFormats.CommonClasses;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// An OTA Alliance Member contains an alliance member code and a Company name. A list of Alliance Members defines who the sponsors are
	/// of a single alliance or consortium program (frequent flyer program).
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="AllianceMember", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class AllianceMember : CompanyNameType
		{
		#region Private Fields
        /// <summary>
        /// Sits beside the attributes inherited from CompanyNameType, so the member code and
        /// company name are serialized on the same element.
        /// </summary>
        [XmlAttribute(AttributeName="MemberCode", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __MemberCode;
		#endregion
		#region Public Instance Properties
        /// <summary>
        /// Contains the value identifying the alliance member.
        /// </summary>
        [XmlIgnore()]
        public string MemberCode 
        {
            get { return this.__MemberCode;  }
		    set { this.__MemberCode = value; }
        }
		#endregion

	}
}
