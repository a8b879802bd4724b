/*
 * Sends CALLEVEL rate optimisation messages to wsCALLEVELAdapter by SOAP and checks what lands in
 * rate_override and crs_send_availability. Send wraps rows in an envelope that carries the
 * caller's credentials, and Row builds one standard row. Each test takes a random far-future date
 * from NewDay, so its stored rows stay apart from every other test's, and Stored reads them back
 * for property 1.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>J20: CALLEVEL/PriceLine rate overrides (users and passwords: seed 50_export.sql).</summary>
    [Collection("program")]
    public class RateOverrideTests
    {
        /// <summary>
        /// One shared generator, so that calls made in quick succession don't repeat values.
        /// </summary>
        static readonly Random Rnd = new Random();

        /// <summary>
        /// PriceLine methods get a namespaced WS-Security header and the others a plain one. The
        /// whole envelope goes in as the string pXMLData, which needs SOAP because the form post
        /// refuses XML values.
        /// </summary>
        static string Send(string method, string user, string pwd, string rows)
        {
            string token = $"<Username>{user}</Username><Password>{pwd}</Password>";
            string data = "<Envelope><Header>" + (method.EndsWith("PriceLine")
                ? "<w:Security xmlns:w=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\"><w:UsernameToken>" + token + "</w:UsernameToken></w:Security>"
                : "<Security><UsernameToken>" + token + "</UsernameToken></Security>") + "</Header><Body><Optimizationrequest>" + rows + "</Optimizationrequest></Body></Envelope>";
            return Web.Soap("wsCALLEVELAdapter", method, ("pXMLData", data));
        }

        /// <summary>
        /// Only the id, date, hotel and Adult1 vary; source 4, room class SK and Adult2 150.25 are
        /// fixed.
        /// </summary>
        static string Row(string id, DateTime day, string hotel, string adult1) =>
            $"<OptimizationData><OptimizationId>{id}</OptimizationId><StayDate>{day:yyyy-MM-dd}</StayDate><HotelName>{hotel}</HotelName><RatePlanID>Best Available Rate</RatePlanID>" +
            $"<SourceID>4</SourceID><PromoCode>BAR</PromoCode><RoomClass>SK</RoomClass><Adult1>{adult1}</Adult1><Adult2>150.25</Adult2></OptimizationData>";

        /// <summary>
        /// The date falls 400 to 20,399 days ahead.
        /// </summary>
        static DateTime NewDay() => DateTime.Today.AddDays(400 + Rnd.Next(20000));
        /// <summary>
        /// Flattens every matching row's columns into decimals, so an empty array means nothing was
        /// stored. The cols parameter lets the PriceLine test read five columns.
        /// </summary>
        static decimal[] Stored(DateTime day, string cols = "adult1, adult2") =>
            Web.Sql($"SELECT {cols} FROM rate_override WHERE propertyID = 1 AND roomClassID = 1 AND ratePlanID = 1 AND sourceID = 4 AND stayDate = @d", ("@d", day))
                .Rows.Cast<System.Data.DataRow>().SelectMany(r => r.ItemArray).Select(Convert.ToDecimal).ToArray();

        [Fact]
        public void OptimizationDataStoresTheOverrideAndQueuesAvailability()
        {
            var day = NewDay();
            // The price runs from 50.00 to 199.99; for example, 12345 becomes 123.45.
            decimal price = Rnd.Next(5000, 20000) / 100m;
            Assert.Contains("<Success />", Send("CALLEVEL_OptimizationData", "crsadmin", "Rate-5000", Row("O1", day, "Sample Inn", price.ToString())));
            Assert.Equal(new[] { price, 150.25m }, Stored(day));
            // The stored override must also queue an availability send for the one-day range from
            // day to day+1.
            Assert.NotEqual(0, Web.Sql("SELECT COUNT(*) FROM crs_send_availability WHERE propertyID = 1 AND roomClassID = '1' AND ratePlanID = 1 AND sourceID = 4 AND dateStart = @d AND dateEnd = @e",
                ("@d", day), ("@e", day.AddDays(1))).Rows[0][0]);
        }

        [Fact]
        public void PriceLineStoresThePricePointOfTheTier()
        {
            var day = NewDay();
            decimal price = Rnd.Next(5000, 20000) / 100m;
            string row = $"<PriceLineOptimizationData><OptimizationId>P1</OptimizationId><StayDate>{day:yyyy-MM-dd}</StayDate><HotelName>SAMPLE1</HotelName>" +
                $"<ChannelName>Booking.com</ChannelName><Tier>BAR-SK</Tier><PricePoint>{price}</PricePoint></PriceLineOptimizationData>";
            // A wrong password is refused and stores nothing.
            Assert.Contains("Authentication Failed", Send("CALLEVEL_OptimizationData_PriceLine", "crsadmin", "wrong", row));
            Assert.Empty(Stored(day));
            Assert.Contains("<Success />", Send("CALLEVEL_OptimizationData_PriceLine", "crsadmin", "Rate-5000", row));
            // The single price point fills adult1 to adult4, and child1 stays 0.
            Assert.Equal(new[] { price, price, price, price, 0m }, Stored(day, "adult1, adult2, adult3, adult4, child1"));
        }

        [Fact]
        public void CallersThatFailTheCheckStoreNothing()
        {
            var day = NewDay();
            // Each pair must be refused with the same message: a wrong password, another user, and
            // an unknown user with an empty password.
            foreach (var (user, pwd) in new[] { ("crsadmin", "Desk-5000"), ("frontdesk", "Desk-5000"), ("nobody", "") })
                Assert.Contains("Authentication Failed : Invalid User or Password", Send("CALLEVEL_OptimizationData", user, pwd, Row("R1", day, "Sample Inn", "99")));
            Assert.Empty(Stored(day));
        }

        [Fact]
        public void UnknownHotelIsSkippedAndAnUnreadableRowFails()
        {
            var day = NewDay();
            // The unknown hotel U1 is skipped without any mention, while B2's unreadable Adult1 is
            // reported as failed. Neither row is stored.
            string rs = Send("CALLEVEL_OptimizationData", "crsadmin", "Rate-5000", Row("U1", day, "Nowhere Inn", "99") + Row("B2", day, "Sample Inn", "n/a"));
            Assert.Contains("<FailedId>B2</FailedId>", rs);
            Assert.DoesNotContain("U1", rs);
            Assert.Empty(Stored(day));
        }
    }
}
