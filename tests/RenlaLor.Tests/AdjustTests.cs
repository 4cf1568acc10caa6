using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;
using JsonDataClass;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>
    /// Adjustments, disposal, migration, transfers and pallets, done through the host on the seed's data.
    /// </summary>
    [Collection("DeviceField")]
    public class AdjustTests : IDisposable
    {
        readonly ProgramSession session = new ProgramSession();

        public void Dispose() => session.Dispose();

        void WaitFor(string text) => Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);

        /// <summary>Pushes a page that no menu opens; any command then lets it appear, as the platform shows it.</summary>
        void Open(Func<Xamarin.Forms.Page> page)
        {
            UiThread.Run(() => Application.Current.MainPage.Navigation.PushAsync(page()));
            session.Send("show");
        }

        [Fact]
        public void DisposalPostsTheOrdersSerialsWithTheChosenReason()
        {
            session.SignIn();
            Open(() => new DisposalPage("DP-0001", new List<JsonItemSerial> { new JsonItemSerial { ItemSerialId = 6, SerialNo = "SN000006", ItemMasterCode = "JN-BLK-32", Qty = 1 } }));
            WaitFor("== DisposalPage");
            session.Send("tap Save");
            WaitFor("? Dispose reason");
            session.Send("answer Water damaged");
            WaitFor("1 serial(s) of DP-0001 disposed");
            Assert.True(session.Store.Serials.Single(s => s.SerialNo == "SN000006").IsDisposed);
            Assert.True(session.Store.Orders.Single(o => o.OrderNo == "DP-0001").IsClosed);
        }

        [Fact]
        public void WriteOffChecksTheScannedEpcsAndWritesOffTheInactiveOnes()
        {
            session.SignIn();
            session.Send("tap Write Off");
            WaitFor("== WriteOffPage");
            session.Send("scan E28011000001000000000017");
            session.Send("scan E28011000003000000000015");
            WaitFor("Cannot be written off: 1");
            session.Send("tap Submit");
            WaitFor("? Alert");
            session.Send("answer Yes");
            WaitFor("1 serial(s) written off");
            Assert.True(session.Store.Serials.Single(s => s.SerialNo == "SN000023").IsWriteOff);
        }

        [Fact]
        public void MarkSoldPostsTheScannedSerialsInStockHere()
        {
            session.SignIn();
            session.Send("tap Mark Sold");
            WaitFor("== MarkSoldPage");
            session.Send("scan E28011000001000000000001");
            session.Send("scan E28011000001000000000014");
            WaitFor("Not in stock: 1");
            WaitFor("Valid: 1");
            session.Send("tap Mark Sold");
            session.Send("answer Yes");
            WaitFor("1 serial(s) marked sold");
            Assert.True(session.Store.Serials.Single(s => s.SerialNo == "SN000001").IsSold);
            Assert.False(session.Store.Serials.Single(s => s.SerialNo == "SN000020").IsSold);
        }

        [Fact]
        public void ItemStatusCheckSortsTheScannedCodesByTheirState()
        {
            session.SignIn();
            Open(() => new ItemStatusCheckPage());
            WaitFor("== ItemStatusCheckPage \"Item Status Check\"");
            session.Send("scan E28011000002000000000003");
            session.Send("scan E2801100000000000000FFFF");
            WaitFor("Not registered: 1");
            WaitFor("TS-RED-L");
            Assert.Contains("Valid: 1", session.Host.Screen);
        }
    }
}
