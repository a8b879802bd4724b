/*
 * Drives the J06 ReservationRequest of wsWindsurferAdapter, with provider 5, using OTA
 * notifications, and checks the legacy import's stored reservation, folio, queue file and outgoing
 * mail. Each test builds a message with Msg. Its only reservation id is the PMS RES_CONFIRM
 * number, which later Modify and Cancel calls look up, and the test reads the result back by that
 * external number. Answers are single plain text lines, and refusals read "Error in this
 * reservation :" followed by a number or a word code. Dates come from a range starting in 2040,
 * after any date the other test class draws, and each Day call takes a new week.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>J06: wsWindsurferAdapter.ReservationRequest through the legacy import (OTAReservationForWindsurfer).</summary>
    [Collection("program")]
    public class WindsurferTests
    {
        /// <summary>
        /// An offset of up to 2999 days after 1 January 2040 keeps repeated runs on fresh dates; an
        /// offset of 0 gives 1 January 2040.
        /// </summary>
        static readonly DateTime Day0 = new DateTime(2040, 1, 1).AddDays(new Random().Next(3000));
        static int week;
        static DateTime Day() => Day0.AddDays(7 * week++);
        /// <summary>
        /// "WS" plus ten GUID hex digits, twelve characters, new on every call.
        /// </summary>
        static string Conf() => "WS" + Guid.NewGuid().ToString("N").Substring(0, 10);

        // The channel names its booking by a PMS/RES_CONFIRM id (read by Modify and Cancel); no telephone.
        static string Msg(string status, string conf, DateTime a, DateTime d, string hotel = "SAMPLE1", string room = "SK") =>
            $@"<OTA_HotelGetMsgRS xmlns=""http://www.opentravel.org/OTA/2003/05""><Messages><Message><OTA_HotelResNotifRQ EchoToken=""W1"" TimeStamp=""2025-01-01T10:00:00"" Target=""Production"" Version=""1.003"" ResStatus=""{status}""><HotelReservations><HotelReservation>
<RoomStays><RoomStay SourceOfBusiness=""GDS"" MarketCode=""GDS""><RoomTypes><RoomType RoomTypeCode=""{room}"" NumberOfUnits=""1""/></RoomTypes><RatePlans><RatePlan RatePlanCode=""BAR""/></RatePlans>
<RoomRates><RoomRate RoomTypeCode=""{room}"" RatePlanCode=""BAR"" NumberOfUnits=""1""><Rates><Rate EffectiveDate=""{a:yyyy-MM-dd}"" ExpireDate=""{d:yyyy-MM-dd}""><Base AmountBeforeTax=""100.00"" AmountAfterTax=""110.00"" CurrencyCode=""USD""/></Rate></Rates></RoomRate></RoomRates>
<GuestCounts><GuestCount AgeQualifyingCode=""10"" Count=""2""/></GuestCounts><TimeSpan Start=""{a:yyyy-MM-dd}"" End=""{d:yyyy-MM-dd}""/><Total AmountBeforeTax=""200.00"" AmountAfterTax=""220.00"" CurrencyCode=""USD""/><BasicPropertyInfo HotelCode=""{hotel}""/></RoomStay></RoomStays>
<ResGuests><ResGuest><Profiles><ProfileInfo><UniqueID Type=""14"" ID=""{conf}""/><Profile ProfileType=""1""><Customer><PersonName><GivenName>Ann</GivenName><Surname>Guest</Surname></PersonName><Email>ann@guest.example</Email>
<Address><AddressLine>5 Elm St</AddressLine><CityName>Springfield</CityName><StateProv StateCode=""NY""/><CountryName Code=""US""/></Address></Customer></Profile></ProfileInfo></Profiles></ResGuest></ResGuests>
<ResGlobalInfo><HotelReservationIDs><HotelReservationID ResID_Type=""14"" ResID_Value=""{conf}"" ResID_Source=""PMS"" ResID_SourceContext=""RES_CONFIRM""/></HotelReservationIDs></ResGlobalInfo>
</HotelReservation></HotelReservations></OTA_HotelResNotifRQ></Message></Messages></OTA_HotelGetMsgRS>";

        /// <summary>
        /// Provider 5 is sent after the XML.
        /// </summary>
        static string J06(string xml) => Web.Soap("wsWindsurferAdapter", "ReservationRequest", ("pInnLinkXmlData", xml), ("pCRSProviderID", 5));
        /// <summary>
        /// Single throws unless exactly one reservation holds the number, so each call also checks
        /// that it was stored once.
        /// </summary>
        static DataRow Row(string conf) => Web.Sql("SELECT * FROM reservation WHERE extConfirmationNumber = @c", ("@c", conf)).Rows.Cast<DataRow>().Single();

        [Fact]
        public void BookModifyCancel_QueueMailAndReportedAttachment()
        {
            // since is taken before the Book so that only mail from this test's requests is read.
            var since = DateTime.UtcNow; var a = Day(); string c = Conf();
            string text = J06(Msg("Book", c, a, a.AddDays(2)));
            var r = Row(c); object id = r["reservationID"], no = r["confirmationNumber"];
            Assert.Equal($"ReservationID :{id}; ConfirmationNumber :{no} ;ResStatus :New; QueueMessage Status :Success\n", text);
            // Bookings through J06 are stored with source 7.
            Assert.Equal(7, r["sourceID"]);
            // Folio items whose status is not 3 add up to 220, two nights at 110 after tax.
            Assert.Equal(220m, Convert.ToDecimal(Web.Sql("SELECT SUM(i.amount) FROM folio_item i JOIN folio f ON f.folioID = i.folioID WHERE f.reservationID = @r AND i.transactionStatusID <> 3", ("@r", id)).Rows[0][0]));
            Assert.Contains(Directory.GetFiles(Web.Run("outbox/queue")), f => f.EndsWith($"Windsurfer_Book_No_RESERVATION_5_1_{no}.xml"));
            // GDS mail: the property's template (1) and no default registration document for this source make the reporting server render the form.
            string mail = Web.Written("outbox/mail", since).Single(t => t.Contains("Subject: Reservation New - " + no));
            // The mail greets the guest by given and family name.
            Assert.Contains("<p>Dear Ann Guest,</p>", mail);
            // No template placeholder for multiple reservations may be left in the rendered mail.
            Assert.DoesNotContain("#IsMultiReservation", mail);
            // The base64 body of the attachment named for this confirmation number is decoded and
            // read as ASCII text.
            string pdf = Encoding.ASCII.GetString(Convert.FromBase64String(Regex.Match(mail, $@"X-Attachment: GuestRegistration_{no}_\d+\.pdf;base64,(\S+)").Groups[1].Value));
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("(Template: rptGuestRegistration.rpt)", pdf);
            // The form holds a line with the id, 1, the confirmation number and the guest's names.
            Assert.Contains($"({id} | 1 | {no} | Ann | Guest |", pdf);

            // Booking the same external number again is refused with 385.
            Assert.Equal("Error in this reservation : 385\n", J06(Msg("Book", c, a, a.AddDays(2))));
            // Modify moves the stay to a+1 through a+4.
            Assert.EndsWith("ResStatus :Modify; QueueMessage Status :Success\n", J06(Msg("Modify", c, a.AddDays(1), a.AddDays(4))));
            r = Row(c);
            Assert.Equal(new object[] { a.AddDays(1), a.AddDays(4) }, new[] { r["startDate"], r["endDate"] });
            // The cancel answer carries the same id and confirmation number as the booking.
            Assert.Equal($"ReservationID :{id}; ConfirmationNumber :{no} ;ResStatus :Cancel; QueueMessage Status :Success\n", J06(Msg("Cancel", c, a.AddDays(1), a.AddDays(4))));
            Assert.Equal(11, Row(c)["reservationStatusID"]);
        }

        [Fact]
        public void TwoRoomStays_KeepTheirOwnRoomTypeRatesAndGuests()
        {
            // Stay 1: SK for night a. Stay 2: DQ at 150 for two nights, in two room rates.
            // The reservation takes the last stay's room class; guests add up over the stays. A new travel agent keeps its email address.
            var a = Day(); string c = Conf();
            // Builds a message whose only stay is DQ, with every 100.00 base amount raised to
            // 150.00.
            string Stay2(int from, int to) => Msg("Book", c, a.AddDays(from), a.AddDays(to), room: "DQ").Replace("100.00", "150.00");
            // Stay 2 runs from a+1 to a+3 and gets a travel agent profile whose code c is unknown,
            // with an email, after the reservation ids.
            string xml = Stay2(1, 3).Replace("</HotelReservationIDs>", $"</HotelReservationIDs><Profiles><ProfileInfo><UniqueID Type=\"10\" ID=\"{c}\"/><Profile ProfileType=\"4\"><CompanyInfo><CompanyName Code=\"{c}\">Sample Travel</CompanyName><Email EmailType=\"1\">agent@travel.example</Email></CompanyInfo></Profile></ProfileInfo></Profiles>");
            // The RoomRate is split into a+1..a+2 and a+2..a+3, and stay 1, SK for a..a+1, is
            // inserted in front.
            xml = xml.Replace(Web.Part(xml, "RoomRate"), Web.Part(Stay2(1, 2), "RoomRate") + Web.Part(Stay2(2, 3), "RoomRate"))
                .Replace("<RoomStays>", "<RoomStays>" + Web.Part(Msg("Book", c, a, a.AddDays(1)), "RoomStay"));
            Assert.EndsWith("ResStatus :New; QueueMessage Status :Success\n", J06(xml));
            var r = Row(c);
            // Class 2 comes from the last stay's DQ, and 4 adults are 2 from each stay.
            Assert.Equal(new object[] { 2, 4 }, new[] { r["roomClassID"], r["adults"] });
            Assert.Equal(new[] { 150m, 150m }, Web.Sql("SELECT i.amount FROM folio_item i JOIN folio f ON f.folioID = i.folioID WHERE f.reservationID = @r AND i.ledgerAccountName = 'Room Charge'",
                ("@r", r["reservationID"])).Rows.Cast<DataRow>().Select(x => Convert.ToDecimal(x[0])));
            // The new agent's email ends up as the mailing email of the travel agent account,
            // whereas the core import test reads it as the billing email.
            Assert.Equal("agent@travel.example", Web.Sql("SELECT mailingEmail FROM account WHERE accountID = @a", ("@a", r["travelAgentID"])).Rows[0][0]);
        }

        [Fact]
        public void NoRoomLeft_NoRoomsErrorNothingStoredNoConfirmation()
        {
            var a = Day(); string c = Conf();
            // Rooms of class 3 are counted so that the loop can fill every one for the same
            // nights.
            int rooms = Convert.ToInt32(Web.Sql("SELECT COUNT(*) FROM room WHERE roomClassID = 3").Rows[0][0]);
            // The numbers c0, c1 and so on each take one STE room from a to a+2, in this test's
            // own week.
            for (int i = 0; i < rooms; i++) Assert.EndsWith("ResStatus :New; QueueMessage Status :Success\n", J06(Msg("Book", c + i, a, a.AddDays(2), room: "STE")));
            // since is taken after the fill, so mails from the successful bookings are ignored.
            var since = DateTime.UtcNow;
            // J06 reports the missing room with a word code instead of a number.
            Assert.Equal("Error in this reservation : NO_ROOMS_AVAILABLE\n", J06(Msg("Book", c, a, a.AddDays(2), room: "STE")));
            Assert.Empty(Web.Sql("SELECT reservationID FROM reservation WHERE extConfirmationNumber = @c", ("@c", c)).Rows);
            // A refused booking sends no confirmation mail.
            Assert.DoesNotContain(Web.Written("outbox/mail", since), t => t.Contains("Subject: Reservation New"));
        }

        [Fact]
        public void UnknownRoomType_InvalidRoomTypeAndExceptionMail()
        {
            var since = DateTime.UtcNow; var a = Day(); string c = Conf();
            // An unmapped room type is refused here, where J01 books the default class 3000.
            Assert.Equal("Error in this reservation : INVALID_ROOM_TYPE\n", J06(Msg("Book", c, a, a.AddDays(1), room: "XX")));
            Assert.Empty(Web.Sql("SELECT reservationID FROM reservation WHERE extConfirmationNumber = @c", ("@c", c)).Rows);
            // The exception mail names the source and the external confirmation number.
            Assert.Contains(Web.Written("outbox/mail", since), t => t.Contains("Subject: CRS reservation exception") && t.Contains("Source of Exception = </b> Windsurfer")
                && t.Contains("External Confirmation # = </b> " + c));
        }

        [Fact]
        public void BadDatesUnknownHotelNoStayAndNoRateCode()
        {
            // Dates the wrong way round and an unknown hotel are refused by their codes; a message without a room stay fails the call.
            var a = Day(); string c = Conf(), m = Msg("Book", c, a, a.AddDays(1));
            // A departure two days before arrival gives code 15.
            Assert.Equal("Error in this reservation : 15\n", J06(Msg("Book", c, a.AddDays(2), a)));
            // The hotel is passed by position; an unknown code gives 392.
            Assert.Equal("Error in this reservation : 392\n", J06(Msg("Book", c, a, a.AddDays(1), "NOHOTEL")));
            // Cutting from "<RoomStay " to "</RoomStays>" leaves an empty RoomStays element, and
            // the call throws.
            Assert.Throws<InvalidOperationException>(() => J06(m.Remove(m.IndexOf("<RoomStay "), m.IndexOf("</RoomStays>") - m.IndexOf("<RoomStay "))));
            Assert.Empty(Web.Sql("SELECT reservationID FROM reservation WHERE extConfirmationNumber = @c", ("@c", c)).Rows);
            // A RatePlan without a code still books, as the first success under c.
            Assert.EndsWith("ResStatus :New; QueueMessage Status :Success\n", J06(m.Replace("<RatePlan RatePlanCode=\"BAR\"/>", "<RatePlan/>")));
        }
    }
}
