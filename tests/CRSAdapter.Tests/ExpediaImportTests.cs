/*
 * Drives the J07 import end to end: each test builds EQC booking XML with Bk, posts it by SOAP and
 * checks both the returned summary text and the reservation rows the import wrote. Rows are found
 * by the booking id stored in extConfirmationNumber. The expected summary is rebuilt by Line from
 * the stored row, which ties the response text to what was saved. Every booking gets a fresh
 * random id and its own week of dates, so the tests can share one database without meeting each
 * other's rows. The last test queues a booking file for the poll method instead and feeds the
 * poll's answer to the import.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>J07 wsExpediaQCAdapter.BookingRetrievalRequestEQC: EQC bookings (hotel 7000, rooms 7001/7002 = room classes 2/3, rate 7101 = rate plan 7001 in seed 70_eqc) through the core import.</summary>
    [Collection("program")]
    public class ExpediaImportTests
    {
        static readonly Random Rnd = new Random();
        /// <summary>
        /// A random start day up to 3000 days past a fixed base, so repeated runs against the same
        /// database are unlikely to reuse dates.
        /// </summary>
        static readonly DateTime Day0 = new DateTime(2040, 1, 1).AddDays(Rnd.Next(3000));
        static int week;
        /// <summary>
        /// Each call moves one week on, e.g. the third call gives Day0 plus 14 days; no stay here
        /// runs past a + 4, so one test's dates never reach the next test's week.
        /// </summary>
        static DateTime Day() => Day0.AddDays(7 * week++);
        /// <summary>
        /// Ids have at least nine digits, from 100000000 up to int.MaxValue - 1, which makes a
        /// repeat between runs unlikely.
        /// </summary>
        static string Id() => Rnd.Next(100000000, int.MaxValue).ToString();

        /// <summary>
        /// Builds one Booking element with n per-day rates of 100.00 base and 5.00 fee, and a total
        /// of 115 * n after taxes with 10 * n tax, e.g. 230 and 20 for n = 2. The rate, card and
        /// requests parameters are raw markup, so passing rate: "" drops the ratePlanID attribute
        /// altogether.
        /// </summary>
        static string Bk(string id, string type, DateTime a, int n, string hotel = "7000", string room = "7001", string guests = "adult=\"2\"",
            string phone = "countryCode=\"1\" cityAreaCode=\"212\" number=\"5550123\"", string requests = "", string rate = "ratePlanID=\"7101\"", string card = "") =>
            $@"<Booking id=""{id}"" type=""{type}"" createDateTime=""2030-01-01T10:00:00Z"" source=""Expedia""><Hotel id=""{hotel}""/><RoomStay roomTypeID=""{room}"" {rate}>
<StayDate arrival=""{a:yyyy-MM-dd}"" departure=""{a.AddDays(n):yyyy-MM-dd}""/><GuestCount {guests}/><PerDayRates currency=""USD"">{string.Concat(Enumerable.Range(0, n).Select(i =>
                $@"<PerDayRate stayDate=""{a.AddDays(i):yyyy-MM-dd}"" baseRate=""100.00"" extraPersonFees=""0"" hotelServiceFees=""5.00""/>"))}</PerDayRates>
<Total amountAfterTaxes=""{115 * n}"" amountOfTaxes=""{10 * n}"" currency=""USD""/>{card}</RoomStay><PrimaryGuest><Name givenName=""Ann"" surname=""Guest""/><Phone {phone}/><Email>ann@guest.example</Email></PrimaryGuest>{requests}</Booking>";

        /// <summary>
        /// Wraps all bookings in one BookingRetrievalRS in the EQC namespace and returns the
        /// method's string result, which holds one '~'-ended line per booking.
        /// </summary>
        static string J07(params string[] bookings) => Web.Soap("wsExpediaQCAdapter", "BookingRetrievalRequestEQC",
            ("pInnLinkXmlData", $"<BookingRetrievalRS xmlns=\"http://www.expediaconnect.com/EQC/BR/2007/02\"><Bookings>{string.Concat(bookings)}</Bookings></BookingRetrievalRS>"), ("pCRSProviderID", 4));
        static DataTable Rows(string id) => Web.Sql("SELECT * FROM reservation WHERE extConfirmationNumber = @c", ("@c", id));
        static DataRow Row(string id) => Rows(id).Rows.Cast<DataRow>().Single();
        /// <summary>
        /// Row throws unless exactly one reservation carries the id, so a second row made by a
        /// Modify or a repeated import also fails the test here.
        /// </summary>
        static string Line(string id, string status = "New") { var r = Row(id); return $"ReservationID :{r["reservationID"]}; ConfirmationNumber :{r["confirmationNumber"]} ;ResStatus :{status} ; EQCBookingID :{id}~"; }
        static string[] Col(string sql, object id) => Web.Sql(sql, ("@r", id)).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();

        [Fact]
        public void BookModifyCancel_StoreTheBookingAndVoidTheServiceFee()
        {
            var a = Day(); string id = Id();
            string line = J07(Bk(id, "Book", a, 2));
            Assert.Equal(Line(id), line);
            var r = Row(id);
            Assert.Equal(new object[] { a, a.AddDays(2), 5, 2, 7001 }, new[] { r["startDate"], r["endDate"], r["sourceID"], r["roomClassID"], r["ratePlanID"] });
            // The confirmation is built from the import's own line with its trailing '~' removed,
            // so its confirmNumber must equal the number stored for the row.
            var bc = XDocument.Parse(Web.Text("wsExpediaQCAdapter", "GetBookingConfirmationRQ", ("strMsgResponse", line.TrimEnd('~')), ("strUserName", "u"), ("strPassword", "p"), ("sHotelId", "7000")))
                .Descendants().Single(e => e.Name.LocalName == "BookingConfirmNumber");
            Assert.Equal(new[] { "Book", id, r["confirmationNumber"].ToString() }, new[] { "bookingType", "bookingID", "confirmNumber" }.Select(n => bc.Attribute(n).Value));

            // A Modify with the same id moves the stay from a + 1 to a + 4 in the same row; Row
            // would throw if the import had added a second one.
            Assert.Equal(Line(id, "Modify"), J07(Bk(id, "Modify", a.AddDays(1), 3)));
            r = Row(id);
            Assert.Equal(new object[] { a.AddDays(1), a.AddDays(4) }, new[] { r["startDate"], r["endDate"] });

            Assert.Equal(Line(id, "Cancel"), J07(Bk(id, "Cancel", a.AddDays(1), 3)));
            // The Cancel keeps the row and changes its status; the fee note is then looked up
            // among the folio items of that reservation's folio.
            Assert.Equal(11, Row(id)["reservationStatusID"]);
            Assert.Contains("Service fee voided on cancel", Col("SELECT i.note FROM folio_item i JOIN folio f ON f.folioID = i.folioID WHERE f.reservationID = @r AND i.ledgerAccountTypeID = 6 AND i.transactionStatusID = 3", r["reservationID"]));
        }

        [Fact]
        public void UnknownHotelNoRatePlanAndTwoBookings_OneLineEach()
        {
            var a = Day(); string u = Id(), b1 = Id(), n = Id(), b2 = Id();
            // Four bookings in one message: one for an unknown hotel, a plain one, one without
            // ratePlanID and a two-night one in room 7002.
            string rs = J07(Bk(u, "Book", a, 1, hotel: "7999"), Bk(b1, "Book", a, 1), Bk(n, "Book", a, 1, rate: ""), Bk(b2, "Book", a, 2, room: "7002"));
            // The unknown hotel gives a line with nothing before " ; EQCBookingID" and no row, the
            // booking without a rate plan is still imported, and the lines keep the input order.
            Assert.Equal($" ; EQCBookingID :{u}~{Line(b1)}{Line(n)}{Line(b2)}", rs);
            Assert.Empty(Rows(u).Rows);
            Assert.Equal(new object[] { 2, 3 }, new[] { Row(b1)["roomClassID"], Row(b2)["roomClassID"] });
        }

        [Fact]
        public void PhoneDigitsSpecialRequestsAndGuestCounts()
        {
            var a = Day(); string k1 = Id(), k2 = Id();
            // k1 brings 3 adults, 2 children and two special requests; k2 brings a single adult
            // and the country code 999 with area code 30.
            J07(Bk(k1, "Book", a, 1, room: "7002", guests: "adult=\"3\" child=\"2\"", requests: "<SpecialRequest code=\"1.14\">Non-smoking</SpecialRequest><SpecialRequest code=\"5\">High floor</SpecialRequest>"),
                Bk(k2, "Book", a, 1, guests: "adult=\"1\"", phone: "countryCode=\"999\" cityAreaCode=\"30\" number=\"5550123\""));
            DataRow r1 = Row(k1), r2 = Row(k2);
            // 7 digits: short of the US minimum (10), so the area code goes in front; an unlisted country needs 5.
            Assert.Equal(new object[] { "1", "212-5550123", 3, 2 }, new[] { r1["mailingPhoneCountryCode"], r1["mailingPhoneNumber"], r1["adults"], r1["children"] });
            // The 7-digit number already meets the 5-digit minimum for an unlisted country, so
            // area code 30 is left off; a GuestCount without a child attribute stores 0 children.
            Assert.Equal(new object[] { "999", "5550123", 1, 0 }, new[] { r2["mailingPhoneCountryCode"], r2["mailingPhoneNumber"], r2["adults"], r2["children"] });
            const string notes = "SELECT noteDetails FROM reservation_note WHERE reservationID = @r ORDER BY noteID";
            // Each special request becomes its own note in input order, holding only the element
            // text without its code; k2 sent none and gets no notes.
            Assert.Equal(new[] { "Non-smoking", "High floor" }, Col(notes, r1["reservationID"]));
            Assert.Empty(Col(notes, r2["reservationID"]));
        }

        [Fact]
        public void PolledBookingWithCard_IsImportedAndTheCardStaysOutOfTheLog()
        {
            string log = Web.Run("logs/crsadapter.log"), id = Id(), queued = Web.Run($"channels/expedia/queue/7000/{id}.xml");
            // The log's length before the import lets the check below read only what was appended
            // during this test.
            long logged = new FileInfo(log).Length;
            Directory.CreateDirectory(Path.GetDirectoryName(queued));
            // The poll answers from this file, queued under the hotel's folder and named by
            // booking id; its booking carries a payment card.
            File.WriteAllText(queued, "<Bookings>" + Bk(id, "Book", Day(), 1, card: "<PaymentCard cardCode=\"VI\" cardNumber=\"4111111111111111\" expireDate=\"1230\"><CardHolder name=\"Ann Guest\"/></PaymentCard>") + "</Bookings>");
            // The poll names the hotel and the booking id, and its response goes unchanged to the
            // import as pInnLinkXmlData.
            string rs = Web.Soap("wsExpediaQCAdapter", "sendEQCBookingRetrievalRequest", ("pGetMessage", "<BookingRetrievalRQ xmlns=\"http://www.expediaconnect.com/EQC/BR/2007/02\">" +
                $"<Authentication username=\"u\" password=\"p\"/><Hotel id=\"7000\"/><ParamSet><Booking id=\"{id}\"/></ParamSet></BookingRetrievalRQ>"));
            File.Delete(queued);
            rs = Web.Soap("wsExpediaQCAdapter", "BookingRetrievalRequestEQC", ("pInnLinkXmlData", rs), ("pCRSProviderID", 4));
            Assert.Equal(Line(id), rs);
            // FileShare.ReadWrite lets the test open the log while the running program may still
            // hold it open for writing.
            using (var f = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                f.Seek(logged, SeekOrigin.Begin);
                Assert.DoesNotContain("4111111111111111", new StreamReader(f).ReadToEnd());
            }
        }
    }
}
