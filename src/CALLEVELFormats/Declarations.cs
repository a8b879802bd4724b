/*
 * Holds the SOAP envelope namespace URI as a compile-time constant for the CALLEVEL formats.
 */
namespace CRSAdapter.CALLEVELFormats
{
    public struct Declarations
    {
        public const string SchemaVersion = "http://www.w3.org/2001/12/soap-envelope";
    }
}
