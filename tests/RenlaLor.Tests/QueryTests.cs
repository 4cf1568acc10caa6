using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>
    /// Queries, locating and photos through the host on the seed's data: the shell's menu (Item Query),
    /// the Serial Query tile (RfidQueryPage), and the pages that no menu opens, pushed as a page would.
    /// </summary>
    [Collection("DeviceField")]
    public class QueryTests : IDisposable
    {
        /// <summary>
        /// The server-setting test runs without signing in, so each test signs in itself.
        /// </summary>
        readonly ProgramSession session = new ProgramSession();

        public void Dispose()
        {
            // The class is in the DeviceField collection, so xUnit never runs it alongside the
            // others there; the reader and field are reset for the next test.
            ChainwayModel.readerModel.Disconnect();
            DeviceField.SetTags(null);
            session.Dispose();
        }

        string WaitFor(string text)
        {
            Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);
            // Returns the screen as it stood when the text appeared, for further checks.
            return session.Host.Screen;
        }

        T Open<T>(Func<T> create) where T : Xamarin.Forms.Page
        {
            // The page is built and pushed on the UI thread; the push is not awaited, so the
            // page's name showing on screen is the sign it is up.
            var page = UiThread.Run(() => { var p = create(); Application.Current.MainPage.Navigation.PushAsync(p); return p; });
            WaitFor("== " + typeof(T).Name);
            return page;
        }

        [Fact]
        public void ItemQueryShowsASerialKeyedInOrReadFromItsTagAndUpdatesItsSkuImage()
        {
            session.SignIn();
            Assert.Contains("row: Item Query", session.Send("menu"));
            session.Send("tap Item Query");
            session.Send("type Search... SN999");
            session.Send("tap searchWhite.png");
            WaitFor("Serial SN999 not found");
            session.Send("tap OK");

            session.Send("type Search... SN000011");
            session.Send("tap searchWhite.png");
            var screen = WaitFor("-- popup ItemDetailsPopupPage");
            Assert.Contains("Location: WH-CEN / RCV-01", screen);
            Assert.Contains("Receiving Order: PO-0002", screen);
            Assert.Contains("Status: Received", screen);
            session.Send("tap Close");

            ChainwayModel.readerModel.Connect();
            // A tag is given as EPC with an optional signal after the colon.
            session.Send("tags E28011000001000000000001:-40");
            session.Send("trigger");
            WaitFor("Serial: SN000001");
            session.Send("release");
            // The page under the popup has an Upload Image button too; the last numbered one is
            // taken as the popup's.
            var popupUpload = System.Text.RegularExpressions.Regex.Matches(session.Host.Screen, @"(\d+)\. button \[Upload Image\]").Last().Groups[1].Value;
            session.Send("tap " + popupUpload);
            WaitFor("? Alert: Would you like to update SKU image?");
            session.Send("answer Yes");
            WaitFor("SKU image of TS-BLU-M updated");
            // The answer Yes is what writes the image onto the item in the store.
            Assert.False(string.IsNullOrEmpty(session.Store.Items.Single(i => i.Code == "TS-BLU-M").Image));
        }

        [Fact]
        public void TheShellsMenuOpensSettingsWhoseBackShowsTheMainMenuAndSignsOut()
        {
            session.SignIn();
            session.Send("menu");
            Assert.StartsWith("== SettingsPage", session.Send("tap Settings"));
            // Back from Settings lands on the main menu page.
            Assert.StartsWith("== AboutPage \"Main Menu\"", session.Send("tap Back.png"));
            session.Send("menu");
            session.Send("tap Logout");
            session.Send("tap Yes");
            Assert.StartsWith("== LoginAppPage", WaitFor("== LoginAppPage"));
        }

        [Fact]
        public void SerialQuerySortsTheTagsInTheFieldShowsAnSkuAndLocatesTheInvalidOnesBySignal()
        {
            session.SignIn();
            ChainwayModel.readerModel.Connect();
            session.Send("tap Serial Query");
            session.Send("tap Detected");
            // Detected with nothing read is refused.
            WaitFor("? Error: No valid serials has been scanned");
            session.Send("answer OK");

            // Five tags: three of known serials, two with no serial, which the counts 3 and 2 on
            // the buttons reflect.
            session.Send("tags E28011000001000000000001:-50 E28011000002000000000003:-60 E28011000001000000000008:-55 E280FFFF0000000000000099:-70 E280FFFF0000000000000098:-48");
            session.Send("trigger");
            session.Send("release");
            WaitFor("4. [tap] 2");
            Assert.Contains("2. [tap] 3", session.Host.Screen);

            session.Send("tap Detected");
            session.Send("answer Yes");
            // One row per SKU and status, so TS-BLU-M shows twice.
            var screen = WaitFor("row: TS-RED-L | Received | 1");
            Assert.Contains("row: TS-BLU-M | Active | 1", screen);
            Assert.Contains("row: TS-BLU-M | Received | 1", screen);
            session.Send("tap TS-RED-L");
            session.Send("answer Details");
            WaitFor("RFID Enabled: Yes");
            Assert.Contains("Color: Red", session.Host.Screen);

            session.Send("back");
            session.Send("tap Back");
            session.Send("tap Invalid");
            // Only the two invalid tags are located, none seen before the trigger.
            WaitFor("Detected:   0 / 2");
            session.Send("trigger");
            screen = WaitFor("Detected:   2 / 2");
            // The invalid tags read at -70 and -48; the bar stands at 90%.
            Assert.Contains("progress 90%", screen);
            session.Send("release");
        }

        [Fact]
        public void DebugPageReadsAnItemMasterFromTheLocalStoreFilledAtSignInAndLocateSkuListsTheSkusSerialsAndHowNearEachIs()
        {
            session.SignIn();
            session.Send("tap Debug");
            session.Send("type 1 TS-BLU-M");
            session.Send("tap 2");
            WaitFor("? Item Master: TS-BLU-M: Cotton T-Shirt Blue M");
            session.Send("answer OK");

            ChainwayModel.readerModel.Connect();
            session.Send("menu");
            Assert.Contains("== LocateSkuPage", session.Send("tap Locate Tag"));
            session.Send("tap Barcode");
            session.Send("answer 955099999999");
            // A barcode of no SKU gives an alert and opens nothing.
            WaitFor("? Alert: Barcode Not Found");
            session.Send("answer OK");

            session.Send("tap Barcode");
            session.Send("answer 955012340012");
            var screen = WaitFor("row: E28011000001000000000011");
            Assert.Contains("TS-BLU-M", screen);
            // Before any read every listed tag is at 0%.
            Assert.Contains("row: E28011000001000000000001 | 0%", screen);
            Assert.Contains("row: E28011000001000000000002 | 0%", screen);
            Assert.DoesNotContain("E28011000001000000000008", screen);

            // The third tag is of another SKU and does not show in this list.
            session.Send("tags E28011000001000000000001:-40 E28011000001000000000002:-60 E28011000002000000000003:-41");
            session.Send("trigger");
            // At -40 a tag shows 100%, at -60 48%.
            screen = WaitFor("row: E28011000001000000000002 | 48%");
            Assert.Contains("row: E28011000001000000000001 | 100%", screen);
            session.Send("release");

            session.Send("tap E28011000001000000000002");
            session.Send("answer Yes");
            // Choosing a row and answering Yes opens the single-tag locator.
            Assert.Contains("== LocateTag", WaitFor("== LocateTag"));
        }

        [Fact]
        public void TheCameraPageTakesAndBrowsesPhotos()
        {
            session.SignIn();
            session.Send("menu");
            session.Send("tap Item Query");
            session.Send("type Search... SN000003");
            session.Send("tap searchWhite.png");
            WaitFor("-- popup ItemDetailsPopupPage");
            session.Send("tap Close");
            session.Send("tap Upload Image");
            session.Send("tap Take Image");
            WaitFor("carousel: 1 of 1");
            session.Send("tap Confirm");
            WaitFor("? Alert: Would you like to update SKU image?");
            session.Send("answer Yes");
            WaitFor("SKU image of TS-RED-L updated");
            var image = session.Store.Items.Single(i => i.Code == "TS-RED-L").Image;
            Assert.False(string.IsNullOrEmpty(image));

            // The camera page is given the image just stored, so it starts with one.
            var several = Open(() => new CameraPage(new List<string> { image }));
            Assert.Contains("Total Images: 1", session.Host.Screen);
            session.Send("tap Add Image");
            WaitFor("Total Images: 2");
            Assert.Contains("carousel: 2 of 2", session.Send("tap carousel"));
            session.Send("tap Confirm");
            // Confirm closes the page with true and hands back both images.
            Assert.True(several.PageClosedTask.Result);
            Assert.Equal(2, several.ImageStr.Count);
        }

        [Fact]
        public void TheServerSettingTakesAUrlWithOrWithoutItsPortAndRefusesAMalformedOne()
        {
            session.Send("tap Instance Selection");
            session.Send("tap Production");
            session.Send("tap 12");
            session.Send("type URL... https://wms.example");
            session.Send("tap SAVE");
            // A URL without a port gets 443.
            Assert.Equal(("PRODUCTION", "https://wms.example", 443), (GlobalSettings.Instance, GlobalSettings.ServerHost, GlobalSettings.ServerPort));

            session.Send("tap Instance Selection");
            session.Send("tap Testing");
            session.Send("tap 14");
            // A URL missing the colon after the scheme is refused.
            session.Send("type 15 http//wms.test");
            session.Send("tap SAVE");
            WaitFor("Incorrect server URL format");
            // The instance follows the selection even though the URL was refused; host and port
            // keep their last saved values.
            Assert.Equal(("TEST", "https://wms.example", 443), (GlobalSettings.Instance, GlobalSettings.ServerHost, GlobalSettings.ServerPort));

            session.Send("back");
            session.Send("type 15 http://wms.test:8080");
            session.Send("tap SAVE");
            // An explicit port is split off the host.
            Assert.Equal(("http://wms.test", 8080), (GlobalSettings.ServerHost, GlobalSettings.ServerPort));
        }
    }
}
