using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    /// <summary>J03, J04 (regrouping), J08-J10 and J19 (relays to the channel stand-in), J11 (EQC confirmation).</summary>
    [Collection("program")]
    public class RelayTests
    {
        static readonly Random Rnd = new Random();
        const string Ota = "http://www.opentravel.org/OTA/2003/05";
        static readonly XNamespace O = Ota, BC = "http://www.expediaconnect.com/EQC/BC/2007/09";

        static XElement X(string xml) => XDocument.Parse(xml).Root;
        /// <summary>
        /// "R" plus ten hex digits of a new Guid, used both as a hotel code and as the mark
        /// Received searches for.
        /// </summary>
        static string Id() => "R" + Guid.NewGuid().ToString("N").Substring(0, 10);
        /// <summary>
        /// Single throws when no file, or more than one, written since the start contains the mark,
        /// so each call also asserts that exactly one message with it reached that channel.
        /// </summary>
        static string Received(string ch, DateTime since, string mark) => Web.Written("channels/" + ch + "/received", since).Single(t => t.Contains(mark));
        /// <summary>
        /// Writes xml as one file with a fresh name in the hotel's queue folder, creating the
        /// folder first since it may not exist yet.
        /// </summary>
        static void Queue(string ch, string hotel, string xml)
        {
            Directory.CreateDirectory(Web.Run($"channels/{ch}/queue/{hotel}"));
            File.WriteAllText(Web.Run($"channels/{ch}/queue/{hotel}/{Id()}.xml"), xml);
        }

        [Fact]
        public void SynXisRulesOfOneRoomTypeAndDatesAreMerged()
        {
            string Msg(string type, string start, int los) => $"<RuleMessage><StatusApplicationControl InvTypeCode='{type}'/><BookingRules><BookingRule Start='{start}' End='2030-05-09'>" +
                $"<LengthsOfStay><LengthOfStay Time='{los}'/></LengthsOfStay></BookingRule></BookingRules></RuleMessage>";
            // Five messages: DBL from the 1st three times with lengths 2, 4 and 6, one KNG, and
            // DBL from the 2nd with length 5.
            var rq = $"<OTA_HotelBookingRuleNotifRQ xmlns='{Ota}' EchoToken='e'><UniqueID ID='1'/><RuleMessages>{Msg("DBL", "2030-05-01", 2)}{Msg("KNG", "2030-05-01", 3)}" +
                $"{Msg("DBL", "2030-05-01", 4)}{Msg("DBL", "2030-05-02", 5)}{Msg("DBL", "2030-05-01", 6)}</RuleMessages></OTA_HotelBookingRuleNotifRQ>";
            var msgs = X(Web.Soap("wsCRSAdapterService", "GetSortedSynXisRuleUpdateRequest", ("SynXisRuleUpdateRequest", rq))).Descendants(O + "RuleMessage")
                .Select(m => (string)m.Element(O + "StatusApplicationControl").Attribute("InvTypeCode") + ":" +
                    string.Join(",", m.Descendants(O + "LengthOfStay").Select(l => (string)l.Attribute("Time"))));
            // Messages of one room type and start date are merged at the place of the first one,
            // keeping their lengths in input order; DBL starting on the 2nd stays separate and
            // comes last.
            Assert.Equal(new[] { "DBL:2,4,6", "KNG:3", "DBL:5" }, msgs);
        }

        [Fact]
        public void TravelocityRoomsOfOneTypeAreMerged()
        {
            string Room(string type, int day) => $"<HotelRoom RoomTypeCode='{type}'><Availabilities><Availability Date='2030-05-0{day}'/></Availabilities></HotelRoom>";
            // Room A comes for days 1, 3 and 4 and B for day 2; Last() takes the final character
            // of each date, which is the day digit.
            var rooms = X(Web.Soap("wsCRSAdapterService", "GetGroupedTravelocityUpdateRequest", ("UpdateRequest", $"<U><HotelRooms>{Room("A", 1)}{Room("B", 2)}{Room("A", 3)}{Room("A", 4)}</HotelRooms></U>")))
                .Descendants("HotelRoom").Select(r => r.Attribute("RoomTypeCode").Value + ":" + string.Join(",", r.Descendants("Availability").Select(a => a.Attribute("Date").Value.Last())));
            // Rooms of one type become a single HotelRoom at the position of its first occurrence,
            // with its availabilities in input order.
            Assert.Equal(new[] { "A:1,3,4", "B:2" }, rooms);
        }

        [Fact]
        public void AvailabilityUpdatesReachTheChannelsAndTheirErrorsComeBack()
        {
            // h marks the OTA messages through HotelCode, while the random number hotel serves as
            // the EQC hotel id.
            var (since, h, hotel) = (DateTime.UtcNow, Id(), Rnd.Next(1000000, int.MaxValue));
            // The non-ASCII hotel name is checked below to reach both channels with its characters
            // intact.
            string Inv(string count) => $"<OTA_HotelInvCountNotifRQ xmlns='{Ota}'><Inventories HotelCode='{h}' HotelName='Hôtel Café'><Inventory><StatusApplicationControl Start='2030-05-01' End='2030-05-02' InvTypeCode='DBL'/>" +
                $"<InvCounts><InvCount Count='{count}'/></InvCounts></Inventory></Inventories></OTA_HotelInvCountNotifRQ>";
            Assert.NotNull(X(Web.Soap("wsInnLinkAdapter", "sendOTAAvailabilityRequest", ("pInnLinkXmlData", Inv("4")), ("pCRSProviderID", 3))).Element(O + "Success"));
            var bad = X(Web.Soap("wsWindsurferAdapter", "sendOTAAvailabilityRequest", ("pInnLinkXmlData", Inv("four")), ("pCRSProviderID", 3)));
            // The error names the inventory by its position, counted from 1, and quotes the value
            // that failed.
            Assert.Equal("Inventory 1 InvCount: Count 'four' is not a whole number", bad.Element(O + "Errors").Element(O + "Error").Attribute("ShortText").Value);
            var ar = X(Web.Soap("wsExpediaQCAdapter", "sendEQCAvailabilityRequest", ("pCRSProviderID", 5), ("pInnLinkXmlData", $"<AvailRateUpdateRQ xmlns='http://www.expediaconnect.com/EQC/AR/2007/02'>" +
                $"<Authentication username='u' password='p'/><Hotel id='{hotel}'/><AvailRateUpdate><DateRange from='2030-05-01' to='2030-05-02'/><RoomType id='5'><Inventory totalInventoryAvailable='4'/></RoomType></AvailRateUpdate></AvailRateUpdateRQ>")));
            // The EQC update is answered by a root whose single child is named Success.
            Assert.Equal("Success", ar.Elements().Single().Name.LocalName);
            Assert.Contains("Count='4'", Received("innlink", since, h));
            // The message with the bad count still reached the channel as sent, so the error
            // returned above did not stop it from being relayed.
            Assert.Contains("Count='four'", Received("windsurfer", since, h));
            Assert.All(new[] { "innlink", "windsurfer" }, ch => Assert.Contains("HotelName='Hôtel Café'", Received(ch, since, h)));
            // Called only for its check that exactly one received file names this hotel.
            Received("expedia", since, $"<Hotel id='{hotel}'/>");
        }

        [Fact]
        public void PollsReturnTheReservationsQueuedAtTheChannel()
        {
            var (since, h, hotel) = (DateTime.UtcNow, Id(), Rnd.Next(1000000, int.MaxValue));
            // The same poll round trip runs for both OTA channels, each with its own queued
            // reservation whose id joins the channel name and the mark.
            foreach (var (svc, ch) in new[] { ("wsInnLinkAdapter", "innlink"), ("wsWindsurferAdapter", "windsurfer") })
            {
                Queue(ch, h, $"<OTA_HotelResNotifRQ xmlns='{Ota}'><HotelReservations><HotelReservation><UniqueID ID='{ch}{h}'/></HotelReservation></HotelReservations></OTA_HotelResNotifRQ>");
                var rs = X(Web.Soap(svc, "sendOTAGetMessageRequest", ("pGetMessage", $"<OTA_HotelGetMsgRQ xmlns='{Ota}'><Messages><Message HotelCode='{h}'/></Messages></OTA_HotelGetMsgRQ>")));
                // The poll returns the queued reservation itself, and Received confirms that the
                // poll request reached that channel.
                Assert.Equal(ch + h, rs.Descendants(O + "UniqueID").Single().Attribute("ID").Value);
                Received(ch, since, h);
            }
            // Without a ParamSet the EQC poll still returns the booking queued under that hotel's
            // folder.
            Queue("expedia", hotel.ToString(), $"<Bookings><Booking id='{hotel}' type='Book'/></Bookings>");
            var br = X(Web.Soap("wsExpediaQCAdapter", "sendEQCBookingRetrievalRequest", ("pGetMessage", "<BookingRetrievalRQ xmlns='http://www.expediaconnect.com/EQC/BR/2007/02'>" +
                $"<Authentication username='u' password='p'/><Hotel id='{hotel}'/></BookingRetrievalRQ>")));
            Assert.Equal(hotel.ToString(), br.Descendants().Single(e => e.Name.LocalName == "Booking").Attribute("id").Value);
            Received("expedia", since, $"<Hotel id='{hotel}'/>");
        }

        [Fact]
        public void ReservationResponsesAreSentInTheFormTheirStatusNames()
        {
            var (since, h) = (DateTime.UtcNow, Id());
            // One Book request with a BookingChannel POS and a non-ASCII surname; the status
            // passed next to it decides the response, not the ResStatus inside the message.
            var rq = $"<OTA_HotelResRQ xmlns='{Ota}'><POS><Source><BookingChannel Type='7'/></Source></POS><HotelReservations><HotelReservation ResStatus='Book'><UniqueID Type='14' ID='{h}'/><ResGuests><ResGuest><Profiles><ProfileInfo><Profile><Customer><PersonName><GivenName>Booker</GivenName><Surname>Müller</Surname></PersonName></Customer></Profile></ProfileInfo></Profiles></ResGuest></ResGuests></HotelReservation></HotelReservations></OTA_HotelResRQ>";
            var mod = X(Web.Soap("wsInnLinkAdapter", "sendOTAReservationResponse", ("pResMessage", rq), ("pResStatus", "Modify")));
            var cxl = X(Web.Soap("wsWindsurferAdapter", "sendOTAReservationResponse", ("pResMessage", rq), ("pResStatus", "Cancel")));
            // Modify gives an OTA_HotelResModifyRS root and Cancel an OTA_CancelRS, each echoing
            // the UniqueID, whose element is found without a namespace.
            Assert.Equal(new[] { "OTA_HotelResModifyRS", h, "OTA_CancelRS", h }, new[] { mod, cxl }.SelectMany(r => new[] { r.Name.LocalName, r.Descendants("UniqueID").Single().Attribute("ID").Value }));
            Assert.All(new[] { mod, cxl }, r => Assert.NotNull(r.Element("Success")));
            // For Modify the channel receives a request with a renamed root, while for Cancel the
            // HotelReservation keeps its place and its ResStatus turns from Book to Cancel.
            Assert.StartsWith("<OTA_HotelResModifyRQ", Received("innlink", since, h));
            Assert.Contains("<HotelReservation ResStatus='Cancel'", Received("windsurfer", since, h));
            // The POS and the guest's name reach both channels unchanged, still in the
            // single-quote attribute form of the input.
            Assert.All(new[] { "innlink", "windsurfer" }, ch => Assert.Contains("<POS><Source><BookingChannel Type='7'/></Source></POS>", Received(ch, since, h)));
            Assert.All(new[] { "innlink", "windsurfer" }, ch => Assert.Contains("<GivenName>Booker</GivenName><Surname>Müller</Surname>", Received(ch, since, h)));
        }

        [Fact]
        public void EqcConfirmationIsBuiltFromTheImportLineAndConfirmsTheBooking()
        {
            var (since, hotel) = (DateTime.UtcNow, Rnd.Next(1000000, int.MaxValue));
            // Builds the confirmation from an import summary line given without its trailing '~',
            // the form the import test passes after trimming it.
            string Rq(string status) => Web.Text("wsExpediaQCAdapter", "GetBookingConfirmationRQ", ("strMsgResponse", $"ReservationID :7; ConfirmationNumber :C{hotel} ;ResStatus :{status} ; EQCBookingID :{hotel}"),
                ("strUserName", "u"), ("strPassword", "p"), ("sHotelId", hotel));
            // Status New maps to bookingType Book, while Cancel and Modify keep their own names.
            foreach (var (status, type) in new[] { ("Cancel", "Cancel"), ("Modify", "Modify"), ("New", "Book") })
            {
                var b = X(Rq(status)).Descendants(BC + "BookingConfirmNumber").Single();
                Assert.Equal(new[] { type, hotel.ToString(), "C" + hotel }, new[] { "bookingType", "bookingID", "confirmNumber" }.Select(a => b.Attribute(a).Value));
                // confirmTime is read as local time and must fall between five minutes before and
                // one minute after now.
                Assert.InRange(DateTime.Parse(b.Attribute("confirmTime").Value), DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(1));
            }
            Queue("expedia", hotel.ToString(), $"<Bookings><Booking id='{hotel}' type='Book'/></Bookings>");
            // Sending the built confirmation for a booking queued under the hotel confirms that
            // booking.
            var rs = X(Web.Soap("wsExpediaQCAdapter", "sendEQCBookingConfirmationRequest", ("pResMessage", Rq("New")), ("pResStatus", "New")));
            // An empty Success element marks the confirmation as accepted.
            Assert.Empty(rs.Element(BC + "Success").Elements());
            Assert.Equal(hotel.ToString(), rs.Descendants(BC + "BookingConfirmNumber").Single().Attribute("bookingID").Value);
            // The confirmed booking's file is kept under confirmed/<hotel>/<booking id>.xml.
            Assert.True(File.Exists(Web.Run($"channels/expedia/confirmed/{hotel}/{hotel}.xml")));
            Received("expedia", since, $"bookingID=\"{hotel}\"");
        }

        [Fact]
        public void ReservationDataGoesToTheUrlTheCallerNames()
        {
            var (since, h) = (DateTime.UtcNow, Id());
            var setting = XDocument.Load(Path.Combine(Web.Root, "src", "Web.config")).Descendants("add").Single(e => (string)e.Attribute("key") == "innLinkResponseUrl").Attribute("value").Value;
            var url = new Uri(new Uri(setting), "/property/" + h).ToString();
            string Send(string xml, string to = null) => Web.Soap("wsZenraLixAdapter", "sendZenraLixReservationDataRequest", ("pInnLinkXmlData", xml), ("pCRSProviderID", 1), ("sPropertyWebServiceURL", to ?? url));
            string Data(string id) => $"<ZENRALIX_HotelResNotifRQ><HotelReservationID ResID_Type='14' ResID_Value='{id}'/><GivenName>Zoë</GivenName></ZENRALIX_HotelResNotifRQ>";
            var rs = X(Send(Data(h)));
            // The response root ends in RS instead of RQ and echoes the ResID_Value that was sent.
            Assert.Equal(new[] { "ZENRALIX_HotelResNotifRS", h }, new[] { rs.Name.LocalName, rs.Descendants("HotelReservationID").Single().Attribute("ResID_Value").Value });
            Assert.Contains("<GivenName>Zoë</GivenName>", Received("property", since, h));
            // Unclosed XML is refused by the property with HTTP 400, and that status comes back
            // inside the result text, since Soap would throw on a failed call.
            Assert.Contains("(400) Bad Request", Send("<ZENRALIX_HotelResNotifRQ>" + h));
            // A host that PropertyWebServiceHosts does not name is not posted to.
            var other = Id();
            Assert.Contains("is not one of the PropertyWebServiceHosts", Send(Data(other), url.Replace("127.0.0.1", "localhost")));
            Assert.DoesNotContain(Web.Written("channels/property/received", since), t => t.Contains(other));
        }
    }
}
