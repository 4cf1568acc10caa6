using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>Putaway: serials received but not yet in a bin go into a scanned bin.</summary>
    [Collection("DeviceField")]
    public class PutawayTests : IDisposable
    {
        readonly ProgramSession session = new ProgramSession();

        public PutawayTests() => session.SignIn();

        /// <summary>The scanning pages are closed first, so that their scanner leaves the next test's scans alone.</summary>
        public void Dispose()
        {
            UiThread.Run(() => Application.Current.MainPage.Navigation.PopToRootAsync());
            session.Send("menu");
            session.Dispose();
        }

        void Open(OperationMode mode, Func<Xamarin.Forms.Page> create, string name)
        {
            UiThread.Run(() => { GlobalVariables.OpMode = mode; Application.Current.MainPage.Navigation.PushAsync(create()); });
            Assert.True(session.Host.WaitFor("== " + name, TimeSpan.FromSeconds(10)), session.Host.Screen);
        }

        string Bin(string serialNo)
        {
            lock (session.Store)
            {
                var serial = session.Store.Serials.Single(s => s.SerialNo == serialNo);
                return serial.IsPutaway ? serial.BinCode : null;
            }
        }

        [Fact]
        public void AnOrdersSerialsGoIntoTheScannedBin()
        {
            Open(OperationMode.DiscrepancyPutaway, () => new BarcodeScanPage(new List<string> { "PO-0002" }), "BarcodeScanPage");

            KeyIn("A-01-02");
            Assert.True(session.Host.WaitFor("A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Confirm");

            Assert.True(session.Host.WaitFor("2 serial(s) put away in A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Equal("A-01-02", Bin("SN000011"));
            Assert.Equal("A-01-02", Bin("SN000012"));
        }

        [Fact]
        public void AnOrdersReadAndScannedSerialsGoIntoTheBinAskedForAfterConfirm()
        {
            var details = RenlaLor.Services.SyncService.GetPutawayOrderDetails(new List<ulong> { 2, 4 }).Result.Details;
            ChainwayModel.readerModel.Connect();
            Open(OperationMode.ReceivingPutaway, () => new PutawayOrderPage(details), "PutawayOrderPage");
            Assert.Contains("Bin: A-01-02", session.Host.Screen);

            session.Send("tags E2801100000200000000000B E2801100000300000000000F E28011000001000000000001");
            session.Send("trigger");
            Assert.True(session.Host.WaitFor("JN-BLK-32 | PCS | 1 | Pending | 1 | Scanned", TimeSpan.FromSeconds(5)), session.Host.Screen);
            session.Send("release");
            session.Send("scan SN000001");
            Assert.True(session.Host.WaitFor("Serial SN000001 does not await putaway", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("answer OK");
            session.Send("scan SN000012");
            session.Send("tap Confirm");
            KeyIn("A-01-02");
            Assert.True(session.Host.WaitFor("A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Confirm");

            Assert.True(session.Host.WaitFor("3 serial(s) put away in A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Equal(new[] { "A-01-02", "A-01-02", "A-01-02" }, new[] { "SN000011", "SN000012", "SN000015" }.Select(Bin));
            ChainwayModel.readerModel.Disconnect();
        }

        [Fact]
        public void AnItemsBinSuggestionsShowTheBinsWithTheSameItemOrFreeSpace()
        {
            var details = RenlaLor.Services.SyncService.GetPutawayOrderDetails(new List<ulong> { 2 }).Result.Details;
            Open(OperationMode.ReceivingPutaway, () => new PutawayOrderPage(details), "PutawayOrderPage");
            var screen = session.Send("tap TS-RED-L");
            Assert.Contains("TS-RED-L - Bin Suggestions", screen);
            Assert.Contains("A-01-02 | 2 same items | - | Max | 500 | Max | - | Space | 298 | Space", screen);
            Assert.Contains("A-01-01 | 0 same items", screen);

            session.Send("tap All");
            screen = session.Send("tap With Same Item");
            Assert.Contains("A-01-02 | 2 same items", screen);
            Assert.DoesNotContain("A-01-01", screen);

            // Once the item stands only in A-01-01, a refresh suggests that bin first.
            lock (session.Store)
                foreach (var serial in session.Store.Serials.Where(s => s.BinCode == "A-01-02" && s.ItemMasterCode == "TS-RED-L"))
                    serial.BinCode = "A-01-01";
            session.Send("tap Refresh");
            Assert.True(session.Host.WaitFor("A-01-01 | 2 same items", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("back");
            Assert.True(session.Host.WaitFor("Bin: A-01-01", TimeSpan.FromSeconds(10)), session.Host.Screen);
        }

        string KeyIn(string code)
        {
            session.Send("tap Key In");
            return session.Send("answer " + code);
        }

        [Fact]
        public void SerialsScannedFirstGoIntoTheirBinWithTheRecommendedBinShown()
        {
            Open(OperationMode.Putaway, () => new SerialScanPage(), "SerialScanPage");
            KeyIn("SN000015");
            Assert.True(session.Host.WaitFor("Scan Serial - 1 scanned", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Confirm");
            Assert.True(session.Host.WaitFor("Scan Bin - 1 serial(s)", TimeSpan.FromSeconds(10)), session.Host.Screen);
            KeyIn("A-01-02");
            Assert.True(session.Host.WaitFor("A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Confirm");

            // JN-BLK-32 already stands in A-01-01, so that bin is recommended.
            Assert.True(session.Host.WaitFor("A-01-01", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Contains("JN-BLK-32", session.Host.Screen);
            session.Send("tap Confirm");

            Assert.True(session.Host.WaitFor("1 serial(s) put away in A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Equal("A-01-02", Bin("SN000015"));
        }

        [Fact]
        public void UnknownOrPutAwaySerialsAreRefusedAndConfirmWantsASerial()
        {
            Open(OperationMode.Putaway, () => new SerialScanPage(), "SerialScanPage");
            KeyIn("SN999999");
            Assert.True(session.Host.WaitFor("Serial SN999999 not found", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("back");
            KeyIn("SN000001");
            Assert.True(session.Host.WaitFor("Serial SN000001 is already put away in A-01-01", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("back");

            session.Send("tap Confirm");
            Assert.True(session.Host.WaitFor("Serial field cannot be empty!", TimeSpan.FromSeconds(10)), session.Host.Screen);
        }

        [Fact]
        public void AnUnknownBinIsRefusedAndConfirmWantsABin()
        {
            Open(OperationMode.DiscrepancyPutaway, () => new BarcodeScanPage(new List<string> { "TO-0002" }), "BarcodeScanPage");

            KeyIn("ZZ-99");
            Assert.True(session.Host.WaitFor("Bin ZZ-99 not found", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("back");
            session.Send("tap Confirm");

            Assert.True(session.Host.WaitFor("Bin field cannot be empty!", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Null(Bin("SN000015"));
        }
    }
}
