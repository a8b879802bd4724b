/*
 * Checks that each of the six ASMX services answers its WSDL request with a WSDL document.
 */
using Xunit;

namespace CRSAdapter.Tests
{
    [Collection("program")]
    public class SmokeTests
    {
        [Fact]
        public void EveryServiceDescribesItself()
        {
            foreach (var s in new[] { "wsCRSAdapterService", "wsInnLinkAdapter", "wsWindsurferAdapter", "wsExpediaQCAdapter", "wsZenraLixAdapter", "wsCALLEVELAdapter" })
                Assert.Contains("wsdl:definitions", new System.Net.WebClient().DownloadString(Web.BaseUrl + s + ".asmx?WSDL"));
        }
    }
}
