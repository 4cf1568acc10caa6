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

            session.Send("tap Key In");
            session.Send("answer A-01-02");
            Assert.True(session.Host.WaitFor("A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Confirm");

            Assert.True(session.Host.WaitFor("2 serial(s) put away in A-01-02", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Equal("A-01-02", Bin("SN000011"));
            Assert.Equal("A-01-02", Bin("SN000012"));
        }

        [Fact]
        public void AnUnknownBinIsRefusedAndConfirmWantsABin()
        {
            Open(OperationMode.DiscrepancyPutaway, () => new BarcodeScanPage(new List<string> { "TO-0002" }), "BarcodeScanPage");

            session.Send("tap Key In");
            session.Send("answer ZZ-99");
            Assert.True(session.Host.WaitFor("Bin ZZ-99 not found", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("back");
            session.Send("tap Confirm");

            Assert.True(session.Host.WaitFor("Bin field cannot be empty!", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Null(Bin("SN000015"));
        }
    }
}
