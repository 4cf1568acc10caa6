using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using RenlaLor.Models;
using System.Threading.Tasks;
using Android.StandIn;
using Microsoft.Extensions.DependencyInjection;
using RenlaLor.Helpers;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>
    /// The pages that the function pages share, opened as those pages open them (pushed on the app's
    /// navigation), then used through the host.
    /// </summary>
    [Collection("DeviceField")]
    public class SharedPagesTests : IDisposable
    {
        readonly ProgramSession session = new ProgramSession();

        public void Dispose()
        {
            session.Dispose();
            DeviceField.SetTags(null);
        }

        T Open<T>(Func<T> create) where T : Xamarin.Forms.Page
        {
            var page = UiThread.Run(() => { var p = create(); Application.Current.MainPage.Navigation.PushAsync(p); return p; });
            Assert.True(session.Host.WaitFor("== " + typeof(T).Name, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return page;
        }

        [Fact]
        public void CameraScansFillTheScannerPageAndDoneHandsThemBack()
        {
            var scanner = Open(() => new ZxingScannerPage());

            session.Send("scan SN-0001");
            // Two distinct scans give two.
            Assert.Contains("Total Scanned: 2", session.Send("scan SN-0009"));
            // Clear empties the list.
            Assert.Contains("Total Scanned: 0", session.Send("tap Clear"));
            session.Send("scan SN-0002");
            session.Send("scan SN-0003");
            // A repeated scan is not counted again.
            Assert.Contains("Total Scanned: 2", session.Send("scan SN-0002"));

            session.Send("tap Done");

            Assert.True(scanner.PageClosedTask.IsCompleted);
            // Done hands back only the scans made after Clear, each once, in scan order.
            Assert.Equal(new[] { "SN-0002", "SN-0003" }, scanner.TagIds);
            Assert.DoesNotContain("ZxingScannerPage", session.Host.Screen);
        }

        T Show<T>(Func<T> create) where T : Rg.Plugins.Popup.Pages.PopupPage
        {
            var popup = UiThread.Run(() => { var p = create(); PopupNavigation.Instance.PushAsync(p); return p; });
            Assert.True(session.Host.WaitFor("-- popup " + typeof(T).Name, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return popup;
        }

        [Fact]
        public void TheSelectionPopupAnswersTheChosenOptionOrNullWhenClosedWithoutAChoice()
        {
            var chooser = Show(() => new ReturnSelectionPopupPage("Action - SO-1", new[] { "Query", "Locate" }));
            session.Send("tap Locate");
            Assert.Equal("Locate", chooser.PagePopupTask.Result);

            // With a null third argument, closing without a choice answers null.
            chooser = Show(() => new ReturnSelectionPopupPage("Bin Filter", new[] { "All" }, null));
            session.Send("back");
            Assert.True(chooser.PagePopupTask.IsCompleted);
            Assert.Null(chooser.PagePopupTask.Result);
            Assert.DoesNotContain("-- popup", session.Host.Screen);
        }

        [Fact]
        public void HoldScanEndsOnATapOutsideAndAToastShowsOverThePage()
        {
            var holdScan = Show(() => new HoldScanPopupPage());
            Assert.Contains("Scanning Continuously", session.Host.Screen);
            bool stopped = false;
            holdScan.BackgroundClicked += (s, e) => stopped = true;
            // The handler runs during the click, so the flag is set as soon as the run returns.
            UiThread.Run(() => holdScan.SendBackgroundClick());
            Assert.True(stopped);

            UiThread.Run(() => Xamarin.Forms.DependencyService.Get<IToast>().Show("Antenna power changed", true));
            Assert.True(session.Host.WaitFor("(toast) Antenna power changed", TimeSpan.FromSeconds(5)), session.Host.Screen);
            // A toast is not a popup.
            Assert.DoesNotContain("-- popup", session.Host.Screen);
        }

        [Fact]
        public void SyncCopiesTheServersItemMastersAndBarcodesIntoTheLocalStore()
        {
            session.SignIn();
            var local = new RealmHelper();

            // Even with every flag off, item masters and barcodes are copied.
            Assert.True(new SyncService().StartSync(false, false, false, false, false, false, false).Result);
            Assert.Equal("Cotton T-Shirt Blue M", local.ReadItemMasterByCode("TS-BLU-M").Description);
            Assert.Equal(local.ReadItemMasterByCode("TS-RED-L").ItemMasterId, local.ReadSkuBarcode("955012340029").ItemMasterId);

            lock (session.Store) session.Store.Items.RemoveAll(i => i.Code == "TS-RED-L");
            // An item gone from the server is removed locally, and its barcode with it.
            Assert.True(new SyncService().StartSync().Result);
            Assert.Null(local.ReadItemMasterByCode("TS-RED-L"));
            Assert.Null(local.ReadSkuBarcode("955012340029"));

            // A refused sync (the session ended) says so and leaves the local store as it was.
            lock (session.Store) session.Store.Sessions.Clear();
            Assert.False(new SyncService().StartSync(false).Result);
            Assert.NotNull(local.ReadItemMasterByCode("TS-BLU-M"));
        }

        [Fact]
        public void TheItemListShowsItsSerialsAndARowLocatesItsTagBySignal()
        {
            session.SignIn();
            ChainwayModel.readerModel.Connect();
            // The serials are passed in as a page would pass them.
            var serials = new List<JsonItemSerial>
            {
                new JsonItemSerial { SerialNo = "SN000001", EpcNo = "E28011000001000000000001", ItemMasterCode = "TS-BLU-M", Qty = 1 },
                new JsonItemSerial { SerialNo = "SN000003", EpcNo = "E28011000002000000000003", ItemMasterCode = "TS-RED-L", Qty = 1 },
            };
            Open(() => new ItemListPage(serials, false));
            Assert.Contains("E28011000001000000000001 | Item Code:  | TS-BLU-M", session.Host.Screen);

            var screen = session.Send("tap SN000003");
            Assert.Contains("== LocateTag", screen);
            Assert.Contains("Item Code: TS-RED-L", screen);

            session.Send("tags E28011000002000000000003:-70 E28011000001000000000001:-40");
            session.Send("trigger");
            // At -70 the target shows 14%; the other tag in the field is ignored.
            Assert.True(session.Host.WaitFor("Signal: 14%", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("release");
            session.Send("tags E28011000002000000000003:-50");
            session.Send("trigger");
            // At -50 the same tag shows 83%.
            Assert.True(session.Host.WaitFor("Signal: 83%", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("release");
            ChainwayModel.readerModel.Disconnect();
        }

        [Fact]
        public void LocateTagStartsANewTargetFromNothing()
        {
            ChainwayModel.readerModel.Connect();
            Open(() => new LocateTag("E28011000002000000000003", "TS-RED-L"));
            session.Send("tags E28011000002000000000003:-70");
            session.Send("trigger");
            Assert.True(session.Host.WaitFor("Signal: 14%", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("release");

            // The EPC changed to a tag that is not in the field: neither the signal nor the item code is the old tag's.
            var screen = session.Send("type EPC E28011000001000000000002");
            Assert.Contains("Signal: 0%", screen);
            Assert.DoesNotContain("Item Code", screen);
            ChainwayModel.readerModel.Disconnect();
        }
    }
}
