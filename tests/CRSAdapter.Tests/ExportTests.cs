/*
 * Checks the reservation messages produced by the export service: a stored reservation fetched by
 * ID, a group fetched by its external confirmation number, and a price quote. Export sends the
 * named method to the service and returns the raw text, which the tests parse; Attr and Revenue
 * pick out attributes and revenue amounts by category. An unknown reservation gives an empty
 * string instead of a message.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>J16/J17: ZENRALIX_HotelResNotifRQ of stored reservations 5000/5001 (seed 50_export.sql) and of quotes.</summary>
    [Collection("program")]
    public class ExportTests
    {
        /// <summary>
        /// Raw text of the export method's answer; empty when nothing matches.
        /// </summary>
        static string Export(string method, params (string, object)[] args) => Web.Text("wsZenraLixAdapter", method, args);
        /// <summary>
        /// Descendants with a plain name matches only elements without a namespace, so the exported
        /// elements are taken to have none.
        /// </summary>
        static string[] Attr(XElement x, string element, string attr) => x.Descendants(element).Select(e => (string)e.Attribute(attr)).ToArray();
        /// <summary>
        /// Revenue amounts in document order, taken only from HotelReservationID entries whose
        /// category matches.
        /// </summary>
        static string[] Revenue(XElement x, string category) =>
            x.Descendants("HotelReservationID").Where(e => (string)e.Attribute("RevenueCategory") == category).Select(e => (string)e.Attribute("RevenueAmount")).ToArray();
        /// <summary>
        /// Hotel identity arguments appended to the calls that need them.
        /// </summary>
        static readonly (string, object)[] Hotel = { ("sHotelCode", "SAMPLE1"), ("sChainCode", "SC"), ("sHotelName", "Sample Inn") };

        [Fact]
        public void StoredReservationIsExportedByIdAndByTAConfirmationNumber()
        {
            var x = XElement.Parse(Export("getZenraLixXMLMessage", new (string, object)[] { ("nPropertyID", 1), ("nReservationID", 5000), ("sReservationStatus", "Book"), ("nCrsID", 10) }.Concat(Hotel).ToArray()));
            Assert.Equal("Book", (string)x.Attribute("ResStatus"));
            Assert.Equal(new[] { "Ada", "Lovelace" }, new[] { x.Descendants("GivenName").Single().Value, x.Descendants("Surname").Single().Value });
            Assert.Equal(new[] { "2030-05-10", "2030-05-12" }, new[] { Attr(x, "Rate", "EffectiveDate")[0], Attr(x, "Rate", "ExpireDate")[0] });
            Assert.Equal(new[] { "Standard King", "101", "GDS", "Confirmed" }, new[] { Attr(x, "RoomType", "RoomTypeCode")[0], x.Descendants("RoomNumber").Single().Value,
                x.Descendants("Source").Single().Value, x.Descendants("ReservationStatus").Single().Value });
            // One room charge and one tax entry per night: 120 and 130, then 12 and 13.
            Assert.Equal(new[] { "120", "130" }, Revenue(x, "Room Charge"));
            Assert.Equal(new[] { "12", "13" }, Revenue(x, "Tax"));

            // TA5000 links 5000 and 5001: the second booking's tax (10) is folded into the last night's entry.
            var ta = XElement.Parse(Export("GetTAReservationXMLMessage", ("propertyID", 1), ("extConfirmationNo", "TA5000"), ("reservationStatus", "Book"),
                ("hotelCode", "SAMPLE1"), ("chainCode", "SC"), ("hotelName", "Sample Inn"), ("crsID", 10)));
            // Folding traced: the last night's 13 plus the second booking's 10 gives 23, while the
            // first night keeps 12.00.
            Assert.Equal(new[] { "12.00", "23" }, Revenue(ta, "Tax"));
            Assert.Equal(2, Revenue(ta, "Room Charge").Length);
            // Entries without a currency are skipped; those that have one must be USD.
            Assert.All(Attr(ta, "HotelReservationID", "Currency").Where(c => c != null), c => Assert.Equal("USD", c));
            Assert.StartsWith("Cancellations within 2 days", ta.Descendants("CancellationPolicy").Single().Value);
            Assert.Equal("Sample Inn", ta.Descendants("PropertyAddress").Single().Value);
            // A cancel message carries no charges to fold in, and is still built.
            Assert.Equal("Cancel", (string)XElement.Parse(Export("GetTAReservationXMLMessage", ("propertyID", 1), ("extConfirmationNo", "TA5000"), ("reservationStatus", "Cancel"),
                ("hotelCode", "SAMPLE1"), ("chainCode", "SC"), ("hotelName", "Sample Inn"), ("crsID", 10))).Attribute("ResStatus"));
        }

        [Fact]
        public void QuoteCarriesTheStayCodesChargesCardsAndCancellationTerms()
        {
            // Two adults and one child for two nights; the promo code, room charge and tax are
            // passed straight through.
            XElement Quote(DateTime start) => XElement.Parse(Export("GetBookingAvailabilityXMLMessage", ("adults", 2), ("childrens", 1),
                ("dateStart", start), ("dateEnd", start.AddDays(2)), ("propertyID", 1), ("roomClassID", 1), ("sourceID", 4), ("ratePlanID", 1), ("clientID", 1),
                ("promoCode", "SPRING"), ("roomCharge", 190.5), ("tax", 19.05)));
            // Thirty days out, both cancellation rules are still ahead of the guest.
            var start = DateTime.Today.AddDays(30);
            var x = Quote(start);
            Assert.Equal(new[] { start.ToString("yyyy-MM-dd"), start.AddDays(2).ToString("yyyy-MM-dd") }, new[] { Attr(x, "Rate", "EffectiveDate")[0], Attr(x, "Rate", "ExpireDate")[0] });
            Assert.Equal(new[] { "SK", "BAR", "SPRING" }, new[] { Attr(x, "RoomType", "RoomTypeCode")[0], Attr(x, "RoomRate", "RatePlanCode")[0], Attr(x, "RoomRate", "PromotionCode")[0] });
            Assert.Equal(new[] { "190.5" }, Revenue(x, "Room Charge"));
            Assert.Equal(new[] { "19.05" }, Revenue(x, "Tax"));
            // The four accepted card types in alphabetical order.
            Assert.Equal(new[] { "AmericanExpress", "Discover", "MasterCard", "Visa" }, x.Descendants().Where(e => e.Name.LocalName == "anyType").Select(e => e.Value));
            // Two cancellation rules, 2 and 7 days before arrival.
            Assert.Equal(new[] { "2", "7" }, Attr(x, "CP", "DayBeforeArrival"));
            // With both rules ahead the quote is fully refundable, and the deadline is start minus
            // 7 days.
            Assert.Equal(new[] { "full", start.AddDays(-7).ToString("yyyy-MM-ddTHH:mm:ss") }, new[] { x.Descendants("Refundable").Single().Value, x.Descendants("CancellationDeadLine").Single().Value });
            // Three days out the 7-day rule (25.00) applies already: partly refundable, deadline that of the 2-day rule.
            var near = Quote(DateTime.Today.AddDays(3));
            // Deadline traced: start at today+3 minus the 2-day rule gives today+1.
            Assert.Equal(new[] { "partial", DateTime.Today.AddDays(1).ToString("yyyy-MM-ddTHH:mm:ss") }, new[] { near.Descendants("Refundable").Single().Value, near.Descendants("CancellationDeadLine").Single().Value });
        }

        [Fact]
        public void UnknownReservationGivesAnEmptyMessage()
        {
            // Both an unknown reservation ID and an unknown external number give "".
            Assert.Equal("", Export("getZenraLixXMLMessage", new (string, object)[] { ("nPropertyID", 1), ("nReservationID", 999999), ("sReservationStatus", "Book"), ("nCrsID", 10) }.Concat(Hotel).ToArray()));
            Assert.Equal("", Export("GetTAReservationXMLMessage", ("propertyID", 1), ("extConfirmationNo", "NO-SUCH-" + Guid.NewGuid().ToString("N")), ("reservationStatus", "Book"),
                ("hotelCode", "SAMPLE1"), ("chainCode", "SC"), ("hotelName", "Sample Inn"), ("crsID", 10)));
        }
    }
}
