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

        public void Dispose() => session.Dispose();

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
