/*
 * Same shape as the BC declarations: a schema-version const, compiled into each caller, and the
 * booking kinds written as Book, Modify and Cancel.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.EQCFormats.PollingReservation
{
	public struct DeclarationsBR
	{
		public const string SchemaVersion = "http://www.expediaconnect.com/EQC/BR/2007/02";
	}

	[Serializable]
	public enum type
	{
		[XmlEnum(Name="Book")]
		Book = 0,
		[XmlEnum(Name="Modify")]
		Modify = 1,
		[XmlEnum(Name="Cancel")]
		Cancel = 2
	}
}
