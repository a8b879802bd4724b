/*
 * Sends OTA reservation notifications through the J01 and J05 SOAP ReservationRequest operations
 * and checks what the core import stores and emits. Each test builds a message with Msg and posts
 * it. It then reads the stored reservation back by its external confirmation number and inspects
 * folio items, notes, accounts and the files written under the outbox and channel folders since
 * the test began. Every test takes its own week from Day and its own number from Conf, so tests in
 * one run never share a number or overlapping nights. Within a test, Book must come before Modify
 * and Cancel on the same number.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>J01 (wsCRSAdapterService) and J05 (wsInnLinkAdapter) ReservationRequest through the core import (OTAReservation).</summary>
    [Collection("program")]
    public class ReservationImportTests
    {
        /// <summary>
        /// The start is a random day up to 2999 days after 1 January 2031, so repeated runs against
        /// the same database book fresh dates; an offset of 100, for example, gives 11 April 2031.
        /// </summary>
        static readonly DateTime Day0 = new DateTime(2031, 1, 1).AddDays(new Random().Next(3000));
        /// <summary>
        /// Shared by every test of the class and only ever increased, so no two Day calls in one
        /// run return the same start.
        /// </summary>
        static int week;
        /// <summary>
        /// The first call returns Day0 and the second Day0 plus 7; the longest stay here ends four
        /// days after its start, so each test's nights stay inside its own week.
        /// </summary>
        static DateTime Day() => Day0.AddDays(7 * week++);
        /// <summary>
        /// The prefix plus the first ten hex digits of a new GUID makes eleven characters; the
        /// letter shows which test booked the number.
        /// </summary>
        static string Conf(string p) => p + Guid.NewGuid().ToString("N").Substring(0, 10);

        /// <summary>
        /// Both HotelReservationIDs and the guest's UniqueID carry conf; global is placed at the
        /// start of ResGlobalInfo and profiles at its end. The Rate and TimeSpan run from a to d,
        /// while the Total stays 200/220 whatever the length of stay.
        /// </summary>
        static string Msg(string status, string conf, DateTime a, DateTime d, string hotel = "SAMPLE1", string room = "SK", string rate = "BAR", string global = "", string profiles = "") =>
            $@"<OTA_HotelGetMsgRS xmlns=""http://www.opentravel.org/OTA/2003/05""><Messages><Message><OTA_HotelResNotifRQ EchoToken=""E1"" TimeStamp=""2025-01-01T10:00:00"" Target=""Production"" Version=""1.003"" ResStatus=""{status}""><HotelReservations><HotelReservation>
<RoomStays><RoomStay SourceOfBusiness=""GDS"" MarketCode=""GDS""><RoomTypes><RoomType RoomTypeCode=""{room}"" NumberOfUnits=""1""/></RoomTypes><RatePlans><RatePlan RatePlanCode=""{rate}""/></RatePlans>
<RoomRates><RoomRate RoomTypeCode=""{room}"" RatePlanCode=""{rate}"" NumberOfUnits=""1""><Rates><Rate EffectiveDate=""{a:yyyy-MM-dd}"" ExpireDate=""{d:yyyy-MM-dd}""><Base AmountBeforeTax=""100.00"" AmountAfterTax=""110.00"" CurrencyCode=""USD""/></Rate></Rates></RoomRate></RoomRates>
<GuestCounts><GuestCount AgeQualifyingCode=""10"" Count=""2""/></GuestCounts><TimeSpan Start=""{a:yyyy-MM-dd}"" End=""{d:yyyy-MM-dd}""/><Total AmountBeforeTax=""200.00"" AmountAfterTax=""220.00"" CurrencyCode=""USD""/><BasicPropertyInfo HotelCode=""{hotel}""/></RoomStay></RoomStays>
<ResGuests><ResGuest><Profiles><ProfileInfo><UniqueID Type=""14"" ID=""{conf}""/><Profile ProfileType=""1""><Customer><PersonName><GivenName>Ann</GivenName><Surname>Guest</Surname></PersonName><Email>ann@guest.example</Email>
<Address><AddressLine>5 Elm St</AddressLine><CityName>Springfield</CityName><StateProv StateCode=""NY""/><CountryName Code=""US""/></Address></Customer></Profile></ProfileInfo></Profiles></ResGuest></ResGuests>
<ResGlobalInfo>{global}<HotelReservationIDs><HotelReservationID ResID_Type=""14"" ResID_Value=""{conf}"" ResID_Source=""Client"" ResID_SourceContext=""CRSConfirmationNumber""/><HotelReservationID ResID_Type=""14"" ResID_Value=""{conf}"" ResID_Source=""CRS"" ResID_SourceContext=""CRSReservationID""/></HotelReservationIDs>{profiles}</ResGlobalInfo>
</HotelReservation></HotelReservations></OTA_HotelResNotifRQ></Message></Messages></OTA_HotelGetMsgRS>";

        /// <summary>
        /// crs defaults to 1 and is sent ahead of the XML; J05 sends the two parameters in the
        /// reverse order with provider 3.
        /// </summary>
        static string J01(string xml, int crs = 1) => Web.Soap("wsCRSAdapterService", "ReservationRequest", ("pCRSProviderID", crs), ("pInnLinkXmlData", xml));
        static string J05(string xml) => Web.Soap("wsInnLinkAdapter", "ReservationRequest", ("pInnLinkXmlData", xml), ("pCRSProviderID", 3));
        /// <summary>
        /// Single throws unless exactly one row matches, so each Row call also checks that the
        /// number was stored once.
        /// </summary>
        static DataRow Row(string conf) => Web.Sql("SELECT * FROM reservation WHERE extConfirmationNumber = @c", ("@c", conf)).Rows.Cast<DataRow>().Single();
        static int Count(string sql, object id) => Convert.ToInt32(Web.Sql(sql, ("@r", id)).Rows[0][0]);

        [Fact]
        public void J01_BookModifyCancel()
        {
            // since is taken before the first call so that Web.Written yields only files from this
            // test's requests.
            var since = DateTime.UtcNow; var a = Day(); string c = Conf("T");
            string rs = J01(Msg("Book", c, a, a.AddDays(2)));
            // The internal id and confirmation number are kept to check the answer and the
            // outgoing messages.
            var r = Row(c); object id = r["reservationID"], no = r["confirmationNumber"];
            Assert.Contains("<Success/>", rs);
            // The answer returns the internal confirmation number as a type 3 reservation id.
            Assert.Contains($"ResID_Type=\"3\" ResID_Value=\"{no}\"", rs);
            Assert.Equal(a, r["startDate"]);
            // The answer's TimeStamp must lie within five minutes of the local clock, not at the
            // fixed 2025 time sent in the request.
            Assert.InRange(DateTime.Parse(XDocument.Parse(rs).Root.Attribute("TimeStamp").Value), DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));
            // The two nights from a to a+2 give two Room Charge items on the reservation's folios.
            Assert.Equal(2, Count("SELECT COUNT(*) FROM folio_item i JOIN folio f ON f.folioID = i.folioID WHERE f.reservationID = @r AND i.ledgerAccountName = 'Room Charge'", id));
            // The create is announced on the gateway channel, in the outbox/kafka and
            // outbox/events files and on the history channel, keyed by the id, the external number
            // or the internal number.
            Assert.Contains(Web.Written("channels/gateway/received", since), t => t.Contains("CreateReservation " + id));
            Assert.Contains(Web.Written("outbox/kafka", since), t => t.Contains($"\"externalConfirmationNumber\":\"{c}\"") && t.Contains("\"status\":\"Confirmed\""));
            Assert.Contains(Web.Written("outbox/events", since), t => t.Contains("ReservationCreatedEvent") && t.Contains($"\"confirmationNumber\": {no},"));
            Assert.Contains(Web.Written("channels/history/received", since), t => t.Contains("Confirmation Number: " + no));

            // Modify moves the stay one day later and one night longer, to a+1 through a+4, still
            // inside this test's week.
            rs = J01(Msg("Modify", c, a.AddDays(1), a.AddDays(4)));
            // A modify is answered with a modify notification response rather than the book
            // answer.
            Assert.Contains("<OTA_HotelResModifyNotifRS", rs);
            Assert.Contains("<Success/>", rs);
            r = Row(c);
            Assert.Equal(new object[] { a.AddDays(1), a.AddDays(4) }, new[] { r["startDate"], r["endDate"] });
            Assert.Contains(Web.Written("outbox/events", since), t => t.Contains("ReservationUpdatedEvent") && t.Contains($"\"confirmationNumber\": {no},"));

            // Cancel resends the modified dates; afterwards the status is 11 and the gateway
            // receives a cancel notice for the same id.
            rs = J01(Msg("Cancel", c, a.AddDays(1), a.AddDays(4)));
            Assert.Contains("Status=\"Cancelled\"", rs);
            Assert.Contains("<Success/>", rs);
            Assert.Equal(11, Row(c)["reservationStatusID"]);
            Assert.Contains(Web.Written("channels/gateway/received", since), t => t.Contains("CancelReservation " + id));
        }

        [Fact]
        public void J05_BookModifyCancel_QueueTheAnswers()
        {
            // J05 answers with plain text lines instead of OTA XML.
            var since = DateTime.UtcNow; var a = Day(); string c = Conf("L");
            string text = J05(Msg("Book", c, a, a.AddDays(2)));
            var r = Row(c); object id = r["reservationID"], no = r["confirmationNumber"];
            // The text must match exactly, including the spacing around the colons and the
            // trailing newline.
            Assert.Equal($"ReservationID :{id}; ConfirmationNumber :{no} ;ResStatus :New; QueueMessage Status :Success\n", text);
            // J05 bookings are stored with source 6.
            Assert.Equal(6, r["sourceID"]);
            Assert.Contains(Web.Written("channels/gateway/received", since), t => t.Contains("innLink CreateReservation " + id));

            // Modify adds one night, ending at a+3; each answer names the status it handled.
            Assert.EndsWith("ResStatus :Modify; QueueMessage Status :Success\n", J05(Msg("Modify", c, a, a.AddDays(3))));
            Assert.Equal(a.AddDays(3), Row(c)["endDate"]);
            Assert.EndsWith("ResStatus :Cancel; QueueMessage Status :Success\n", J05(Msg("Cancel", c, a, a.AddDays(3))));
            Assert.Equal(11, Row(c)["reservationStatusID"]);
            // The whole queue folder is listed, not only recent files; the confirmation number in
            // each name ties the files to this booking.
            var queued = Directory.GetFiles(Web.Run("outbox/queue")).Select(Path.GetFileName).ToList();
            // Each status leaves its own file, and every name keeps "SuccessfulRequest_Book" after
            // the status, whatever the status was.
            foreach (var s in new[] { "Book", "Modify", "Cancel" })
                Assert.Contains(queued, f => f.EndsWith($"innLink_{s}_SuccessfulRequest_Book_3_1_{no}.xml"));
        }

        [Fact]
        public void J01_ErrorAnswers_UnknownHotelDuplicateAndUnknownConfirmation()
        {
            var a = Day(); string c = Conf("E");
            // An unknown hotel code is refused with error 245, and nothing is stored under c.
            string rs = J01(Msg("Book", c, a, a.AddDays(1), hotel: "NOHOTEL"));
            Assert.Contains("<Error Type =\"3\" ShortText =\"Invalid Property Id received\" Code =\"245\">", rs);
            Assert.Empty(Web.Sql("SELECT reservationID FROM reservation WHERE extConfirmationNumber = @c", ("@c", c)).Rows);

            // The same number then books, and a second Book with it is answered with code 450.
            Assert.Contains("<Success/>", J01(Msg("Book", c, a, a.AddDays(1))));
            Assert.Contains("Code =\"450\"", J01(Msg("Book", c, a, a.AddDays(1))));
            // Row throws if the repeated Book stored a second reservation under c.
            Row(c);
            // Modify with a fresh number that was never booked gets the confirmation error, which
            // also uses code 245.
            Assert.Contains("ShortText =\"Invalid confirmation number received\" Code =\"245\"", J01(Msg("Modify", Conf("X"), a, a.AddDays(1))));
            Assert.Contains("<Success/>", J01(Msg("Cancel", c, a, a.AddDays(1))));
            // A second Cancel of the same booking no longer succeeds.
            Assert.DoesNotContain("<Success/>", J01(Msg("Cancel", c, a, a.AddDays(1))));
        }

        [Fact]
        public void J05_BadDatesUnknownHotelNoStayAndNoRateCode()
        {
            // Dates the wrong way round and an unknown hotel are refused by their codes; a message without a room stay fails the call.
            var a = Day(); string c = Conf("V"), m = Msg("Book", c, a, a.AddDays(1));
            // A departure two days before arrival gives code 15.
            Assert.Equal("Error in this reservation : 15\n", J05(Msg("Book", c, a.AddDays(2), a)));
            // J05 answers an unknown hotel with 392, where J01 uses 245.
            Assert.Equal("Error in this reservation : 392\n", J05(Msg("Book", c, a, a.AddDays(1), hotel: "NOHOTEL")));
            // Remove cuts from "<RoomStay " up to "</RoomStays>", leaving an empty RoomStays
            // element; the trailing space keeps "<RoomStays>" itself from matching.
            Assert.Throws<InvalidOperationException>(() => J05(m.Remove(m.IndexOf("<RoomStay "), m.IndexOf("</RoomStays>") - m.IndexOf("<RoomStay "))));
            // None of the three refused messages stored a reservation under c.
            Assert.Empty(Web.Sql("SELECT reservationID FROM reservation WHERE extConfirmationNumber = @c", ("@c", c)).Rows);
            // A RatePlan without a code still books; as the first success under c it reports
            // ResStatus New.
            Assert.EndsWith("ResStatus :New; QueueMessage Status :Success\n", J05(m.Replace("<RatePlan RatePlanCode=\"BAR\"/>", "<RatePlan/>")));
        }

        [Fact]
        public void J01_NoRoomLeft_IsRefusedAndNothingStored()
        {
            // The rooms are chosen inside the save's transaction; with none left the booking is refused.
            var a = Day(); string c = Conf("S");
            // Rooms of class 3, the class STE books, are counted so that the loop can fill every
            // one for the same nights.
            int rooms = Count("SELECT COUNT(*) FROM room WHERE roomClassID = @r", 3);
            // The numbers c0, c1 and so on each book an STE room from a to a+2, dates that belong
            // to this test's week alone.
            for (int i = 0; i < rooms; i++) Assert.Contains("<Success/>", J01(Msg("Book", c + i, a, a.AddDays(2), room: "STE")));
            // One more booking finds no room left and is answered with code 450.
            Assert.Contains("Code =\"450\">Unable To Process", J01(Msg("Book", c, a, a.AddDays(2), room: "STE")));
            Assert.Empty(Web.Sql("SELECT reservationID FROM reservation WHERE extConfirmationNumber = @c", ("@c", c)).Rows);
        }

        [Fact]
        public void J01_UnmappedRoomAndRate_BookDefaultsWithWarning()
        {
            var a = Day(); string c = Conf("W");
            // Neither XX nor ZZ is mapped, so the booking falls back to defaults instead of being
            // refused.
            string rs = J01(Msg("Book", c, a, a.AddDays(1), room: "XX", rate: "ZZ"));
            Assert.Contains("<Warning ShortText = \"Reservation was built with default room class ‘House’ due to room class miss-match and Reservation was built with default rate plan ‘Manual Override’", rs);
            var r = Row(c);
            // The room class and the rate plan both take id 3000.
            Assert.Equal(new object[] { 3000, 3000 }, new[] { r["roomClassID"], r["ratePlanID"] });
            // The warning does not stop the internal confirmation number from being returned.
            Assert.Contains($"ResID_Value=\"{r["confirmationNumber"]}\"", rs);
        }

        [Fact]
        public void J01_ModifyIntoAnotherRoomClass_NotifiesTheAvailabilityOfBoth()
        {
            // The default class House (3000) was booked; its id holds the digit of Suite (3).
            var since = DateTime.UtcNow; var a = Day(); string c = Conf("R");
            // XX is not mapped, so this booking gets the default class 3000.
            J01(Msg("Book", c, a, a.AddDays(1), room: "XX"));
            Assert.Contains("<Success/>", J01(Msg("Modify", c, a, a.AddDays(1), room: "STE")));
            // The update notice lists the old class first and then the new one: 3000, then 3.
            Assert.Contains(Web.Written("channels/gateway/received", since), t => t.Contains("UpdateReservation " + Row(c)["reservationID"]) && t.Contains("\"RoomClassIds\":[3000,3]"));
        }

        [Fact]
        public void J01_TwoRoomStays_KeepTheirOwnRoomTypeRatesAndGuests()
        {
            // Stay 1: SK/BAR for night a. Stay 2: DQ/ADV at 150 for two nights, in two room rates.
            // The reservation takes the last stay's room class and rate plan; guests add up over the stays.
            // Sent as two HotelReservations of one notification, the two are booked alike, with the first one's comment.
            var a = Day(); string c = Conf("M");
            // Builds a message whose only stay is DQ/ADV, with every 100.00 base amount raised to
            // 150.00.
            string Stay2(int from, int to) => Msg("Book", c, a.AddDays(from), a.AddDays(to), room: "DQ", rate: "ADV").Replace("100.00", "150.00");
            // Stay 2 runs from a+1 to a+3.
            string xml = Stay2(1, 3);
            // Its single RoomRate is replaced by two, a+1..a+2 and a+2..a+3. Stay 1, SK/BAR for
            // a..a+1 taken from a plain message, is inserted in front of it.
            xml = xml.Replace(Web.Part(xml, "RoomRate"), Web.Part(Stay2(1, 2), "RoomRate") + Web.Part(Stay2(2, 3), "RoomRate"))
                .Replace("<RoomStays>", "<RoomStays>" + Web.Part(Msg("Book", c, a, a.AddDays(1)), "RoomStay"));
            Assert.Contains("<Success/>", J01(xml));
            var r = Row(c);
            // Class 2 and rate plan 2 come from the last stay's DQ/ADV, and 4 adults are 2 from
            // each stay.
            Assert.Equal(new object[] { 2, 2, 4 }, new[] { r["roomClassID"], r["ratePlanID"], r["adults"] });
            // Exactly two Room Charge items are written, both at 150, one for each room rate of
            // stay 2.
            Assert.Equal(new[] { 150m, 150m }, Web.Sql("SELECT i.amount FROM folio_item i JOIN folio f ON f.folioID = i.folioID WHERE f.reservationID = @r AND i.ledgerAccountName = 'Room Charge'",
                ("@r", r["reservationID"])).Rows.Cast<DataRow>().Select(x => Convert.ToDecimal(x[0])));

            c = Conf("N");
            // Stay 2's whole HotelReservation is taken from its own message.
            string second = Web.Part(Stay2(1, 3).Replace("<HotelReservation>", "<HotelReservation >"), "HotelReservation");
            // It is appended after the first HotelReservation, whose ResGlobalInfo carries the Cot
            // comment.
            Assert.Contains("<Success/>", J01(Msg("Book", c, a, a.AddDays(1), global: "<Comments><Comment><Text>Cot</Text></Comment></Comments>").Replace("</HotelReservations>", second + "</HotelReservations>")));
            r = Row(c);
            // The reservation ends with class 2 and 4 adults, and the Cot note is stored once.
            Assert.Equal(new object[] { 2, 4, 1 }, new[] { r["roomClassID"], r["adults"], Count("SELECT COUNT(*) FROM reservation_note WHERE reservationID = @r AND noteDetails = 'Cot'", r["reservationID"]) });
        }

        [Fact]
        public void J01_GuaranteeCommentTravelAgentAndCorporateRate_AreStored()
        {
            var a = Day(); string c = Conf("G");
            // A comment and a card guarantee with expiry 1230, placed before the reservation ids.
            const string card = "<Comments><Comment><Text>Late arrival</Text></Comment></Comments><Guarantee GuaranteeCode=\"CC\"><GuaranteesAccepted><GuaranteeAccepted><PaymentCard CardCode=\"VI\" CardNumber=\"4111111111111111\" ExpireDate=\"1230\"><CardHolderName>Ann Guest</CardHolderName></PaymentCard></GuaranteeAccepted></GuaranteesAccepted></Guarantee>";
            // A travel agent profile of type 4 with company code 12345678, placed after the ids.
            const string agent = "<Profiles><ProfileInfo><UniqueID Type=\"10\" ID=\"12345678\"/><Profile ProfileType=\"4\"><CompanyInfo><CompanyName Code=\"12345678\">Sample Travel</CompanyName></CompanyInfo></Profile></ProfileInfo></Profiles>";
            Assert.Contains("<Success/>", J01(Msg("Book", c, a, a.AddDays(2), global: card, profiles: agent)));
            var r = Row(c);
            // The card guarantee gives billing type 8; only the last four digits are kept, the
            // expiry 1230 becomes 12/30, and the agent code maps to travel agent 1.
            Assert.Equal(new object[] { 8, "1111", "12/30", 1 }, new[] { r["billingTypeID"], r["ccLast4Digits"], r["billingCreditCardExpDate"], r["travelAgentID"] });
            // The comment is stored as the reservation's note.
            Assert.Equal("Late arrival", Web.Sql("SELECT noteDetails FROM reservation_note WHERE reservationID = @r", ("@r", r["reservationID"])).Rows[0][0]);

            c = Conf("K");
            // Rate code CORP ties the booking to a company account.
            Assert.Contains("<Success/>", J01(Msg("Book", c, a, a.AddDays(2), rate: "CORP")));
            r = Row(c);
            // The reservation gets account 2, CORP as its promo code and rate plan 3.
            Assert.Equal(new object[] { 2, "CORP", 3 }, new[] { r["accountID"], r["promoCode"], r["ratePlanID"] });
            // Exactly one folio of the reservation is charged to account 2.
            Assert.Equal(1, Count("SELECT COUNT(*) FROM folio WHERE reservationID = @r AND transAccountRefID = 2", r["reservationID"]));

            // A travel agent not yet known is stored as a new account with the company's email address.
            c = Conf("A");
            // Replacing the agent code with c makes it unknown, and an email element is added
            // after the company name.
            Assert.Contains("<Success/>", J01(Msg("Book", c, a, a.AddDays(2), profiles: agent.Replace("12345678", c).Replace("</CompanyName>", "</CompanyName><Email EmailType=\"1\">desk@travel.example</Email>"))));
            // The new account is found with c as its account number and holds that email as its
            // billing email.
            Assert.Equal("desk@travel.example", Web.Sql("SELECT billingEmail FROM account WHERE accountNo = @c", ("@c", c)).Rows[0][0]);
        }
    }
}
