/*
 * Checks the lookup web methods of three CRS adapter services against the database tables behind
 * them. The tests call the methods over HTTP through Web.Data and Web.Text, and seed or change
 * rows with Web.Sql. Each test keys its own rows by a GUID template name or a random confirmation
 * number, so earlier runs leave nothing that could match.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace CRSAdapter.Tests
{
    [Collection("program")]
    public class LookupTests
    {
        /// <summary>
        /// Each entry gives a service, the suffix its method names carry (only the Expedia adapter
        /// uses "EQC"), and the CRS id sent to it and expected back.
        /// </summary>
        static readonly (string Svc, string Sfx, int Crs)[] Services = { ("wsInnLinkAdapter", "", 3), ("wsWindsurferAdapter", "", 5), ("wsExpediaQCAdapter", "EQC", 4) };

        /// <summary>
        /// A result with no rows can come back as a DataSet with no tables, so this returns an
        /// empty array instead of failing on Tables[0].
        /// </summary>
        static DataRow[] Rows(DataSet ds) => ds.Tables.Count == 0 ? new DataRow[0] : ds.Tables[0].Select();

        [Fact]
        public void PropertyMessagesAndTemplatesComeFromTheirTables()
        {
            var name = "T" + Guid.NewGuid().ToString("N");
            // The template is inserted once and read through every service, which shows that they
            // all read crs_template.
            Web.Sql("INSERT INTO crs_template (templateName, templateData) VALUES (@n, '<A/>')", ("@n", name));
            foreach (var (svc, sfx, crs) in Services)
            {
                var info = Rows(Web.Data(svc, "getCRSPropertyMessageInfoBasedonPropertyID" + sfx, ("pCrsID", crs), ("pPropertyID", 1)));
                // Property 1 yields four message rows, in messageType order 1 to 4.
                Assert.Equal(new[] { "1", "2", "3", "4" }, info.Select(r => r["messageType"].ToString()));
                Assert.All(info, r => Assert.Equal(crs.ToString(), r["CrsID"].ToString()));
                Assert.Equal(4, Rows(Web.Data(svc, "getCRSPropertyMessages" + sfx, ("pPropertyName", "Sample Inn"), ("nCrsId", crs))).Length);
                // An unknown property name gives no rows rather than an error.
                Assert.Empty(Rows(Web.Data(svc, "getCRSPropertyMessages" + sfx, ("pPropertyName", "No Such Inn"), ("nCrsId", crs))));
                Assert.Empty(Rows(Web.Data(svc, "getCRSPropertyMessageInfoBasedonPropertyID" + sfx, ("pCrsID", crs), ("pPropertyID", 999))));
                Assert.Equal("<A/>", Web.Text(svc, "getCRSTemplateData" + sfx, ("pTemplateName", name)));
                // An unknown template name returns an empty string, not a fault.
                Assert.Equal("", Web.Text(svc, "getCRSTemplateData" + sfx, ("pTemplateName", name + "x")));
            }
            // After the update, the new text must come back from two different services.
            Web.Sql("UPDATE crs_template SET templateData = '<B/>' WHERE templateName = @n", ("@n", name));
            Assert.Equal("<B/>", Web.Text("wsZenraLixAdapter", "getZENRALIXTemplateData", ("pTemplateName", name)));
            Assert.Equal("<B/>", Web.Text("wsInnLinkAdapter", "getCRSTemplateData", ("pTemplateName", name)));
        }

        [Fact]
        public void InterfaceErrorsMatchTheStartOfTheMessage()
        {
            foreach (var (svc, _, crs) in Services)
            {
                // Flattens each row to "errorID|interfacename|actionToBeTaken" so a whole row can
                // be compared as one string.
                string[] Errors(int id, string text, int crsID) => Rows(Web.Data(svc, "getInterfaceErrorDetails", ("nErrorID", id), ("sErrorMessage", text), ("nCrsID", crsID)))
                    .Select(r => r["errorID"] + "|" + r["interfacename"] + "|" + r["actionToBeTaken"]).ToArray();
                // With id -1 the lookup goes by text: "Object refer" is only the start of the
                // stored message, yet it matches for CRS 3.
                Assert.Equal(new[] { "4001|innLink|Check the message and the CRS mappings of the property." }, Errors(-1, "Object refer", 3));
                Assert.Equal("4003", Errors(-1, "No Rooms avi", 3).Single().Split('|')[0]);
                // The same text under another CRS id (5 when the loop is at InnLink's 3) finds
                // nothing, so the text match is scoped to the CRS.
                Assert.Empty(Errors(-1, "No Rooms avi", crs == 3 ? 5 : crs));
                // A real id with empty text finds the error by id alone.
                Assert.Equal("4002", Errors(4002, "", crs).Single().Split('|')[0]);
            }
        }

        [Fact]
        public void ReservationsChangedSinceTheLastSendAreDue()
        {
            // A random nine-digit confirmation number picks out this test's reservation among the
            // others.
            var conf = new Random().Next(100000000, 999999999);
            Web.Sql("INSERT INTO reservation (clientID, propertyID, confirmationNumber, reservationStatusID, dateBooked) VALUES (1, 1, @c, 2, datetime('now'))", ("@c", conf));
            // Single fails if the reservation is missing or listed twice.
            DataRow Due() => Rows(Web.Data("wsZenraLixAdapter", "getInnCenterPropertySendReservationData", ("sPropertyID", "1")))
                .Single(r => r["confirmationNumber"].ToString() == conf.ToString());
            // A new booking with status 2 is reported as "Book", with CRS 10 and hotel code
            // SAMPLE1.
            Assert.Equal("Book|10|SAMPLE1", Due()["reservationStatus"] + "|" + Due()["crsID"] + "|" + Due()["hotelCode"]);
            // Status 11, with dateUpdate a minute after booking, makes the row due again, and it
            // now reads "Cancel".
            Web.Sql("UPDATE reservation SET reservationStatusID = 11, dateUpdate = datetime('now', '+1 minute') WHERE confirmationNumber = @c", ("@c", conf));
            Assert.Equal("Cancel", Due()["reservationStatus"]);
            Assert.Empty(Rows(Web.Data("wsZenraLixAdapter", "getInnCenterPropertySendReservationData", ("sPropertyID", "999"))));
        }
    }
}
