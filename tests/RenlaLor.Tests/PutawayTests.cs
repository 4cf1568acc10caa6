using System;
using System.Linq;
using Android.StandIn;
using RenlaLor.Models;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>Putaway (the main menu's Putaway tile): serials received but not yet in a bin go into a scanned bin.</summary>
    [Collection("DeviceField")]
    public class PutawayTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own session.
        /// </summary>
        readonly ProgramSession session = new ProgramSession();

        /// <summary>
        /// Every test here starts signed in.
        /// </summary>
        public PutawayTests() => session.SignIn();

        /// <summary>The scanning pages are closed first, so that their scanner leaves the next test's scans alone.</summary>
        public void Dispose()
        {
            UiThread.Run(() => Application.Current.MainPage.Navigation.PopToRootAsync());
            session.Send("menu");
            session.Dispose();
        }

        string Bin(string serialNo)
        {
            // The store is read under the same lock the tests take when they change it.
            lock (session.Store)
            {
                var serial = session.Store.Serials.Single(s => s.SerialNo == serialNo);
                // Null means "not put away", whatever bin code the serial still carries from
                // receiving.
                return serial.IsPutaway ? serial.BinCode : null;
            }
        }

        /// <summary>
        /// The screen is the failure message, so a timeout shows what was shown instead.
        /// </summary>
        void WaitFor(string text) => Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);

        /// <summary>
        /// Returns the screen after the prompt is answered.
        /// </summary>
        string KeyIn(string code)
        {
            session.Send("tap Key In");
            return session.Send("answer " + code);
        }

        /// <summary>Opens the tab's order list and confirms all its orders (the list's select-all box).</summary>
        void ConfirmOrders(string tab)
        {
            session.Send("tap Putaway");
            session.Send("tab " + tab);
            session.Send("tap 1");
            session.Send("tap Confirm");
        }

        [Fact]
        public void AnOrdersReadAndScannedSerialsGoIntoTheBinAskedForAfterConfirm()
        {
            ChainwayModel.readerModel.Connect();
            ConfirmOrders("Receiving");
            WaitFor("PO-0002 | Bin: A-01-02 | TS-RED-L | PCS | 2 | Pending | 0 | Scanned");

            // Two tags are in the field but only one of them raises the order's scanned count,
            // from 0 to 1.
            session.Send("tags E2801100000200000000000B E28011000001000000000001");
            session.Send("trigger");
            WaitFor("2 | Pending | 1 | Scanned");
            session.Send("release");
            session.Send("scan SN000001");
            // A serial already in a bin is refused with a dialog, which must be answered before
            // the next scan.
            WaitFor("Serial SN000001 does not await putaway");
            session.Send("answer OK");
            session.Send("scan SN000012");
            session.Send("tap Confirm");
            KeyIn("A-01-02");
            WaitFor("entry [Serial No.]: A-01-02");
            session.Send("tap Confirm");

            WaitFor("2 serial(s) put away in A-01-02");
            // Only the order's two serials are put away; the refused SN000001 is not counted.
            Assert.Equal(new[] { "A-01-02", "A-01-02" }, new[] { "SN000011", "SN000012" }.Select(Bin));
            ChainwayModel.readerModel.Disconnect();
        }

        [Fact]
        public void ADiscrepancyOrdersSerialsGoIntoTheScannedBin()
        {
            // DC-0001's missing serial, as discrepancy receiving leaves it: received at the warehouse.
            lock (session.Store)
            {
                var serial = session.Store.Serials.Single(s => s.SerialNo == "SN000016");
                // Clearing both flags and setting warehouse 1 is what makes the serial count as
                // received.
                serial.IsTransferTransit = serial.IsMissing = false;
                serial.WarehouseId = 1;
            }
            ConfirmOrders("Discrepancy");
            // A discrepancy order goes straight to the bin page, with no serial scanning.
            WaitFor("Scan Bin - DC-0001");

            KeyIn("A-01-02");
            WaitFor("entry [Serial No.]: A-01-02");
            session.Send("tap Confirm");

            WaitFor("1 serial(s) put away in A-01-02");
            Assert.Equal("A-01-02", Bin("SN000016"));
        }

        [Fact]
        public void AnItemsBinSuggestionsShowTheBinsWithTheSameItemOrFreeSpace()
        {
            ConfirmOrders("Receiving");
            WaitFor("PO-0002 | Bin: A-01-02");
            var screen = session.Send("tap TS-RED-L");
            Assert.Contains("TS-RED-L - Bin Suggestions", screen);
            Assert.Contains("A-01-02 | 2 same items | - | Max | 500 | Max | - | Space | 298 | Space", screen);
            Assert.Contains("A-01-01 | 0 same items", screen);

            session.Send("tap All");
            // The With Same Item filter drops A-01-01 because it holds none of the item.
            screen = session.Send("tap With Same Item");
            Assert.Contains("A-01-02 | 2 same items", screen);
            Assert.DoesNotContain("A-01-01", screen);

            // Once the item stands only in A-01-01, a refresh suggests that bin first.
            lock (session.Store)
                foreach (var serial in session.Store.Serials.Where(s => s.BinCode == "A-01-02" && s.ItemMasterCode == "TS-RED-L"))
                    serial.BinCode = "A-01-01";
            // The suggestions are read again only on Refresh.
            session.Send("tap Refresh");
            WaitFor("A-01-01 | 2 same items");
            session.Send("back");
            // The order list's bin follows the item's new place.
            WaitFor("Bin: A-01-01");
        }

        [Fact]
        public void SerialsScannedFirstGoIntoTheirBinWithTheRecommendedBinShown()
        {
            session.Send("tap Putaway");
            session.Send("tab Putaway");
            KeyIn("SN000015");
            WaitFor("Scan Serial - 1 scanned");
            session.Send("tap Confirm");
            WaitFor("Scan Bin - 1 serial(s)");
            KeyIn("A-01-02");
            WaitFor("entry [Serial No.]: A-01-02");
            session.Send("tap Confirm");

            // JN-BLK-32 already stands in A-01-01, so that bin is recommended.
            WaitFor("Recommended Bin | A-01-01 | JN-BLK-32");
            // The second Confirm keeps the keyed-in bin over the recommended one.
            session.Send("tap Confirm");

            WaitFor("1 serial(s) put away in A-01-02");
            Assert.Equal("A-01-02", Bin("SN000015"));
        }

        /// <summary>The camera goes on reading the bin it gave; the bin page takes it once and stays.</summary>
        [Fact]
        public void ABinReadByTheCameraIsTakenOnce()
        {
            session.Send("tap Putaway");
            session.Send("tab Putaway");
            KeyIn("SN000015");
            WaitFor("Scan Serial - 1 scanned");
            session.Send("tap Confirm");
            session.Send("tap Search");
            session.Send("scan A-01-02");
            WaitFor("entry [Serial No.]: A-01-02");
            // A second read of the same bin must change nothing on the page.
            session.Send("scan A-01-02");
            session.Send("tap Confirm");
            WaitFor("Recommended Bin | A-01-01 | JN-BLK-32");
        }

        [Fact]
        public void UnknownOrPutAwaySerialsAreRefusedAndConfirmWantsASerial()
        {
            session.Send("tap Putaway");
            session.Send("tab Putaway");
            KeyIn("SN999999");
            WaitFor("Serial SN999999 not found");
            // Back dismisses the refusal so the next serial can be keyed in.
            session.Send("back");
            KeyIn("SN000001");
            WaitFor("Serial SN000001 is already put away in A-01-01");
            session.Send("back");

            // With no serial accepted, Confirm is refused.
            session.Send("tap Confirm");
            WaitFor("Serial field cannot be empty!");
        }

        [Fact]
        public void AnUnknownBinIsRefusedAndConfirmWantsABin()
        {
            session.Send("tap Putaway");
            session.Send("tab Putaway");
            KeyIn("SN000015");
            WaitFor("Scan Serial - 1 scanned");
            session.Send("tap Confirm");
            KeyIn("ZZ-99");
            WaitFor("Bin ZZ-99 not found");
            session.Send("back");
            session.Send("tap Confirm");

            WaitFor("Bin field cannot be empty!");
            // A refused bin leaves the serial not put away.
            Assert.Null(Bin("SN000015"));
        }
    }
}
