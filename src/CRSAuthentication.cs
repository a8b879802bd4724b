/*
 * SOAP header object carrying three string credential fields for web-service calls.
 */
using System.Web;
using System.Web.Services.Protocols;

namespace CRSAdapter
{
    public class CRSAuthentication:SoapHeader
    {
        public string crsCode;
        public string crID;
        public string crsPwd;
    }
}
