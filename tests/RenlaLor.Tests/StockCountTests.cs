/*
 * Drives stock counting through the host and checks the screens against the in-memory server store
 * that the session exposes. Counts are made by barcode, RFID, manual input and offline queries,
 * and each one covers its result buckets, its submission and its progress. Pages that no menu
 * reaches are pushed straight onto the navigation stack or the popup stack on the UI thread. Where
 * a test changes the store directly, it does so before the page that reads the store is opened,
 * and under the store's lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Android.StandIn;
using JsonDataClass;
using Realms;
using RenlaLor.RealmModels;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using WmsServer;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>
    /// Stock count through the host on the seed's count SC-0001 (bins A-01-01 and A-01-02 of the
    /// central warehouse): from the main menu's Stock Count tile to a bin's count page; the stock
    /// takes of a bin and of a virtual zone, which nothing in the program opens, from their first page.
    /// </summary>
    [Collection("DeviceField")]
    public class StockCountTests : IDisposable
    {
        /// <summary>
        /// A new session for each test, because xUnit builds a new instance per test.
        /// </summary>
        readonly ProgramSession session = new ProgramSession();

        public void Dispose()
        {
            session.Dispose();
            // This clears the tags that the RFID test places in the field, so the next test in the
            // shared collection starts with an empty field.
            DeviceField.SetTags(null);
            // The reader model is reached through its type, so it outlives the session.
            // Disconnecting it on the UI thread stops a connection made in Settings from carrying
            // over into another test.
            UiThread.Run(() => RenlaLor.Models.ChainwayModel.readerModel.Disconnect());
        }

        /// <summary>
        /// Passing the screen as the message makes a timeout report what was shown.
        /// </summary>
        void WaitFor(string text) => Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);

        /// <summary>
        /// Single throws unless the serial number appears exactly once in the store.
        /// </summary>
        Serial Serial(string serialNo) => session.Store.Serials.Single(s => s.SerialNo == serialNo);

        void OpenBin(string bin)
        {
            session.SignIn();
            session.Send("tap Stock Count");
            // Waits until the bin's row is on screen, so the tap is not sent before there is a row
            // to hit.
            WaitFor("row: " + bin);
            session.Send("tap " + bin);
            WaitFor("Scan Mode");
        }

        [Fact]
        public void ABarcodeCountIsSubmittedItsResultStandsOnTheServerAndProgressShowsWhatIsLeft()
        {
            OpenBin("A-01-01");
            // Two scans and one typed EPC make Valid: 3. The row format is "SKU | scanned |
            // Scanned | system | System", so TS-BLU-M has 1 of its 2 serials scanned.
            foreach (var epc in new[] { "E28011000001000000000001", "E28011000003000000000005" })
                session.Send("scan " + epc);
            session.Send("tap Manual Input");
            session.Send("type Input E28011000003000000000006");
            session.Send("tap Confirm");
            WaitFor("Valid: 3");
            Assert.Contains("row: TS-BLU-M | 1 | Scanned | 2 | System", session.Host.Screen);

            session.Send("tap Submit");
            session.Send("tap Yes");
            WaitFor("Posting Success");
            session.Send("tap OK");
            // A successful posting clears the page back to Valid: 0.
            WaitFor("Valid: 0");
            var result = session.Store.StockCountResults.Single();
            // The counted list comes back in no fixed order, so it is sorted first. Bin A-01-01
            // holds SN000001, 2, 5 and 6; counting 1, 5 and 6 leaves only SN000002 missing, and
            // the store flags it.
            Assert.Equal(new[] { "SN000001", "SN000005", "SN000006" }, result.Counted.OrderBy(s => s));
            Assert.Equal(new[] { "SN000002" }, result.Missing);
            Assert.True(Serial("SN000002").IsMissing);
            Assert.Equal(1, session.Store.StockCounts.Single().Attempts);

            session.Send("tap Check Progress");
            session.Send("type Input 955012340012");
            session.Send("tap Confirm");
            // The SKU found by this input has 2 serials, and SN000002 is the 1 still pending.
            WaitFor("Pending Serial: 1");
            Assert.Contains("Total Serial: 2", session.Host.Screen);
            Assert.Contains("row: SN000002", session.Host.Screen);
        }

        [Fact]
        public void AnRfidCountTakesTheTagsInTheFieldWhileTheTriggerIsHeld()
        {
            OpenBin("A-01-02");
            session.Send("tap Settings");
            session.Send("tap RFID Connect");
            session.Send("back");
            // The reader has to be connected in Settings first, and then tapping Scan Mode
            // switches the page to RFID.
            Assert.Contains("Scan Mode: RFID", session.Send("tap Scan Mode"));

            session.Send("tags E28011000002000000000003 E28011000002000000000004");
            // Tags are read only while the trigger is held, so Valid: 2 is awaited before release.
            session.Send("trigger");
            WaitFor("Valid: 2");
            session.Send("release");
            Assert.Contains("row: TS-RED-L | 2 | Scanned | 2 | System", session.Host.Screen);
        }

        [Fact]
        public void AWrongStateSerialFallsInItsBucketAndTheSkuRowFiltersFoundFromMissing()
        {
            // SN000002 is marked picked before the bin opens, so its scan lands in Picked rather
            // than Valid.
            lock (session.Store)
                Serial("SN000002").IsPicked = true;
            OpenBin("A-01-01");
            session.Send("scan E28011000001000000000002");
            session.Send("scan E28011000003000000000005");
            // This EPC matches no serial, so it counts as Not Registered.
            session.Send("scan E2801100000200000000000B");
            WaitFor("Picked: 1");
            WaitFor("Valid: 1");
            WaitFor("Not Registered: 1");
            Assert.Contains("row: SN000002", session.Send("tap Picked: 1"));
            session.Send("back");

            // Tapping a SKU row lists its serials. Each tap on the filter button moves one step
            // on, and its label names the filter that was in force: "No Filter" leads to pending
            // only (SN000006), and "Pending" leads to scanned only (SN000005).
            Assert.Contains("row: SN000006", session.Send("tap JN-BLK-32"));
            var pending = session.Send("tap No Filter");
            Assert.Contains("row: SN000006", pending);
            Assert.DoesNotContain("row: SN000005", pending);
            var scanned = session.Send("tap Pending");
            Assert.Contains("row: SN000005", scanned);
            Assert.DoesNotContain("row: SN000006", scanned);
        }

        [Fact]
        public void OfflineScansAreQueriedTogetherAndASurplusIsNotRegistered()
        {
            OpenBin("A-01-01");
            var settings = session.Send("tap Settings");
            // Finds the tap number of the Auto Query switch, which is shown on, and taps it, so
            // scans are held as offline scans until Query is tapped.
            session.Send("tap " + Regex.Match(settings, @"Auto Query\s+(\d+)\. switch on").Groups[1].Value);
            session.Send("back");
            session.Send("scan E28011000001000000000001");
            session.Send("scan E2801100000200000000000B");
            WaitFor("Offline Scan: 2");

            session.Send("tap Query");
            // One Query resolves both held scans together: SN000001 is valid and the unknown EPC
            // is not registered.
            WaitFor("Valid: 1");
            Assert.Contains("Not Registered: 1", session.Host.Screen);
            Assert.Contains("row: E2801100000200000000000B", session.Send("tap Not Registered: 1"));
        }

        [Fact]
        public void AnEmptyBinsOfflineScansAreNotRegistered()
        {
            // Moving every A-01-02 serial into A-01-01 leaves A-01-02 empty, so even the tag of
            // its former SN000003 is not registered there.
            lock (session.Store)
                foreach (var serial in session.Store.Serials.Where(s => s.BinCode == "A-01-02"))
                    serial.BinCode = "A-01-01";
            OpenBin("A-01-02");
            var settings = session.Send("tap Settings");
            session.Send("tap " + Regex.Match(settings, @"Auto Query\s+(\d+)\. switch on").Groups[1].Value);
            session.Send("back");
            session.Send("scan E28011000002000000000003");
            WaitFor("Offline Scan: 1");

            session.Send("tap Query");
            WaitFor("Not Registered: 1");
        }

        [Fact]
        public void ASerialQueryShowsTheSerialsStateAndAContainersContents()
        {
            OpenBin("A-01-02");
            session.Send("tap Serial Query");
            // A container code returns its contents: 2 PCS of TS-RED-L, which are SN000003 and
            // SN000004. The two backs return to the query input.
            session.Send("type Input PLT-0001");
            session.Send("tap Query");
            WaitFor("Item Details");
            Assert.Contains("row: TS-RED-L | PCS | 2", session.Send("tap Item Details"));
            var serials = session.Send("tap TS-RED-L");
            Assert.Contains("row: SN000003", serials);
            Assert.Contains("row: SN000004", serials);
            session.Send("back");
            session.Send("back");

            session.Send("type Input SN000017");
            session.Send("tap Query");
            // SN000017 is reported as Picked, and an unknown serial yields "No result found".
            WaitFor("Picked");
            session.Send("type Input SN999999");
            session.Send("tap Query");
            WaitFor("No result found");
        }

        [Fact]
        public void AnEmptyCountIsNotSubmittedAndAnUnknownSkuHasNoProgress()
        {
            OpenBin("A-01-01");
            session.Send("tap Submit");
            session.Send("tap Yes");
            // Submitting with no valid serial is refused, and back dismisses the message.
            WaitFor("Please scan at least 1 valid serial");
            session.Send("back");

            session.Send("tap Check Progress");
            session.Send("type Input NO-SUCH-SKU");
            session.Send("tap Confirm");
            WaitFor("SKU NO-SUCH-SKU not found");
            // Neither refusal posts anything, so the store holds no result.
            Assert.Empty(session.Store.StockCountResults);
        }

        [Fact]
        public void ABinsStockTakeShowsItsMissingItemsAndPostsTheSerialsCounted()
        {
            session.SignIn();
            // The bin list page is pushed onto the main page's navigation on the UI thread, with
            // one location.
            UiThread.Run(() => Application.Current.MainPage.Navigation.PushAsync(new StorageBinLocationPage(
                new List<JsonLocation> { new JsonLocation { Code = "A-01-01", Description = "Rack A, row 1, level 1" } }, "SelectedBin", false)));
            WaitFor("row: A-01-01");
            session.Send("tap A-01-01");
            WaitFor("Total to be Scanned");
            session.Send("tap Key In");
            // "answer" replies to the prompt that Key In raises. SN999999 is not in the bin, and
            // the later summary reports it as neither counted nor surplus.
            Assert.Contains("row: TS-BLU-M | 1", session.Send("answer SN000001"));
            session.Send("tap Key In");
            session.Send("answer SN999999");
            var missing = session.Send("tap Missing Items");
            Assert.Contains("| SN000002 |", missing);
            Assert.DoesNotContain("| SN000001 |", missing);
            session.Send("back");

            session.Send("tap Confirm");
            session.Send("answer Yes");
            // The bin has four serials and one is counted, so three are missing: SN000002, 5 and
            // 6.
            WaitFor("SC-0001 A-01-01: 1 counted, 0 surplus, 3 missing");
            var result = session.Store.StockCountResults.Single();
            Assert.Equal(new[] { "SN000001" }, result.Counted);
            Assert.Equal(new[] { "SN000002", "SN000005", "SN000006" }, result.Missing.OrderBy(s => s));

            // Resumed: what the count has counted stands, and is not missing again.
            session.Send("tap OK");
            session.Send("back");
            // Reopening the bin resumes the count. Keying SN000002 gives 1 counted and leaves 2
            // missing, because SN000001 from the earlier posting is not listed as missing again.
            session.Send("tap A-01-01");
            WaitFor("Total to be Scanned");
            session.Send("tap Key In");
            session.Send("answer SN000002");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            WaitFor("SC-0001 A-01-01: 1 counted, 0 surplus, 2 missing");
            Assert.Equal(new[] { "SN000005", "SN000006" }, session.Store.StockCountResults.Last().Missing.OrderBy(s => s));
        }

        [Fact]
        public void AVirtualZonesStockTakeIsKeptInTheLocalStoreAndPostedForTheZone()
        {
            session.SignIn();
            void OpenZone()
            {
                // The zone popup is pushed with the zones "A" and "RCV". Waiting for the last row
                // means both rows are shown before A is tapped.
                UiThread.Run(() => PopupNavigation.Instance.PushAsync(new VirtualZonePopupPage(new[] { "A", "RCV" }, 1, 0)));
                WaitFor("row: RCV");
                session.Send("tap A");
                WaitFor("Turn on barcode");
            }
            OpenZone();
            // Taps the first switch shown off, so the scans that follow are taken.
            session.Send("tap " + Regex.Match(session.Host.Screen, @"(\d+)\. switch off").Groups[1].Value);
            foreach (var epc in new[] { "E28011000001000000000001", "E28011000003000000000005", "E2801100000200000000000B" })
                session.Send("scan " + epc);
            session.Send("tap Query");
            // Confirming the query shows the scans grouped by SKU, one each for TS-BLU-M and
            // TS-RED-L.
            var bySku = session.Send("answer Yes");
            Assert.Contains("row: TS-BLU-M | 1", bySku);
            Assert.Contains("row: TS-RED-L | 1", bySku);
            session.Send("tap Back");

            session.Send("tap Confirm");
            session.Send("answer Yes");
            // Two scans match serials of zone A and the unknown EPC is the 1 surplus. Only the two
            // matched serials are posted as counted.
            WaitFor("SC-0001 A: 2 counted, 1 surplus, 4 missing");
            Assert.Equal(new[] { "SN000001", "SN000005" }, session.Store.StockCountResults.Single().Counted.OrderBy(s => s));
            session.Send("tap OK");
            session.Send("back");
            // Confirms leaving the zone page.
            session.Send("answer Yes");

            OpenZone();
            // On reopening, all three scans are still there, because they are kept in the local
            // Realm under count id 1, attempt 0, and not on the server.
            Assert.Matches(@"Detected\s+\d+\. 3", session.Host.Screen);
            Assert.Equal(3, Realm.GetInstance().All<RealmStockCount>().Count(x => x.StockCountId == 1 && x.Attempt == 0));
        }
    }
}
