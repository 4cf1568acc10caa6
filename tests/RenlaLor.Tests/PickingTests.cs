using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Android.StandIn;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>Picking, packing and outbound, done through the host on the seed's orders.</summary>
    [Collection("DeviceField")]
    public class PickingTests : IDisposable
    {
        /// <summary>
        /// The session is created in Start rather than inline, so each test chooses its handheld.
        /// It stays null if a test fails before Start, hence ?. in Dispose.
        /// </summary>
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
            // Tags are shared across the DeviceField collection and are cleared even when no
            // session was made.
            DeviceField.SetTags(null);
        }

        /// <summary>Key In on the page: the code answered in its prompt.</summary>
        void KeyIn(string code)
        {
            session.Send("tap Key In");
            session.Send("answer " + code);
        }

        /// <summary>
        /// Fails with the current screen as its message, so a timeout shows what was on screen.
        /// </summary>
        string Wait(string text)
        {
            Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return session.Host.Screen;
        }

        /// <summary>From the main menu's Picking tile: the order's line, as a user opens its picking.</summary>
        void OpenPicking(string orderNo, string item)
        {
            // The picking view has loaded once "Bin: " shows. RFID is tapped only where the page
            // offers that toolbar item.
            session.Send("tap Picking");
            session.Send("tap " + orderNo);
            session.Send("tap " + item);
            Wait("Bin: ");
            if (session.Host.Screen.Contains("toolbar [RFID]"))
                session.Send("tap RFID");
        }

        /// <summary>What's next, while the order has no trolley: its trolley, read with the scan key held.</summary>
        void AssignTrolley(string trolley)
        {
            // The trigger stays held until the trolley's row shows, and only then is released and
            // confirmed with OK.
            session.Send("tap Next");
            Wait("Trolley Assignment");
            session.Send("trigger");
            session.Send("scan " + trolley);
            Wait("| " + trolley + " |");
            session.Send("release");
            session.Send("tap OK");
        }

        [Fact]
        public void PickingTakesTheOrdersSerialsByBarcodeAndByRfidIntoATrolley()
        {
            Start();
            OpenPicking("SO-0001", "TS-BLU-M");
            // The line's bin suggestions: the bins holding the item, most first.
            session.Send("tap TS-BLU-M");
            session.Send("tap Bin Suggestion");
            Wait("TS-BLU-M - Bin Suggestions");
            Assert.Contains("A-01-01", session.Host.Screen);
            session.Send("back");
            // A serial of another order is refused.
            session.Send("scan SN000017");
            Wait("SN000017: belongs to order DO-0001");
            session.Send("tap OK");
            session.Send("scan SN000001");
            Wait("Completed | TS-BLU-M");
            AssignTrolley("TRL-01");
            session.Send("tap Next");
            session.Send("tap Yes");
            Wait("1 picked");
            session.Send("tap OK");

            // The other line by RFID: SN000005 is its item; SN000001 is not on this picking list.
            RenlaLor.Models.ReaderModel.readerModel.Connect();
            // The reader is connected only for this RFID part and disconnected once it is picked.
            session.Send("tap JN-BLK-32");
            Wait("toolbar [RFID]");
            session.Send("tags E28011000003000000000005 E28011000001000000000001");
            session.Send("trigger");
            // The refusal for SN000001 appears while the trigger is still held; the line completes
            // only after release.
            Wait("SN000001: TS-BLU-M is not on the picking list of SO-0001");
            session.Send("release");
            Wait("Completed | JN-BLK-32");
            session.Send("tap OK");
            session.Send("tap RFID");
            session.Send("tap Next");
            session.Send("tap Yes");
            Wait("1 picked");
            RenlaLor.Models.ReaderModel.readerModel.Disconnect();
            // The Packing tab, loaded when the tile opened, lists the order just picked.
            session.Send("tap OK");
            session.Send("back");
            session.Send("tab Packing");
            Wait("row: SO-0001");

            var store = session.Store;
            Assert.True(store.Serials.Single(s => s.SerialNo == "SN000001").IsPicked);
            // The order's serials follow the order they were picked: barcode first, then RFID.
            Assert.Equal(new[] { "SN000001", "SN000005" }, store.Orders.Single(o => o.OrderNo == "SO-0001").Lines.SelectMany(l => l.Serials));
            Assert.Equal("SO-0001", store.PickingBins.Single(b => b.Code == "TRL-01").OrderNo);
        }

        [Fact]
        public void NonRfidPickingTakesTheQuantityFromTheBinsLots()
        {
            Start("zebra");
            OpenPicking("SO-0603", "BAG-PPR-S");
            session.Send("tap BAG-PPR-S");
            session.Send("tap Edit Picked Qty");
            // The Edit Qty popup has several entries, and the quantity goes into the last one
            // numbered.
            var entry = Regex.Matches(Wait("Edit Qty - BAG-PPR-S"), @"(\d+)\. entry \[").Last().Groups[1].Value;
            session.Send($"type {entry} 30");
            session.Send("tap OK");
            Wait("Submit Quantity");
            // The 30 are taken from the lot in bin A-01-02.
            Assert.Contains("row: A-01-02 | 30", session.Host.Screen);
            session.Send("tap Submit");
            Wait("Completed | BAG-PPR-S");
            AssignTrolley("TRL-03");
            session.Send("tap Next");
            session.Send("tap Yes");
            Wait("1 picked");
            // The order's line shows the lot's quantity picked.
            Wait("BAG-PPR-S | Paper Carrier Bag Small | 30/30");

            var lot = session.Store.Serials.Single(s => s.SerialNo == "SN000007");
            Assert.Equal(170, lot.Qty);
            // The 30 picked become a single serial of their own with Qty 30, while the lot
            // SN000007 keeps 170.
            var picked = session.Store.Orders.Single(o => o.OrderNo == "SO-0603").Lines[0].Serials.Select(n => session.Store.Serials.Single(s => s.SerialNo == n)).Single();
            Assert.True(picked.IsPicked);
            Assert.Equal(30, picked.Qty);
        }

        [Fact]
        public void APickIsRefusedWithNothingPickedOrASurplus()
        {
            Start("zebra");
            OpenPicking("SO-0001", "TS-BLU-M");
            AssignTrolley("TRL-01");
            session.Send("tap Next");
            session.Send("tap Submit");
            // Submitting with nothing picked is refused before any scan.
            Wait("No item has been picked");
            session.Send("tap OK");
            session.Send("scan SN000001");
            session.Send("scan SN000002");
            Wait("Pending | 2 | Scanned");
            session.Send("tap Next");
            // Two scanned against one to pick is refused, and neither serial may be marked picked.
            Wait("Surplus of TS-BLU-M: 2 scanned, 1 to pick");
            Assert.DoesNotContain(session.Store.Serials, s => (s.SerialNo == "SN000001" || s.SerialNo == "SN000002") && s.IsPicked);
        }

        [Fact]
        public void UnpickPutsScannedSerialsAndKeyedQuantitiesBackOnTheShelf()
        {
            Start();
            session.Send("tap Picking");
            session.Send("tab Unpick");
            session.Send("tap SO-0002");
            Wait("TS-RED-L - Cotton T-Shirt Red L");
            // A serial that is not picked for the order is refused.
            KeyIn("SN000001");
            Wait("SN000001 is not picked for SO-0002");
            session.Send("tap OK");
            KeyIn("SN000601");
            // SN000601 counts 1 of the 21. The 5 keyed for BAG-PPR-S take the count to 6.
            Wait("Scanned: 1 / 21");
            session.Send("tap BAG-PPR-S");
            session.Send("tap Edit Picked Qty");
            session.Send("type Input... 5");
            session.Send("tap Confirm");
            Wait("Scanned: 6 / 21");
            session.Send("tap Submit");
            session.Send("tap Yes");
            Wait("2 unpicked");

            var store = session.Store;
            Assert.False(store.Serials.Single(s => s.SerialNo == "SN000601").IsPicked);
            // SN000601 leaves the order, and SN000602 stays on it with 15.
            Assert.Equal(new[] { "SN000602" }, store.Orders.Single(o => o.OrderNo == "SO-0002").Lines.SelectMany(l => l.Serials));
            Assert.Equal(15, store.Serials.Single(s => s.SerialNo == "SN000602").Qty);
            // The 5 keyed come back as an unpicked BAG-PPR-S entry of their own in bin DSP-01.
            Assert.Contains(store.Serials, s => s.ItemMasterCode == "BAG-PPR-S" && s.Qty == 5 && s.BinCode == "DSP-01" && !s.IsPicked);
        }
    
        [Fact]
        public void PackingPacksThePickedSerialsOfTheTickedOrders()
        {
            Start();
            session.Send("tap Picking");
            session.Send("tab Packing");
            Wait("row: DO-0001");
            session.Send("tap 1");
            session.Send("tap Confirm");
            Wait("== PackingPage");
            // A serial that is no picked serial of the orders is refused.
            KeyIn("SN000001");
            Wait("SN000001 is not a picked serial of DO-0001");
            session.Send("tap OK");
            KeyIn("SN000017");
            Wait("row: SN000017");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            Wait("1 packed");
            Assert.Equal("DO-0001", session.Store.Packings.Single(p => p.SerialNo == "SN000017").OrderNo);
        }

        [Fact]
        public void PackingsBarcodeSwitchStillTakesScansAfterTheCameraPageCloses()
        {
            Start();
            session.Send("tap Picking");
            session.Send("tab Packing");
            Wait("row: DO-0001");
            session.Send("tap 1");
            session.Send("tap Confirm");
            var screen = Wait("== PackingPage");
            // Taps the switch shown as off. Search then opens the camera page and Done closes it,
            // after which a hardware scan must still be taken.
            session.Send("tap " + Regex.Match(screen, @"(\d+)\. switch off").Groups[1].Value);
            session.Send("tap Search");
            session.Send("tap Done");
            session.Send("scan SN000017");
            Wait("row: SN000017");
            session.Send("back");
        }

        [Fact]
        public void OutletOutboundTakesItemsTheGoodsIssueDoesNotListYet()
        {
            Start();
            session.Send("tap Back To Warehouse");
            KeyIn("DO-0001");
            Wait("Order: DO-0001");
            // SN000017 is the order's; SN000005 (JN-BLK-32) an item it does not list.
            KeyIn("E28011000001000000000011");
            // Keying an item the goods issue does not list must still add it, as a JN-BLK-32 line
            // holding SN000005.
            KeyIn("E28011000003000000000005");
            Wait("row: JN-BLK-32");
            session.Send("tap Submit");
            Wait("DO-0001: 2 item(s) in the order");

            var order = session.Store.Orders.Single(o => o.OrderNo == "DO-0001");
            Assert.Equal(new[] { "SN000005" }, order.Lines.Single(l => l.ItemMasterCode == "JN-BLK-32").Serials);
            Assert.True(session.Store.Serials.Single(s => s.SerialNo == "SN000005").IsPicked);
        }

        [Fact]
        public void CartonAmendmentConfirmsTheCartonsItemsAndAddsNewOnesOfTheOrder()
        {
            Start();
            session.Send("tap Outbound Container Amendment");
            KeyIn("CTN-0601");
            Wait("Order: TP-0601");
            foreach (var epc in new[] { "E28011000001000000000603", "E28011000001000000000001", "E28011000003000000000012" })
                KeyIn(epc);
            // SN000018 is of an item the order does not have: invalid.
            Wait("Invalid: 1");
            // The carton's SN000603 confirmed and SN000001 new: both lists show one TS-BLU-M scanned.
            Assert.True(SpinWait.SpinUntil(() => session.Host.Screen.Split("TS-BLU-M | ( | PCS | ) | 1 | Scanned").Length == 3, 10000), session.Host.Screen);
            // WaitFor checks only that the text is present. The row must show twice, so Split must
            // give 3 parts, within 10000 ms.
            session.Send("tap Submit");
            Wait("TP-0601: 2 item(s) in CTN-0601");

            var added = session.Store.Serials.Single(s => s.SerialNo == "SN000001");
            Assert.True(added.IsPicked);
            Assert.Equal("CTN-0601", added.ContainerCode);
            Assert.Contains("SN000001", session.Store.Orders.Single(o => o.OrderNo == "TP-0601").Lines[0].Serials);
        }

        [Fact]
        public void CartonTransferMovesTheOriginsScannedItemsIntoTheDestination()
        {
            Start();
            session.Send("tap Receiving Container Amendment");
            // Before the origin carton is known a scan is turned away.
            KeyIn("E28011000002000000000003");
            // The same EPC is keyed again once origin and destination are set.
            Wait("(toast) Please scan origin carton id to proceed");
            session.Send("tap Origin");
            session.Send("answer PLT-0001");
            session.Send("tap Destination");
            session.Send("answer CTN-0001");
            Wait("To: CTN-0001");
            // SN000001 is in no carton: invalid.
            KeyIn("E28011000002000000000003");
            // SN000003 moves and SN000001 counts as invalid, so Scanned ends at 1.
            KeyIn("E28011000001000000000001");
            Wait("Invalid: 1");
            Wait("Scanned: 1");
            session.Send("tap Submit");
            Wait("1 moved from PLT-0001 to CTN-0001");

            var moved = session.Store.Serials.Single(s => s.SerialNo == "SN000003");
            Assert.Equal("CTN-0001", moved.ContainerCode);
            // The moved serial takes bin RCV-01, and SN000004, never scanned, stays in PLT-0001.
            Assert.Equal("RCV-01", moved.BinCode);
            Assert.Equal("PLT-0001", session.Store.Serials.Single(s => s.SerialNo == "SN000004").ContainerCode);
        }
    }
}
