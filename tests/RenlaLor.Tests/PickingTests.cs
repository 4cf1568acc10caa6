using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;
using RenlaLor.Services;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;
using V2Order = JsonDataClass.V2.JsonOrder;

namespace RenlaLor.Tests
{
    /// <summary>Picking, packing and outbound, done through the host on the seed's orders.</summary>
    [Collection("DeviceField")]
    public class PickingTests : IDisposable
    {
        ProgramSession session;

        /// <summary>Starts the program on that handheld and signs in.</summary>
        void Start(string manufacturer = "chainway")
        {
            session = new ProgramSession(manufacturer);
            session.SignIn();
        }

        public void Dispose()
        {
            session?.Dispose();
            DeviceField.SetTags(null);
        }

        T Open<T>(Func<T> create) where T : Xamarin.Forms.Page
        {
            var page = UiThread.Run(() => { var p = create(); Application.Current.MainPage.Navigation.PushAsync(p); return p; });
            // The host settles after a command, as the platform does after a push: the page appears.
            session.Host.Send("");
            Assert.True(session.Host.WaitFor("== " + typeof(T).Name, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return page;
        }

        string Wait(string text)
        {
            Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return session.Host.Screen;
        }

        /// <summary>The picking page of SO-0001's lines (TS-BLU-M and JN-BLK-32, one each), as OrderDetailsPage opens it.</summary>
        void OpenPickingOfSO0001()
        {
            var details = SyncService.GetPickingOrderDetailsBySku("7,8", false).Result.Details;
            Open(() => new PickingPage(details, new V2Order { OrderId = 6, OrderNo = "SO-0001" }));
            Wait("Bin: A-01-01");
        }

        [Fact]
        public void PackingPostsTheScannedPickedSerialsOfTheOrder()
        {
            Start();
            var serials = SyncService.GetPickingOrderSerialsBySku("10", true).Result.SerialNos;
            Open(() => new PackingPage(serials, new List<string> { "DO-0001" }));
            // A serial that is no picked serial of the order is refused.
            session.Send("tap Key In");
            session.Send("answer SN000001");
            Wait("SN000001 is not a picked serial of DO-0001");
            session.Send("tap OK");
            session.Send("tap Key In");
            session.Send("answer SN000017");
            Wait("SN000017");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            Wait("packed");
            Assert.Equal("DO-0001", session.Store.Packings.Single(p => p.SerialNo == "SN000017").OrderNo);
        }

        [Fact]
        public void PickingByBarcodeFillsTheOrdersLinesIntoATrolleyAndPostsThePick()
        {
            Start("zebra");
            OpenPickingOfSO0001();
            if (session.Host.Screen.Contains("toolbar [RFID]"))
                session.Send("tap RFID");
            // A serial of another order is refused.
            session.Send("scan SN000017");
            Wait("SN000017: belongs to order DO-0001");
            session.Send("tap OK");
            session.Send("scan SN000001");
            session.Send("scan SN000005");
            Wait("Completed | JN-BLK-32");

            session.Send("tap Next");
            Wait("Trolley Assignment");
            session.Send("scan TRL-01");
            Wait("SO-0001 | OrderNo | TRL-01");
            session.Send("tap OK");
            session.Send("tap Next");
            session.Send("tap Yes");
            Wait("2 picked");

            var store = session.Store;
            Assert.True(store.Serials.Single(s => s.SerialNo == "SN000001").IsPicked);
            Assert.Contains("SN000005", store.Orders.Single(o => o.OrderNo == "SO-0001").Lines.Single(l => l.OrderDetailId == 8).Serials);
            Assert.Equal("SO-0001", store.PickingBins.Single(b => b.Code == "TRL-01").OrderNo);
        }
    }
}
