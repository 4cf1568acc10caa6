using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;
using JsonDataClass;
using RenlaLor.Services;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>Picking, packing and outbound, done through the host on the seed's orders.</summary>
    [Collection("DeviceField")]
    public class PickingTests : IDisposable
    {
        readonly ProgramSession session = new ProgramSession();
        public void Dispose() => session.Dispose();

        T Open<T>(Func<T> create) where T : Xamarin.Forms.Page
        {
            var page = UiThread.Run(() => { var p = create(); Application.Current.MainPage.Navigation.PushAsync(p); return p; });
            Assert.True(session.Host.WaitFor("== " + typeof(T).Name, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return page;
        }

        string Wait(string text)
        {
            Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return session.Host.Screen;
        }

        [Fact]
        public void PackingPostsTheScannedPickedSerialsOfTheOrder()
        {
            session.SignIn();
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
    }
}
