/*
 * Drives the reservation request endpoint with OTA booking and modify messages built in code, then
 * checks the per-room reservations stored under each external confirmation number. Stay and Msg
 * assemble the XML, Book adds a card guarantee and Modify sends none, and J02 posts the message as
 * provider 15. Rooms reads back the multi-reservation rows with their linked reservations, and
 * Cancels counts the cancel messages sent for a reservation. Every test takes a fresh week from
 * Day and a new code from Conf, so runs and tests don't collide on dates or confirmation numbers.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>J02: wsCRSAdapterService.ReservationRequest for Booking.com Asia (one reservation per room stay, multi-reservation table).</summary>
    [Collection("program")]
    public class BookingTests
    {
        /// <summary>
        /// A random start within roughly eight years of a fixed base day, so repeated runs are
        /// unlikely to book the same dates.
        /// </summary>
        static readonly DateTime Day0 = new DateTime(2036, 1, 1).AddDays(new Random().Next(3000));
        static int week;
        /// <summary>
        /// Each call moves a whole week further; Interlocked keeps the counter distinct when calls
        /// overlap.
        /// </summary>
        static DateTime Day() => Day0.AddDays(7 * Interlocked.Increment(ref week));
        /// <summary>
        /// "A" plus ten hex digits from a new GUID.
        /// </summary>
        static string Conf() => "A" + Guid.NewGuid().ToString("N").Substring(0, 10);
        const string Card = "<Guarantee><GuaranteesAccepted><GuaranteeAccepted><PaymentCard CardCode=\"VI\" CardNumber=\"4111111111111111\" ExpireDate=\"1230\"><CardHolderName>Ann Guest</CardHolderName></PaymentCard></GuaranteeAccepted></GuaranteesAccepted></Guarantee>";

        /// <summary>
        /// One RoomRate of 10000 before tax per night with two decimal places, and totals scaled by
        /// nights: two nights give 20000 before tax and 22000 after. The guest reference reuses the
        /// index number.
        /// </summary>
        static string Stay(string idx, DateTime a, int nights, string room = "SK", string hotel = "SAMPLE1") =>
            $@"<RoomStay IndexNumber=""{idx}""><RoomTypes><RoomType RoomTypeCode=""{room}""/></RoomTypes><RatePlans><RatePlan/></RatePlans><RoomRates>{string.Concat(Enumerable.Range(0, nights).Select(n =>
            $@"<RoomRate EffectiveDate=""{a.AddDays(n):yyyy-MM-dd}"" RatePlanCode=""BAR""><Rates><Rate><Total AmountBeforeTax=""10000"" AmountAfterTax=""11000"" CurrencyCode=""USD"" DecimalPlaces=""2""/></Rate></Rates></RoomRate>"))}</RoomRates>
<GuestCounts><GuestCount Count=""2"" AgeQualifyingCode=""10""/></GuestCounts><Total AmountBeforeTax=""{nights * 10000}"" AmountAfterTax=""{nights * 11000}"" CurrencyCode=""USD"" DecimalPlaces=""2""/><BasicPropertyInfo HotelCode=""{hotel}""/><ResGuestRPHs><ResGuestRPH RPH=""{idx}""/></ResGuestRPHs></RoomStay>";

        static string Msg(string conf, bool modify, string card, string phone, string country, params string[] stays)
        {
            // One guest per room stay, named after the stay's index number, so renumbering can be
            // traced back to the original index.
            string guests = string.Concat(stays.Select(s => XElement.Parse(s).Attribute("IndexNumber").Value).Select(i =>
                $"<ResGuest ResGuestRPH=\"{i}\"><Profiles><ProfileInfo><Profile><Customer><PersonName><GivenName>Guest{i}</GivenName><Surname>Room</Surname></PersonName></Customer></Profile></ProfileInfo></Profiles></ResGuest>"));
            // The confirmation code travels as ResID_Type 14, and phone and country are the values
            // the phone test varies.
            string body = $@"<RoomStays>{string.Concat(stays)}</RoomStays><ResGuests>{guests}</ResGuests><ResGlobalInfo>{card}<HotelReservationIDs><HotelReservationID ResID_Type=""14"" ResID_Value=""{conf}""/></HotelReservationIDs>
<Profiles><ProfileInfo><Profile><Customer><PersonName><GivenName>Ann</GivenName><Surname>Booker</Surname></PersonName><Telephone PhoneNumber=""{phone}""/><Email>ann@guest.example</Email>
<Address><AddressLine>5 Elm St</AddressLine><CityName>Springfield</CityName><PostalCode>10001</PostalCode><CountryName Code=""{country}""/></Address></Customer></Profile></ProfileInfo></Profiles></ResGlobalInfo>";
            const string ns = "xmlns=\"http://www.opentravel.org/OTA/2003/05/Booking\" TimeStamp=\"2030-01-01T10:00:00\" Version=\"2.001\"";
            // Only the root and wrapper elements differ between a new booking and a modify; the
            // body is the same.
            return modify ? $"<OTA_HotelResModifyNotifRQ {ns}><HotelResModifies><HotelResModify>{body}</HotelResModify></HotelResModifies></OTA_HotelResModifyNotifRQ>"
                : $"<OTA_HotelResNotifRQ {ns}><HotelReservations><HotelReservation>{body}</HotelReservation></HotelReservations></OTA_HotelResNotifRQ>";
        }

        static string Book(string conf, params string[] stays) => J02(Msg(conf, false, Card, "+1 (415) 555-1234", "US", stays));
        static string Modify(string conf, params string[] stays) => J02(Msg(conf, true, "", "+1 (415) 555-1234", "US", stays));
        static string J02(string xml) => Web.Soap("wsCRSAdapterService", "ReservationRequest", ("pCRSProviderID", 15), ("pInnLinkXmlData", xml));
        /// <summary>
        /// LEFT JOIN keeps rows that never got a reservation, as in the unknown-hotel case;
        /// ordering by index makes r[0] the first room.
        /// </summary>
        static DataRow[] Rooms(string conf) => Web.Sql("SELECT m.crsRoomStayIndexNumber AS idx, m.crsResStatusID AS st, m.confirmationNumber AS conf, r.* FROM crs_multiReservation m" +
            " LEFT JOIN reservation r ON r.reservationID = m.reservationID WHERE m.crsConfirmationNumber = @c ORDER BY idx", ("@c", conf)).Rows.Cast<DataRow>().ToArray();
        /// <summary>
        /// Counts texts under channels/gateway/received since the given time that contain the
        /// cancel line for this reservation ID.
        /// </summary>
        static int Cancels(object id, DateTime since) => Web.Written("channels/gateway/received", since).Count(t => t.Contains($"CancelReservation {id}\""));

        [Fact]
        public void TwoRooms_BookModifyAndDropARoom()
        {
            var since = DateTime.UtcNow; var a = Day(); string c = Conf();
            string rs = Book(c, Stay("1", a, 2), Stay("2", a, 2, "DQ"));
            var r = Rooms(c);
            // Both rooms share one confirmation number but have separate reservation IDs.
            object no = r[0]["confirmationNumber"], id1 = r[0]["reservationID"], id2 = r[1]["reservationID"];
            Assert.Contains("<OTA_HotelResNotifRS", rs);
            Assert.Contains("<Success/>", rs);
            Assert.Contains($"ResID_Type=\"3\" ResID_Value=\"{no}\"", rs);
            // Indices 1 and 2, both status 2, room classes 1 (SK) and 2 (DQ), same confirmation
            // number, both starting on a.
            Assert.Equal(new object[] { 1, 2, 2, 2, 1, 2, no, no, a, a }, new[] { r[0]["idx"], r[1]["idx"], r[0]["st"], r[1]["st"], r[0]["roomClassID"], r[1]["roomClassID"], r[0]["conf"], r[1]["conf"], r[0]["startDate"], r[1]["startDate"] });
            // A single created event covers the whole booking and lists both reservation IDs.
            var ev = Web.Written("outbox/events", since).Single(t => t.Contains("ReservationCreatedEvent") && t.Contains($"\"confirmationNumber\": {no},"));
            Assert.Contains($"\"reservationId\": {id1},", ev);
            Assert.Contains($"\"reservationId\": {id2},", ev);

            // Room 1 moves to start at a+1 for three nights; room 2 is sent unchanged.
            rs = Modify(c, Stay("1", a.AddDays(1), 3), Stay("2", a, 2, "DQ"));
            Assert.Contains("<OTA_HotelResModifyNotifRS", rs);
            Assert.Contains("<Success/>", rs);
            r = Rooms(c);
            // Reservation IDs are kept; room 1 now ends at a+4 and room 2 still ends at a+2.
            Assert.Equal(new object[] { id1, a.AddDays(1), a.AddDays(4), id2, a, a.AddDays(2) }, new[] { r[0]["reservationID"], r[0]["startDate"], r[0]["endDate"], r[1]["reservationID"], r[1]["startDate"], r[1]["endDate"] });

            // Leaving room 2 out of the modify drops that room.
            Assert.Contains("<Success/>", Modify(c, Stay("1", a.AddDays(1), 3)));
            r = Rooms(c);
            // The dropped row gets status 4 and reservation status 11, while room 1 stays at 2.
            Assert.Equal(new object[] { 2, 2, 4, 11 }, new[] { r[0]["st"], r[0]["reservationStatusID"], r[1]["st"], r[1]["reservationStatusID"] });
            // Exactly one cancel goes out for the dropped reservation.
            Assert.Equal(1, Cancels(id2, since));
            // A later modify leaves the dropped room alone.
            Assert.Contains("<Success/>", Modify(c, Stay("1", a.AddDays(1), 2)));
            // Two nights from a+1 end at a+3.
            Assert.Equal(a.AddDays(3), Rooms(c)[0]["endDate"]);
            Assert.Equal(1, Cancels(id2, since));
        }

        [Fact]
        public void RoomAddedByModifyWithoutCard_GetsTheStoredCard()
        {
            var a = Day(); string c = Conf();
            Book(c, Stay("1", a, 2));
            Assert.Contains("<Success/>", Modify(c, Stay("1", a, 2), Stay("2", a, 1, "DQ")));
            var r = Rooms(c)[1];
            // The new room takes billing type 8, the card's last four digits and its expiry in
            // MM/YY form, all taken from the card stored with the booking.
            Assert.Equal(new object[] { 8, "1111", "12/30" }, new[] { r["billingTypeID"], r["ccLast4Digits"], r["billingCreditCardExpDate"] });
            // billingAccountNumber holds a token that resolves to the full card number in
            // cc_token.
            Assert.Equal("4111111111111111", Web.Sql("SELECT cc_number FROM cc_token WHERE token = @t", ("@t", r["billingAccountNumber"])).Rows[0][0]);
        }

        [Theory]
        [InlineData("+1 (415) 555-1234", "US", "4155551234", "1")]
        [InlineData("+1 415 555 12345", "US", "", null)]
        [InlineData("+49 30 1234567", "DE", "49301234567", "")]
        public void RoomStaysAreRenumbered_PhoneFollowsTheCountryDigits(string phone, string country, string number, string code)
        {
            var a = Day(); string c = Conf();
            // Stay indices 7 and 9 are sent, with no card.
            Assert.Contains("<Success/>", J02(Msg(c, false, "", phone, country, Stay("7", a, 1), Stay("9", a, 1, "DQ"))));
            var r = Rooms(c);
            // Stored indices become 1 and 2 in the order sent, and guest names still show the
            // original indices.
            Assert.Equal(new object[] { 1, "Guest7", 2, "Guest9" }, new[] { r[0]["idx"], r[0]["guestFirstName"], r[1]["idx"], r[1]["guestFirstName"] });
            // Traced cases: "+1 (415) 555-1234" in US keeps ten digits with country code "1"; "+1
            // 415 555 12345" in US has eleven digits after the 1, so number is empty and code
            // null; "+49 30 1234567" in DE keeps all digits with code "".
            Assert.Equal(new object[] { number, code ?? (object)DBNull.Value }, new[] { r[0]["mailingPhoneNumber"], r[0]["mailingPhoneCountryCode"] });
            // When the number is rejected, the raw phone text is kept in a reservation note.
            if (number == "")
                Assert.Contains(phone, Web.Sql("SELECT noteDetails FROM reservation_note WHERE reservationID = @r", ("@r", r[0]["reservationID"])).Rows.Cast<DataRow>().Select(n => (string)n[0]));
        }

        [Fact]
        public void ErrorAnswers_UnknownHotelUnknownBookingAndRepeatedBooking()
        {
            var a = Day(); string c = Conf();
            // A hotel code without a property.
            var rs = XDocument.Parse(Book(c, Stay("1", a, 1, hotel: "NOHOTEL")));
            var e = rs.Descendants().Single(x => x.Name.LocalName == "Error");
            // Error type 3, code 245, with the text asserted.
            Assert.Equal(("3", "Invalid Property Id received", "245"), (e.Attribute("Type").Value, e.Attribute("ShortText").Value, e.Attribute("Code").Value));
            // The response time stamp must be within five minutes of local time now.
            Assert.InRange(DateTime.Parse(rs.Root.Attribute("TimeStamp").Value), DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));
            var r = Rooms(c).Single();
            // The failed room is still recorded with status 3 but no reservation.
            Assert.Equal(new object[] { 3, DBNull.Value }, new[] { r["st"], r["reservationID"] });

            // A modify for an unknown confirmation code fails with the same code 245; the spaces
            // before "=" are part of the expected text.
            Assert.Contains("ShortText =\"Invalid confirmation number received\" Code =\"245\"", Modify(Conf(), Stay("1", a, 1)));

            c = Conf();
            Book(c, Stay("1", a, 2), Stay("2", a, 2));
            object no = Rooms(c)[0]["confirmationNumber"];
            // The same confirmation code booked a second time.
            string again = Book(c, Stay("1", a, 2), Stay("2", a, 2));
            // The repeat answers Success with the original confirmation number.
            Assert.Contains($"<Success /><HotelReservations><HotelReservation><UniqueID Type=\"14\" ID=\"{c}\" />", again);
            Assert.Contains($"ResID_Type=\"3\" ResID_Value=\"{no}\"", again);
            // No new reservations: the count stays at the two rooms of the first booking.
            Assert.Equal(2, Web.Sql("SELECT COUNT(*) FROM reservation WHERE extConfirmationNumber = @c", ("@c", c)).Rows[0][0]);
        }
    }
}
