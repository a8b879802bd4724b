/*
 * Checks the availability messages that the adapter services build from seeded inventory, stay
 * rules and rates, and the queue and first-sync tables that drive sending them. The message tests
 * call Seed first, then request a message through Msg and read attributes back with All, so every
 * expected value traces to the seeded rows around D. The queue test does not use the seed: it
 * inserts its own tagged queue rows and moves them through status changes with the table methods.
 * The class sits in the "program" collection, so xUnit never runs it in parallel with the other
 * classes in that collection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Xml.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    [Collection("program")]
    public class AvailabilityTests
    {
        /// <summary>
        /// Base day for the seeded rows and for the request window; Seed deletes only rows dated on
        /// or after the start of D's year, so it can run again before each test without touching
        /// earlier data.
        /// </summary>
        static readonly DateTime D = new DateTime(2090, 3, 1);

        // Standard King on D: 5 rooms less one booked, D+1: 2 rooms; a 3-night minimum stay from D, closed to arrival on D+1; rate plan ADV D..D+2.
        static void Seed() => Web.Sql(@"DELETE FROM room_inventory WHERE stayDate >= '2090-01-01'; DELETE FROM inventory_rule WHERE dateStart >= '2090-01-01';
DELETE FROM room_rate WHERE dateStart >= '2090-01-01'; DELETE FROM reservation_room WHERE dateEffective >= '2090-01-01';
INSERT INTO room_inventory VALUES (1, 1, @d0, 5), (1, 1, @d1, 2);
INSERT INTO reservation (clientID, propertyID, reservationStatusID) VALUES (1, 1, 2);
INSERT INTO reservation_room (reservationID, propertyID, roomClassID, roomID, dateEffective) VALUES (last_insert_rowid(), 1, 1, 0, @d0);
INSERT INTO inventory_rule (propertyID, roomClassID, dateStart, dateEnd, ruleTypeID, ruleValue, status) VALUES (1, 1, @d0, @d1, 1, 3, 0), (1, 1, @d1, @d1, 2, 0, 1);
INSERT INTO room_rate (propertyID, roomClassID, ratePlanID, dateStart, dateEnd, amount, adult1, adult2, adult3, adult4, perAddAdult, perAddChild)
  VALUES (1, 1, 2, @d0, @d2, 101, 101, 102, 103, 104, 11, 7);", ("@d0", Day(0)), ("@d1", Day(1)), ("@d2", Day(2)));

        /// <summary>
        /// Gives D plus n days in the text form the SQL parameters use; Seed passes D, D+1 and D+2
        /// this way.
        /// </summary>
        static string Day(int n) => D.AddDays(n).ToString("yyyy-MM-dd HH:mm:ss");

        /// <summary>
        /// Only the service, method, message type, room class list and CRS ID vary; the window is
        /// fixed at D..D+3, three nights. The assertions show type 1 as inventory, 2 as rates and 3
        /// as stay rules.
        /// </summary>
        static string Msg(string svc, string method, int type, string rooms, int crs) => Web.Text(svc, method, ("sMessageType", type), ("IsFirstTimeSync", 0),
            ("nSourceID", 6), ("nPropertyID", 1), ("sRoomClassID", rooms), ("dtStartDate", D), ("dtEndDate", D.AddDays(3)), ("sRatePromoCode", ""),
            ("nRatePlanID", -1), ("sHotelCode", ""), ("sChainCode", ""), ("sHotelName", ""), ("nCrsID", crs));

        /// <summary>
        /// Matches on local name, so the namespace of OTA or EQC elements does not matter; results
        /// come in document order, and a missing attribute gives null in the array.
        /// </summary>
        static string[] All(XContainer x, string element, string attribute) =>
            x.Descendants().Where(e => e.Name.LocalName == element).Select(e => (string)e.Attribute(attribute)).ToArray();

        [Fact]
        public void OtaMessagesCarryTheStandInRowsAndInnLinkTakesThem()
        {
            Seed();
            // Both OTA services must produce the same codes from the same rows under their own CRS
            // IDs, 3 and 5.
            foreach (var (svc, crs) in new[] { ("wsInnLinkAdapter", 3), ("wsWindsurferAdapter", 5) })
            {
                var inv = XDocument.Parse(Msg(svc, "getXMLMessage", 1, "1", crs));
                Assert.Equal("OTA_HotelInvCountNotifRQ", inv.Root.Name.LocalName);
                Assert.Equal(new[] { "SAMPLE1" }, All(inv, "Inventories", "HotelCode"));
                // Counts trace to the seed: D has 5 rooms less the one reserved row, giving 4, and
                // D+1 has 2 with nothing booked.
                Assert.Equal(new[] { "SK|2090-03-01|4", "SK|2090-03-02|2" }, inv.Descendants().Where(e => e.Name.LocalName == "Inventory").Select(i =>
                    All(i, "StatusApplicationControl", "InvTypeCode")[0] + "|" + All(i, "StatusApplicationControl", "Start")[0] + "|" + All(i, "InvCount", "Count")[0]));
                // The minimum-stay rule starts at D and the closed-to-arrival rule at D+1, so
                // there are two Start values but a single length of stay of 3 and a single Close.
                var rules = XDocument.Parse(Msg(svc, "getXMLMessage", 3, "1", crs));
                Assert.Equal(new[] { "2090-03-01", "2090-03-02" }, All(rules, "StatusApplicationControl", "Start"));
                Assert.Equal(new[] { "3" }, All(rules, "LengthOfStay", "Time"));
                Assert.Equal(new[] { "Close" }, All(rules, "RestrictionStatus", "Status"));
                var rates = XDocument.Parse(Msg(svc, "getXMLMessage", 2, "1", crs));
                Assert.Equal(new[] { "ADV" }, All(rates, "StatusApplicationControl", "RatePlanCode"));
                // End is D+2, the seeded dateEnd, even though the request window runs to D+3.
                Assert.Equal(new[] { "2090-03-03" }, All(rates, "Rate", "End"));
                // adult1 to adult4 (101 to 104) come out as one amount per guest count with two
                // decimals.
                Assert.Equal(new[] { "101.00", "102.00", "103.00", "104.00" }, All(rates, "BaseByGuestAmt", "AmountBeforeTax"));
                // Room class 3 has none of the seeded rows, so every message type answers with the
                // literal text rather than an empty document.
                for (int type = 1; type <= 3; type++) Assert.Equal("No Messages", Msg(svc, "getXMLMessage", type, "3", crs));
            }
            // Taken before the send, so only files written from about this moment on are searched.
            var since = DateTime.UtcNow.AddSeconds(-1);
            // The inventory message built above is fed back in as an incoming request from
            // provider 3.
            var reply = Web.Soap("wsInnLinkAdapter", "sendOTAAvailabilityRequest", ("pInnLinkXmlData", Msg("wsInnLinkAdapter", "getXMLMessage", 1, "1", 3)), ("pCRSProviderID", 3));
            Assert.Contains("OTA_HotelInvCountNotifRS", reply);
            Assert.Contains("Success", reply);
            // Proves the request was kept under channels/innlink/received with its hotel code and
            // the count of 4 for D.
            Assert.Contains(Web.Written("channels/innlink/received", since), f => f.Contains("HotelCode=\"SAMPLE1\"") && f.Contains("Count=\"4\""));
        }

        [Fact]
        public void EqcMessagesCarryTheStandInRows()
        {
            Seed();
            string log = Web.Run("logs/crsadapter.log");
            // The log length before any call marks where this test's output begins.
            long logged = new FileInfo(log).Length;
            // The EQC method joins several XML messages with '~', so each piece is parsed on its
            // own.
            XElement[] Eqc(int type, string rooms) => Msg("wsExpediaQCAdapter", "getXMLMessageEQC", type, rooms, 4).Split('~').Select(XElement.Parse).ToArray();
            var inv = Eqc(1, "1");
            // One inventory message per day, 4 for D and 2 for D+1, each with its own
            // authentication block.
            Assert.Equal(new[] { "4", "2" }, inv.SelectMany(m => All(m, "Inventory", "totalInventoryAvailable")));
            Assert.Equal(new[] { "sample1-eqc", "sample1-eqc" }, inv.SelectMany(m => All(m, "Authentication", "username")));
            var rate = Eqc(2, "1").Single();
            Assert.Equal(new[] { "ADV" }, All(rate, "RatePlan", "id"));
            Assert.Equal(new[] { "101.00", "102.00", "103.00", "104.00" }, All(rate, "PerOccupancy", "rate"));
            // Restriction messages come one per rate plan, ADV then BAR, each with the minimum
            // stay of 3 and closed to arrival set.
            Assert.Equal(new[] { "ADV3", "ADVtrue", "BAR3", "BARtrue" }, Eqc(3, "1").Select(m =>
                All(m, "RatePlan", "id")[0] + All(m, "Restrictions", "minLOS")[0] + All(m, "Restrictions", "closedToArrival")[0]));
            // Unlike the OTA services, the EQC service answers an empty string when there is
            // nothing to send.
            for (int type = 1; type <= 3; type++) Assert.Equal("", Msg("wsExpediaQCAdapter", "getXMLMessageEQC", type, "3", 4));
            // The messages carry the agency password; the log must not.
            using (var f = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Reads only what was appended after the calls above; FileShare.ReadWrite lets the
                // file open while it is still open for writing elsewhere.
                f.Seek(logged, SeekOrigin.Begin);
                Assert.DoesNotContain("sample1-eqc-pass", new StreamReader(f).ReadToEnd());
            }
        }

        [Fact]
        public void WindsurferRateWithoutAmount_PricesEveryGuestAtZero()
        {
            Seed();
            // Class 2 gets a rate row with only perAddAdult set, so amount and adult1 to adult4
            // are left unset.
            Web.Sql("INSERT INTO room_rate (propertyID, roomClassID, ratePlanID, dateStart, dateEnd, perAddAdult) VALUES (1, 2, 2, @d0, @d2, 10)", ("@d0", Day(0)), ("@d2", Day(2)));
            // With the amount columns unset, each of the six BaseByGuestAmt entries is priced at
            // 0.
            Assert.Equal(new[] { "0", "0", "0", "0", "0", "0" }, All(XDocument.Parse(Msg("wsWindsurferAdapter", "getXMLMessage", 2, "2", 5)), "BaseByGuestAmt", "AmountBeforeTax"));
        }

        /// <summary>
        /// A DataSet without tables becomes an empty array, so the filters and Single calls below
        /// still work.
        /// </summary>
        static DataRow[] Rows(DataSet ds) => ds.Tables.Count == 0 ? new DataRow[0] : ds.Tables[0].Select();

        [Fact]
        public void SendAvailabilityQueueAndFirstSyncFollowTheirTables()
        {
            // The EQC service exposes the same table methods with an "EQC" suffix.
            foreach (var (svc, sfx, crs) in new[] { ("wsInnLinkAdapter", "", 3), ("wsWindsurferAdapter", "", 5), ("wsExpediaQCAdapter", "EQC", 4) })
            {
                // Stored as pageName, so the select below picks up only this loop's two rows.
                var tag = Guid.NewGuid().ToString();
                // Two queued messages with sync status 1, one inventory and one rate; their IDs
                // come back in insert order.
                var ids = Web.Sql(@"INSERT INTO crs_send_availability (crsID, messageType, propertyID, roomClassID, dateStart, dateEnd, syncStatusID, pageName)
  VALUES (@c, 1, 1, '1', '2090-03-01', '2090-03-02', 1, @t), (@c, 2, 1, '1', '2090-03-01', '2090-03-02', 1, @t);
SELECT messageID FROM crs_send_availability WHERE pageName = @t ORDER BY messageID", ("@c", crs), ("@t", tag)).Select().Select(r => Convert.ToInt32(r[0])).ToArray();
                // Limits the due queue to the two rows inserted in this loop iteration.
                DataRow[] Due() => Rows(Web.Data(svc, "getSendAvailabilityStatusFromTable" + sfx, ("nCrsID", crs))).Where(r => ids.Contains(Convert.ToInt32(r["messageID"]))).ToArray();
                // The update answers with the updated row, so Single checks that exactly one row
                // came back.
                DataRow Update(int id, int status, string reply) => Rows(Web.Data(svc, "updateIncrementalSendAvailabilityStatusInTable" + sfx, ("nMessageID", id),
                    ("nSyncStatusID", status), ("strGetMsgResponse", reply), ("nCrsId", crs), ("nUserUpdate", 1))).Single();
                Assert.Equal(new[] { "1", "1" }, Due().Select(r => r["syncStatusID"].ToString()));
                // Status 2 takes the first message off the due list.
                Assert.Equal("2", Update(ids[0], 2, "sent")["syncStatusID"].ToString());
                Update(ids[1], 3, "refused");
                // Status 3 leaves the second message due, with the reply text stored as
                // crsResponseMessage.
                Assert.Equal("refused", Due().Single()["crsResponseMessage"]);
                // Marks the status-3 rows obsolete, which empties the due list.
                Web.Data(svc, "updateIncrementalSendAvailabilityStatusInTableToObsolete" + sfx, ("nSyncStatusID", 3));
                Assert.Empty(Due());

                // Methods starting with getCRS look up the property by name, the others by ID; the
                // helper returns the row count.
                int Due1(string method, object property) => Rows(Web.Data(svc, method + sfx, (method.StartsWith("getCRS") ? "pPropertyName" : "sPropertyID", property),
                    ("nFirstTimeSyncStatus", 1), ("nCrsId", crs))).Length;
                // Sets the first-sync flag by property ID "1".
                Web.Data(svc, "updateSendAvailabilityFirstTimeSyncStatus" + sfx, ("sPropertyID", "1"), ("nFirstTimeSyncStatus", 1));
                Assert.Equal(1, Due1("getCRSPropertySendAvailability", "Sample Inn"));
                // The property-ID lookup gives one row per active room class of property 1 that
                // has a RoomClass mapping for this CRS.
                Assert.Equal(Web.Sql("SELECT COUNT(*) FROM room_class rc JOIN crs_code_map m ON m.crsID = @c AND m.mapType = 'RoomClass' AND m.innCenterID = rc.roomClassID WHERE rc.propertyID = 1 AND rc.isActive = 1",
                    ("@c", crs)).Rows[0][0], Due1("getInnCenterPropertySendAvailability", "1"));
                // Passing the property name in sPropertyID clears the flag again, and the name
                // lookup then finds no rows.
                Web.Data(svc, "updateSendAvailabilityFirstTimeSyncStatus" + sfx, ("sPropertyID", "Sample Inn"), ("nFirstTimeSyncStatus", 0));
                Assert.Equal(0, Due1("getCRSPropertySendAvailability", "Sample Inn"));
            }
        }
    }
}
