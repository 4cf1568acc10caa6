using System;
using System.Collections.Generic;
using System.Linq;
using Android.StandIn;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Services;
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
        /// <summary>
        /// xUnit makes a new instance for each test, so each test starts from a fresh session on
        /// the seed's data.
        /// </summary>
        readonly ProgramSession session = new ProgramSession();

        /// <summary>The pages left open go back first, so their scanner subscriptions end with them; the reader is let go.</summary>
        public void Dispose()
        {
            UiThread.Run(() => Application.Current.MainPage.Navigation.PopToRootAsync());
            session.Send("show");
            UiThread.Run(() => RenlaLor.Models.ReaderModel.readerModel.Disconnect());
            // DeviceField is shared by the "DeviceField" collection, so the tags set here are
            // cleared for the next test.
            DeviceField.SetTags(null);
            session.Dispose();
        }

        /// <summary>
        /// On a 10 second timeout, the failure message is the whole screen, which shows where the
        /// flow stopped.
        /// </summary>
        void WaitFor(string text) => Assert.True(session.Host.WaitFor(text, TimeSpan.FromSeconds(10)), session.Host.Screen);

        /// <summary>Pushes a page that no menu opens; any command then lets it appear, as the platform shows it.</summary>
        [Fact]
        public void DisposalPostsTheOrdersSerialsWithTheChosenReason()
        {
            session.SignIn();
            session.Send("tap Disposal");
            session.Send("refresh");
            WaitFor("DP-0001");
            session.Send("tap DP-0001");
            WaitFor("row: SN000006  JN-BLK-32  1");
            session.Send("tap Unload");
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
            // The second EPC belongs to SN000021, which cannot be written off (see the last test),
            // so only one of the two goes on.
            WaitFor("Cannot be written off: 1");
            session.Send("tap Submit");
            WaitFor("? Alert");
            session.Send("answer Yes");
            WaitFor("1 serial(s) written off");
            Assert.True(session.Store.Serials.Single(s => s.SerialNo == "SN000023").IsWriteOff);
            // Item Query names the write-off, not the serial's being inactive.
            session.Send("answer OK");
            session.Send("menu");
            session.Send("tap Item Query");
            session.Send("type Search... SN000023");
            session.Send("tap searchWhite.png");
            WaitFor("-- popup ItemDetailsPopupPage");
            Assert.Contains("Status: Write Off", session.Host.Screen);
        }

        [Fact]
        public void MarkSoldPostsTheScannedSerialsInStockHere()
        {
            session.SignIn();
            session.Send("tap Mark Sold");
            WaitFor("== MarkSoldPage");
            session.Send("scan E28011000001000000000001");
            session.Send("scan E28011000001000000000014");
            // The second EPC's serial is not in stock here, so only SN000001 is posted and
            // SN000020 stays unsold.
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
            session.Send("tap Item Status Check");
            WaitFor("== ItemStatusCheckPage \"Item Status Check\"");
            session.Send("scan E28011000002000000000003");
            session.Send("scan E2801100000000000000FFFF");
            // FFFF matches no serial, while the other code is shown as TS-RED-L and counted valid.
            WaitFor("Not registered: 1");
            WaitFor("TS-RED-L");
            Assert.Contains("Valid: 1", session.Host.Screen);
        }

        [Fact]
        public void MergeJoinsTheListedLotsAndSplitMakesANewSerial()
        {
            session.SignIn();
            session.Send("tap Split Merge");
            WaitFor("== MergePage");
            foreach (var serial in new[] { "SN000007", "SN000032" })
            {
                session.Send("type Serial " + serial);
                session.Send("tap Add");
                WaitFor("row: " + serial);
            }
            session.Send("tap Merge");
            // SN000007 holds 200 in the seed (the last test checks it) and SN000032 holds 50, so
            // the merge gives 250.
            WaitFor("1 serial(s) merged into SN000007, now 250");
            session.Send("answer OK");
            session.Send("type Serial SN000007");
            session.Send("tap Add");
            WaitFor("row: SN000007");
            // This is read before the split adds a serial, because the split takes the next id; a
            // highest id of 40 would give "SN000041".
            var split = "SN" + (session.Store.Serials.Max(s => s.ItemSerialId) + 1).ToString("000000");
            session.Send("tap Split");
            session.Send("answer 20");
            WaitFor("New serial(s) " + split);
            // 250 - 20 = 230 stays on the merged lot, and the 20 go to the new serial.
            Assert.Equal(230, session.Store.Serials.Single(s => s.SerialNo == "SN000007").Qty);
            Assert.Equal(20, session.Store.Serials.Single(s => s.SerialNo == split).Qty);
            // The lot merged into SN000007 is no longer active.
            Assert.False(session.Store.Serials.Single(s => s.SerialNo == "SN000032").IsActive);
        }

        [Fact]
        public void PalletizePutsTheSerialsScannedAfterThePalletOnIt()
        {
            session.SignIn();
            session.Send("tap Palletization");
            WaitFor("== PalletPage");
            // The first code keyed is the pallet; the codes keyed after it are the serials to put
            // on it.
            foreach (var code in new[] { "PLT-0001", "SN000001", "SN000003" })
            {
                session.Send("tap Key In");
                session.Send("answer " + code);
            }
            WaitFor("row: SN000003");
            Assert.Contains("Palletize - PLT-0001", session.Host.Screen);
            session.Send("tap Confirm");
            // SN000003 is already on PLT-0001 in the seed (the de-palletize test takes it off), so
            // only SN000001 is counted.
            WaitFor("1 serial(s) palletized on PLT-0001");
            Assert.Equal("PLT-0001", session.Store.Serials.Single(s => s.SerialNo == "SN000001").ContainerCode);
        }

        [Fact]
        public void DePalletizeTakesTheScannedSerialsOffTheGroup()
        {
            session.SignIn();
            session.Send("tap Ungroup");
            session.Send("tap Keyboard.png");
            session.Send("answer PLT-0001");
            WaitFor("PLT-0001");
            WaitFor("row: TS-RED-L | (PCS) | 2");
            session.Send("scan E28011000002000000000003");
            // One of the pallet's two TS-RED-L serials has been scanned.
            WaitFor("| 2 | Total | 1 |");
            session.Send("tap Enter.png");
            WaitFor("1 serial(s) taken off PLT-0001");
            Assert.Null(session.Store.Serials.Single(s => s.SerialNo == "SN000003").ContainerCode);
            // The unscanned serial stays on the pallet.
            Assert.Equal("PLT-0001", session.Store.Serials.Single(s => s.SerialNo == "SN000004").ContainerCode);
        }

        [Fact]
        public void AdjustmentInTakesTheKeyedSerialsIntoTheSubWarehouse()
        {
            session.SignIn();
            session.Send("tap Adjustment");
            WaitFor("Warehouse Location");
            session.Send("tap EPC Input");
            session.Send("answer E28011000001000000000008");
            // EPC input is refused until both pickers are set.
            WaitFor("? Error: Choose the sub warehouse and the adjustment type first");
            session.Send("answer OK");
            session.Send("pick 2 A-01-02");
            session.Send("pick 4 Found in stock");
            session.Send("tap EPC Input");
            session.Send("answer E28011000001000000000008");
            session.Send("tap UPC Input");
            session.Send("answer 955012340043");
            WaitFor("row: SN000008");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            // One EPC serial plus one UPC scan make two; the scan adds one unit to SN000007's lot.
            WaitFor("2 serial(s) adjusted in to A-01-02 (Found in stock)");
            var store = session.Store.Serials;
            Assert.True(store.Single(s => s.SerialNo == "SN000008").IsReceived);
            // 200 + 1 UPC scan = 201.
            Assert.Equal(201, store.Single(s => s.SerialNo == "SN000007").Qty);
        }

        [Fact]
        public void AdjustmentCountsEachUpcScanAsOneUnitOfOneLotInTheSubWarehouse()
        {
            session.SignIn();
            session.Send("tap Adjustment");
            WaitFor("Warehouse Location");
            session.Send("pick 2 A-01-01");
            session.Send("pick 4 Found in stock");
            for (var i = 0; i < 3; i++)
            {
                session.Send("tap UPC Input");
                session.Send("answer 955012340043");
            }
            WaitFor("row: SN000032");
            // All three scans are valid, so the Invalid tab lists no rows; Scanning goes back
            // before Confirm.
            Assert.DoesNotContain("row: ", session.Send("tap Invalid"));
            session.Send("tap Scanning");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            WaitFor("1 serial(s) adjusted in to A-01-01 (Found in stock)");
            // Three scans add one unit each to one lot, 50 + 3 = 53, and the other lot of the UPC
            // keeps its 5.
            Assert.Equal((53, 5), ((int)session.Store.Serials.Single(s => s.SerialNo == "SN000032").Qty, (int)session.Store.Serials.Single(s => s.SerialNo == "SN000033").Qty));
        }

        [Fact]
        public void MigrationSendsTheTagsReadToTheChosenLocation()
        {
            session.SignIn();
            UiThread.Run(() => RenlaLor.Models.ReaderModel.readerModel.Connect());
            session.Send("tap Migration");
            WaitFor("Detected");
            session.Send("tags E28011000001000000000002 E28011000003000000000005 E28011000001000000000014");
            session.Send("tap Scan");
            // Of the three tags, only two are counted for migration.
            WaitFor("\n2. 2\n");
            session.Send("tap Stop");
            session.Send("tap Query");
            session.Send("answer Yes");
            WaitFor("JN-BLK-32");
            session.Send("tap Back");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            session.Send("answer WH-NTH");
            WaitFor("2 serial(s) migrated to WH-NTH");
            // WH-NTH is warehouse 2, as the last test's location also shows.
            Assert.Equal(2, session.Store.Serials.Single(s => s.SerialNo == "SN000005").WarehouseId);
            // The third tag's serial stays in warehouse 1.
            Assert.Equal(1, session.Store.Serials.Single(s => s.SerialNo == "SN000020").WarehouseId);
        }

        [Fact]
        public void SubWarehouseTransferMovesTheSerialsOfTheOrigin()
        {
            session.SignIn();
            session.Send("tap Sub-Warehouse Transfer");
            WaitFor("A-01-01 / A-01-02");
            session.Send("pick 2 A-01-01");
            session.Send("pick 4 RCV-01");
            session.Send("tap EPC Input");
            session.Send("answer E28011000001000000000001");
            session.Send("tap EPC Input");
            session.Send("answer E28011000002000000000004");
            WaitFor("row: TS-BLU-M");
            // SN000004 lies in A-01-02, not in the origin A-01-01, so it is listed as invalid and
            // does not move.
            session.Send("tap Invalid");
            WaitFor("row: TS-RED-L");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            WaitFor("1 serial(s) transferred from A-01-01 to RCV-01");
            Assert.Equal("RCV-01", session.Store.Serials.Single(s => s.SerialNo == "SN000001").BinCode);
            Assert.Equal("A-01-02", session.Store.Serials.Single(s => s.SerialNo == "SN000004").BinCode);
        }

        [Fact]
        public void SubWarehouseTransferOfAUpcMovesOneUnitOfOneLotAScanAsANewLot()
        {
            session.SignIn();
            session.Send("tap Sub-Warehouse Transfer");
            WaitFor("A-01-01 / A-01-02");
            session.Send("pick 2 A-01-01");
            session.Send("pick 4 RCV-01");
            for (var i = 0; i < 2; i++)
            {
                session.Send("tap UPC Input");
                session.Send("answer 955012340043");
            }
            WaitFor("row: BAG-PPR-S");
            session.Send("tap Confirm");
            session.Send("answer Yes");
            WaitFor("1 serial(s) transferred from A-01-01 to RCV-01");
            // Only lots of warehouse 1 are looked at.
            var lots = session.Store.Serials.Where(s => s.ItemMasterCode == "BAG-PPR-S" && s.WarehouseId == 1).Select(s => (s.SerialNo, s.BinCode, Qty: (int)s.Qty)).ToList();
            // The two scans took 2 units from SN000032 (50 - 2 = 48).
            Assert.Contains(("SN000032", "A-01-01", 48), lots);
            Assert.Contains(("SN000033", "A-01-01", 5), lots);
            // The 2 units moved become one new lot in RCV-01, not one lot per scan.
            Assert.Single(lots, l => l.BinCode == "RCV-01" && l.Qty == 2);
        }

        [Fact]
        public void TagConversionTagsTheScannedUntaggedStock()
        {
            session.SignIn();
            UiThread.Run(() => RenlaLor.Models.ReaderModel.readerModel.Connect());
            session.Send("tap Tag Conversion");
            session.Send("scan 999");
            // A UPC with no untagged stock is refused and counts nothing.
            WaitFor("No untagged stock for 999");
            session.Send("scan 955012340043");
            WaitFor("BAG-PPR-S: 1");
            session.Send("scan 955012340050");
            WaitFor("row: BAG-PPR-S | PCS | 2");
            session.Send("tap BAG-PPR-S | PCS");
            session.Send("tap Convert");
            // Convert is refused while no tag has been read.
            WaitFor("No tag to convert");
            session.Send("tags E2801100000900000000AA01 E2801100000900000000AA02 E2801100000900000000AA03");
            session.Send("trigger");
            WaitFor("Tags read: 2");
            session.Send("release");
            session.Send("tap Convert");
            WaitFor("2 tag(s) converted to BAG-PPR-S");
            Assert.Equal(new[] { "A-01-02", "A-01-02" }, session.Store.Serials.Where(s => s.Epc?.StartsWith("E2801100000900000000AA") == true).Select(s => s.BinCode));
            // The two converted units come out of the untagged lot: 200 - 2 = 198.
            Assert.Equal(198, session.Store.Serials.Single(s => s.SerialNo == "SN000007").Qty);
        }

        [Fact]
        public void PostingsRefuseUnknownWrongStateAndSurplusSerials()
        {
            session.SignIn();
            // These postings call SyncService directly, without the pages' own checks, so the
            // server-side refusals are tested.
            var writeOff = SyncService.UpdateWriteOff(new List<string> { "E28011000003000000000015" }).Result;
            Assert.Equal((false, "Serial SN000021 cannot be written off"), (writeOff.Success, writeOff.Message));
            var unknown = SyncService.UpdateMigration(new JsonLocation { WarehouseId = 2, Code = "WH-NTH" }, new List<JsonItemSerial> { new JsonItemSerial { ItemSerialId = 999 } }).Result;
            Assert.Equal((false, "Serial not found"), (unknown.Success, unknown.Message));
            // Asking for all 200 units of a lot that holds 200 is refused.
            var surplus = SyncService.CreateSplitSerial(new List<JsonOrderSerial> { new JsonOrderSerial { ItemSerialId = 7, Serial = "SN000007", BaseQty = 200 } }).Result;
            Assert.False(surplus.Success);
            var none = SyncService.UpdatePalletize(1, new List<ulong>()).Result;
            Assert.Equal((false, "No serial to post"), (none.Success, none.Message));
            var used = SyncService.UpdateTagConversion("BAG-PPR-S", "PCS", new List<string> { "E28011000001000000000001" }).Result;
            Assert.Equal((false, "Tag E28011000001000000000001 is already in use"), (used.Success, used.Message));
            // None of the refused postings changed the lot.
            Assert.Equal(200, session.Store.Serials.Single(s => s.SerialNo == "SN000007").Qty);
        }
    }
}
