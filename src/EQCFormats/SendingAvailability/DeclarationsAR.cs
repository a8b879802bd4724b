/*
 * Schema-version constant for sending availability; as a const it is copied into callers at
 * compile time.
 */
namespace CRSAdapter.EQCFormats.SendingAvailability
{
	public struct DeclarationsAR
	{
		public const string SchemaVersion = "http://www.expediaconnect.com/EQC/AR/2007/02";
	}
}
