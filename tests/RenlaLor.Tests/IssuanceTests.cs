/*
 * Drives the program through the host as a user would, then checks both the screens and the
 * server's store. Each test signs in and opens one flow: order or transfer issuance, ad-hoc
 * issuance, sales, e-commerce or transfer returns, item requests, loans or return orders. It then
 * keys serials or tags through the Key In prompt, confirms, and asserts on the texts shown and on
 * the flags the server records. The helpers all work on the one session. Tile and ConfirmOrders
 * open pages and wait for them. KeyIn answers the serial prompt and hands back the screen.
 * Numbered pulls element numbers out of a screen so a later command can tap or type into them.
 */
using System;
using System.IO;
using System.Linq;
using Android.StandIn;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>
    /// Issuance, returns and item requests, done through the host as a user does them.
    /// </summary>
    [Collection("DeviceField")]
    public class IssuanceTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own server and host,
        /// which Dispose stops. Both test classes share the DeviceField collection, so they never
        /// run in parallel on the process-wide device state.
        /// </summary>
        readonly ProgramSession session = new ProgramSession();

        public void Dispose() => session.Dispose();

        /// <summary>Opens the main menu's tile of that name, which shows the page.</summary>
        void Tile(string tile, string page)
        {
            // Taps by label, then waits up to 10 seconds for the page header. The assert message
            // is the current screen, so a failure shows what was on screen instead.
            session.Send("tap " + tile);
            Assert.True(session.Host.WaitFor("== " + page, TimeSpan.FromSeconds(10)), session.Host.Screen);
        }

        /// <summary>Opens a tab of the main menu's Issuance, ticks its orders and confirms them.</summary>
        string ConfirmOrders(string tab, string order)
        {
            // Signs in first, so callers must not have signed in already.
            session.SignIn();
            session.Send("tap Issuance");
            session.Send("tab " + tab);
            Assert.True(session.Host.WaitFor(order, TimeSpan.FromSeconds(10)), session.Host.Screen);
            // Element 1 is the first numbered element on the order list, which ticks the order
            // waited for above.
            session.Send("tap 1");
            session.Send("tap Confirm");
            // The confirmed order's row appears on the scanning page only after it loads, hence
            // the wait. The screen is returned so callers can assert on the row's starting counts.
            Assert.True(session.Host.WaitFor("row: " + order, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return session.Host.Screen;
        }

        [Fact]
        public void IssuingAnOrderChecksEachSerialPostsItWithTheVehicleThenItsDeliveryIsSignedFor()
        {
            // The row starts at 0 scanned. The next two keys are refused, so it stays at 0 until
            // the valid tag raises it to 1.
            Assert.Contains("row: DO-0001 | TS-BLU-M | PCS | 1 | Pending | 0 | Scanned", ConfirmOrders("Issuance", "DO-0001"));
            Assert.Contains("? Error: SN000001 is not on the selected orders", KeyIn("SN000001"));
            // Each error dialog has to be dismissed with OK before the next command reaches the
            // page.
            session.Send("answer OK");
            Assert.Contains("? Error: NOSUCHTAG cannot be issued", KeyIn("NOSUCHTAG"));
            session.Send("answer OK");
            // A tag rather than a serial number is keyed here, and it is accepted the same way.
            // The count goes from 0 to 1.
            Assert.Contains("row: DO-0001 | TS-BLU-M | PCS | 1 | Pending | 1 | Scanned", KeyIn("E28011000001000000000011"));

            // Confirm opens a form. Its numbered entries come from this screen: the first takes
            // the vehicle and the second the label count.
            var screen = session.Send("tap Confirm");
            session.Send("type " + Numbered(screen, "entry")[0] + " WXY 1234");
            session.Send("type " + Numbered(screen, "entry")[1] + " 2");
            // Numbered takes the last Confirm button on the screen, because the page's own Confirm
            // also matches the pattern.
            Assert.Contains("? Success: 1 serial(s) issued for DO-0001", session.Send("tap " + Numbered(screen, "button \\[Confirm\\]").Last()));
            Assert.DoesNotContain("DO-0001", session.Send("answer OK"));
            // The two entries end up in one remark: "WXY 1234" and "2" give "Vehicle WXY 1234, 2
            // label(s)".
            Assert.Equal("Vehicle WXY 1234, 2 label(s)", session.Store.Orders.First(o => o.OrderNo == "DO-0001").Remark);
            Assert.True(session.Store.Serials.First(s => s.SerialNo == "SN000017").IsIssued);

            session.Send("tab Complete");
            Assert.True(session.Host.WaitFor("row: DO-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);
            // Tapping a completed order opens the signature page. Confirming without a signature
            // is refused first, and "Sign here" stands for the signature.
            Assert.Contains("== SignaturePage", session.Send("tap DO-0001"));
            Assert.Contains("? Error: Please sign for order DO-0001", session.Send("tap Confirm"));
            session.Send("answer OK");
            session.Send("tap Sign here");
            Assert.Contains("? Success: Delivery order DO-0001 delivered", session.Send("tap Confirm"));
            Assert.True(session.Store.Orders.First(o => o.OrderNo == "DO-0001").IsClosed);
            var saved = File.ReadAllBytes(Path.Combine(Android.Content.Context.DataDir, "storage", "Pictures", "DO-0001.png"));
            // These are the first four bytes of the PNG file signature, so the saved signature is
            // a PNG image named after the order.
            Assert.Equal(new byte[] { 137, 80, 78, 71 }, saved[..4]);
            Assert.DoesNotContain("DO-0001", session.Send("answer OK"));
        }

        [Fact]
        public void ATransferIssuanceSendsTheSerialsInTransit()
        {
            // The page title carries the tab name, which tells this issuance apart from ordinary
            // issuance.
            Assert.Contains("== IssuancePage \"Transfer Issuance\"", ConfirmOrders("Transfer Issuance", "TI-0001"));
            KeyIn("SN000018");
            var screen = session.Send("tap Confirm");
            Assert.Contains("? Success: 1 serial(s) sent on transfer for TI-0001", session.Send("tap " + Numbered(screen, "button \\[Confirm\\]").Last()));
            // A transfer issuance leaves the serial in transit rather than issued, and closes the
            // order.
            Assert.True(session.Store.Serials.First(s => s.SerialNo == "SN000018").IsTransferTransit);
            Assert.True(session.Store.Orders.First(o => o.OrderNo == "TI-0001").IsClosed);
        }

        [Fact]
        public void AdHocIssuanceGroupsTheScannedStockBySkuAndIssuesIt()
        {
            session.SignIn();
            Tile("Ad-Hoc Issuance", "AdhocIssuancePage");
            // Confirming with an empty list is refused before any scan.
            Assert.Contains("? Error: No item has been scanned", session.Send("tap Confirm"));
            session.Send("answer OK");
            KeyIn("SN000001");
            // Two serials of one SKU make a single row with quantity 2 rather than two rows.
            Assert.Contains("row: TS-BLU-M | PCS | 2 | Scanned", KeyIn("SN000002"));
            Assert.Contains("? Error: SN000021 cannot be issued", KeyIn("SN000021"));
            session.Send("answer OK");
            var screen = session.Send("tap Confirm");
            Assert.Contains("? Success: 2 serial(s) issued", session.Send("tap " + Numbered(screen, "button \\[Confirm\\]").Last()));
            Assert.True(session.Store.Serials.Where(s => s.SerialNo == "SN000001" || s.SerialNo == "SN000002").All(s => s.IsIssued));
        }

        [Fact]
        public void ASalesReturnTakesASoldItemBackIntoStock()
        {
            session.SignIn();
            Tile("Sales Return", "SalesReturnPage");
            Assert.Contains("? Error: NOSUCHTAG cannot be returned", KeyIn("NOSUCHTAG"));
            session.Send("answer OK");
            Assert.Contains("row: TS-BLU-M | PCS | 1 | Scanned", KeyIn("SN000024"));
            // A sales return needs no confirmation popup. Submit posts it at once.
            Assert.Contains("? Success: 1 serial(s) taken back on sales return", session.Send("tap Submit"));
            var serial = session.Store.Serials.First(s => s.SerialNo == "SN000024");
            Assert.False(serial.IsSold || serial.IsIssued);
            // The returned serial is checked to be neither sold nor issued, and to sit in
            // warehouse 1.
            Assert.Equal(1, serial.WarehouseId);
        }

        [Fact]
        public void AnECommerceReturnQueuesTheEpcsThenTakesThemBack()
        {
            session.SignIn();
            Tile("Ecommerce Outbound (DO)", "EcommSalesReturnPage");
            // This page takes tags only. A serial number keyed in is refused as an invalid EPC.
            Assert.Contains("? Error: Invalid EPC SN000020", KeyIn("SN000020"));
            session.Send("answer OK");
            KeyIn("E28011000001000000000014");
            // The row shows up after the tag is looked up, so the test waits for it instead of
            // reading the screen KeyIn returned.
            Assert.True(session.Host.WaitFor("row: TS-BLU-M | ( | PCS | ) | 1 | Scanned", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Contains("? Success: 1 serial(s) taken back on e-commerce return", session.Send("tap Submit"));
            Assert.False(session.Store.Serials.First(s => s.SerialNo == "SN000020").IsIssued);
        }

        [Fact]
        public void ATransferReturnSendsStockToTheChosenWarehouse()
        {
            session.SignIn();
            Tile("Transfer Outbound (STO)", "TransferReturnPage");
            KeyIn("SN000005");
            // Submit is refused until a destination warehouse is picked.
            Assert.Contains("? Error: Please choose the warehouse to return to", session.Send("tap Submit"));
            session.Send("answer OK");
            // Picks "North Outlet" in the first picker on the screen.
            session.Send("pick " + Numbered(session.Host.Screen, "picker")[0] + " North Outlet");
            // The order number is generated with a "TR-" prefix, so only the prefix is matched.
            // The single-order check below then finds it.
            Assert.Contains("? Success: 1 serial(s) sent back on TR-", session.Send("tap Submit"));
            Assert.True(session.Store.Serials.First(s => s.SerialNo == "SN000005").IsTransferTransit);
            // The chosen outlet is expected to be stored as warehouse 2.
            Assert.Equal(2, session.Store.Orders.Single(o => o.OrderNo.StartsWith("TR-")).ToWarehouseId);
        }

        [Fact]
        public void AnItemRequestIsCreatedShowsInTheHistoryAndIsCancelled()
        {
            session.SignIn();
            session.Send("tap Item Request");
            // The history list loads after the page opens, so the test waits for a row that is
            // already there before it searches.
            Assert.True(session.Host.WaitFor("row: JN-BLK-32 (PCS) | 2 | Quantity | clerk | Picked By | admin | Fulfilled By", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Contains("? Error: Please key in an item code or barcode", session.Send("tap Search"));
            session.Send("answer OK");
            // Element 1 is the item code or barcode entry. This barcode finds TS-BLU-M, whose
            // stock row reads "BOH | 2".
            session.Send("type 1 955012340012");
            Assert.Contains("row: BOH | 2", session.Send("tap Search"));
            session.Send("type Quantity 3");
            Assert.Contains("? Success: 1 item request(s) created", session.Send("tap Request"));
            Assert.Contains("row: TS-BLU-M (PCS) | 3 | Quantity", session.Send("answer OK"));
            // The unfulfilled counter rises to 1 with the new request.
            Assert.Contains("Requests not fulfilled: 1", session.Host.Screen);

            // Tapping a history row asks to cancel it. The question repeats the quantity and SKU
            // of the request.
            Assert.Contains("? Cancel Request: Cancel the request for 3 TS-BLU-M?", session.Send("tap TS-BLU-M (PCS)"));
            Assert.Contains("? Success: 1 item request(s) cancelled", session.Send("answer Yes"));
            Assert.True(session.Store.ItemRequests.Single(r => r.ItemMasterCode == "TS-BLU-M").IsCancelled);
            Assert.DoesNotContain("TS-BLU-M (PCS)", session.Send("answer OK"));
        }

        /// <summary>Keys a serial in through the page's Key In prompt; answers the screen.</summary>
        string KeyIn(string serial)
        {
            // Fails at once if the page has no Key In prompt. The answer's screen is returned,
            // with either the updated list or an error dialog.
            Assert.Contains("? Serial Input", session.Send("tap Key In"));
            return session.Send("answer " + serial);
        }

        [Fact]
        public void ALoanTakesStockOutWithItsDetailsAndItsReturnBringsItBack()
        {
            session.SignIn();
            Tile("Loan", "LoanReturnPage \"Loan\"");
            // A tag keyed on the loan page shows its serial number and SKU, so tags and serial
            // numbers both resolve to the same row.
            Assert.Contains("SN000001 | TS-BLU-M", KeyIn("E28011000001000000000001"));
            Assert.Contains("? Error: Cannot be lent: SN000020", KeyIn("SN000020"));
            session.Send("answer OK");

            Assert.Contains("-- popup PopupPage", session.Send("tap Confirm"));
            var screen = session.Host.Screen;
            session.Send("type " + Numbered(screen, "entry")[0] + " Harbour Street Boutique");
            session.Send("type " + Numbered(screen, "entry")[1] + " Aina");
            // The popup's two entries, the place and the person, are stored joined by " | " as the
            // loan's remark.
            Assert.Contains("? Success: 1 serial(s) lent", session.Send("tap " + Numbered(screen, "button \\[Confirm\\]").Last()));
            // This keeps a reference to the store's object. The assert after the loan return reads
            // it again, so that check depends on the store updating the same instance.
            var lent = session.Store.Serials.First(s => s.SerialNo == "SN000001");
            Assert.True(lent.IsIssued);
            Assert.Contains(session.Store.Loans, l => l.SerialNo == "SN000001" && l.Remark == "Harbour Street Boutique | Aina");
            session.Send("answer OK");

            session.Send("back");
            // The Loan Return page's title carries the warehouse the stock returns to.
            Tile("Loan Return", "LoanReturnPage \"Loan Return to WH-CEN\"");
            KeyIn("SN000001");
            Assert.Contains("? Success: 1 serial(s) returned from loan", session.Send("tap Confirm"));
            Assert.False(lent.IsIssued);
            Assert.True(session.Store.Loans.Single(l => l.SerialNo == "SN000001").IsReturned);
        }

        [Fact]
        public void AReturnOrderIsPickedThenIssuedAndCloses()
        {
            session.SignIn();
            session.Send("tap WH Return Outbound (RPO)");
            Assert.True(session.Host.WaitFor("row: RT-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);
            // The row starts at "2 | 1". Keying the tag below raises the last column to 2, and a
            // further serial of the same SKU is then refused as surplus.
            Assert.Contains("row: TS-RED-L | 2 | 1", session.Send("tap RT-0001"));
            Assert.Contains("SN000001 (TS-BLU-M) is not on order RT-0001", KeyIn("SN000001"));
            session.Send("answer OK");
            Assert.Contains("row: TS-RED-L | 2 | 2", KeyIn("E2801100000200000000000B"));
            Assert.Contains("SN000012: TS-RED-L is already fully picked (surplus)", KeyIn("SN000012"));
            session.Send("answer OK");
            // Only the serial keyed on this visit is counted as picked, so the count is 1.
            Assert.Contains("? Success: 1 serial(s) picked for RT-0001", session.Send("tap Confirm"));
            Assert.True(session.Store.Serials.First(s => s.SerialNo == "SN000011").IsPicked);
            session.Send("answer OK");
            // Once picked, the order leaves the picking list.
            Assert.DoesNotContain("RT-0001", session.Send("back"));

            session.Send("tab Issuance");
            Assert.True(session.Host.WaitFor("row: RT-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Contains("== ReturnIssuancePage", session.Send("tap RT-0001"));
            // The View Scanned button shows only once something is scanned: it is absent before
            // the first accepted serial and appears right after it.
            Assert.DoesNotContain("View Scanned", session.Host.Screen);
            // Issuance takes only serials already picked for the order, so a serial that was never
            // picked is refused.
            Assert.Contains("Not picked for these orders: SN000005", KeyIn("SN000005"));
            session.Send("answer OK");
            Assert.Contains("toolbar [View Scanned]", KeyIn("SN000019"));
            Assert.DoesNotContain("SN000019", KeyIn("SN000011"));
            // Both picked serials are issued together, and the order closes.
            Assert.Contains("? Success: 2 serial(s) issued", session.Send("tap Confirm"));
            session.Send("answer OK");
            Assert.DoesNotContain("ReturnIssuancePage", session.Host.Screen);
            Assert.True(session.Store.Orders.First(o => o.OrderNo == "RT-0001").IsClosed);
        }

        [Fact]
        public void TagsReadWhileTheScannedListCoversAReturnPickingAreNotItsTags()
        {
            session.SignIn();
            // The reader is connected from a stock count's settings.
            session.Send("tap Stock Count");
            Assert.True(session.Host.WaitFor("row: A-01-01", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap A-01-01");
            Assert.True(session.Host.WaitFor("Scan Mode", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Settings");
            session.Send("tap RFID Connect");
            session.Send("back");
            session.Send("back");
            session.Send("tap Yes");
            session.Send("back");
            try
            {
                session.Send("tap WH Return Outbound (RPO)");
                Assert.True(session.Host.WaitFor("row: RT-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);
                session.Send("tap RT-0001");
                // Turns on the first switch still off after the tag is keyed. The tag list is then
                // opened with View Scanned.
                session.Send("tap " + Numbered(KeyIn("E2801100000200000000000B"), "switch off")[0]);
                session.Send("tap View Scanned");
                // Sets the tag the reader will report. Trigger starts reading, and the pause gives
                // reads time to arrive before release.
                session.Send("tags E28011000001000000000001");
                session.Send("trigger");
                System.Threading.Thread.Sleep(1500);
                session.Send("release");
                // The read tag must not land on the picking after the list page is left.
                Assert.DoesNotContain("E28011000001000000000001", session.Send("back"));
            }
            finally
            {
                // Clears the reader's tags and disconnects it on the UI thread even when an assert
                // fails. Otherwise the next test in the collection would start with a live reader.
                DeviceField.SetTags(null);
                UiThread.Run(() => ChainwayModel.readerModel.Disconnect());
            }
        }

        /// <summary>The numbers of the screen's elements that match the pattern.</summary>
        static string[] Numbered(string screen, string pattern) =>
            System.Text.RegularExpressions.Regex.Matches(screen, @"(\d+)\. " + pattern).Select(m => m.Groups[1].Value).ToArray();
    }
}
