/*
 * Holds the schema-version constant for this booking message format and the booking kinds, which
 * XmlSerializer writes as Book, Modify and Cancel.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.EQCFormats.PollingReservation
{
	public struct DeclarationsBC
	{
		public const string SchemaVersion = "http://www.expediaconnect.com/EQC/BC/2007/09";
	}

	[Serializable]
	public enum bookingType
	{
		[XmlEnum(Name="Book")]
		Book = 0,
		[XmlEnum(Name="Modify")]
		Modify = 1,
		[XmlEnum(Name="Cancel")]
		Cancel = 2
	}
}
