/*
 * Tests receiving from the main menu's Receiving tabs: purchase orders, transfers, ad-hoc
 * receipts, tag pairing and tag registration. Each test signs in, scans barcodes or reads tags
 * through the host, confirms with Yes, and checks the result text and the server store's serial
 * and order records. Some tests change the store directly between scanning and confirming, to show
 * that the server's check refuses serials received in the meantime. The reader and scanner are
 * process-wide, so Dispose backs out of the pages and disconnects the reader before the session
 * stops.
 */
using System;
using System.Linq;
using Android.StandIn;
using RenlaLor.Models;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>Receiving and pairing from the main menu's Receiving tabs, against the server replacement.</summary>
    [Collection("DeviceField")]
    public class ReceivingTests : IDisposable
    {
        readonly ProgramSession session = new ProgramSession();

        /// <summary>Leaves the pages (so they let go of the process-wide scanner and reader), then stops.</summary>
        public void Dispose()
        {
            // Up to four pages may be open (menu, tab, order, line). Backing out of them lets the
            // pages release the scanner and reader before the disconnect.
            for (int i = 0; i < 4; i++)
                session.Send("back");
            ChainwayModel.readerModel.Disconnect();
            DeviceField.SetTags(null);
            session.Dispose();
        }

        /// <summary>
        /// Single throws unless exactly one serial has that number, so a duplicate or missing seed
        /// serial fails the test here.
        /// </summary>
        WmsServer.Serial Serial(string serialNo) => session.Store.Serials.Single(s => s.SerialNo == serialNo);

        /// <summary>
        /// Signs in, so tests that call Open must not sign in themselves. A null tab keeps the
        /// default Receiving tab, and the returned screen is the line's scanning page.
        /// </summary>
        string Open(string tab, string order, string line)
        {
            session.SignIn();
            session.Send("tap Receiving");
            if (tab != null)
                session.Send("tab " + tab);
            session.Send("tap " + order);
            return session.Send("tap " + line);
        }

        /// <summary>Confirms, and waits for the answer shown.</summary>
        void Confirm(string answer)
        {
            session.Send("tap Confirm");
            // Confirm asks first, and Yes accepts. The result comes from the server later, so the
            // test waits for its text.
            session.Send("answer Yes");
            Assert.True(session.Host.WaitFor(answer, TimeSpan.FromSeconds(10)), session.Host.Screen);
        }

        [Fact]
        public void ReceivesAnOrdersSerialsByTagAndByBarcode()
        {
            // The reader is connected directly here, not through a page's settings. That lets the
            // trigger below read the tag.
            ChainwayModel.readerModel.Connect();
            Assert.Contains("PO-0001 | TS-BLU-M | 2 | Pending | 0 | Scanned", Open(null, "PO-0001", "TS-BLU-M"));

            session.Send("tags E28011000001000000000008");
            session.Send("trigger");
            Assert.True(session.Host.WaitFor("Scanned: 1", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("release");
            // A barcode scan adds the second serial: Pending falls from 2 to 0 and Scanned rises
            // to 2.
            Assert.Contains("TS-BLU-M | 0 | Pending | 2 | Scanned", session.Send("scan SN000009"));

            Confirm("Success: 2 received");
            // Received serials go into bin RCV-01. The order's third serial, never scanned, stays
            // unreceived.
            Assert.All(new[] { Serial("SN000008"), Serial("SN000009") }, s => Assert.True(s.IsReceived && s.BinCode == "RCV-01"));
            Assert.False(Serial("SN000010").IsReceived);
        }

        [Fact]
        public void AScanOffTheOrderAndASerialReceivedMeanwhileAreRefused()
        {
            Open(null, "PO-0001", "TS-BLU-M");
            Assert.Contains("SN000001 is not on this order", session.Send("scan SN000001"));
            session.Send("answer OK");
            // Confirming with nothing scanned is refused with this text before any request is
            // posted.
            Confirm("No tags has been scanned");
            session.Send("answer OK");

            session.Send("scan SN000008");
            session.Send("scan SN000009");
            // Marks the serial received directly in the server's store between scanning and
            // confirming.
            lock (session.Store) Serial("SN000008").IsReceived = true;
            Confirm("SN000008: already received");
            // The whole confirm is refused, so the other scanned serial is not received either.
            Assert.False(Serial("SN000009").IsReceived);
        }

        [Fact]
        public void ReceivesATransfersSerials()
        {
            session.SignIn();
            session.Send("tap Receiving");
            session.Send("tab Transfer");
            Assert.Contains("TS-BLU-M | 2 | Pending", session.Send("tap TO-0001"));
            session.Send("scan SN000013");
            // One serial is scanned by number and the other by tag. Both count as scanned for the
            // transfer.
            session.Send("scan E2801100000100000000000E");

            Confirm("Success: 2 received");
            // Receiving a transfer clears its in-transit flag and puts each serial in warehouse 1,
            // bin RCV-01.
            Assert.All(new[] { Serial("SN000013"), Serial("SN000014") }, s => Assert.True(s.IsReceived && !s.IsTransferTransit && s.WarehouseId == 1 && s.BinCode == "RCV-01"));
        }

        [Fact]
        public void ReceivesNewTagsOfAnItemFoundByCodeAdHoc()
        {
            session.SignIn();
            session.Send("tap Receiving");
            session.Send("tab Ad-Hoc");
            // Typing "jn" into element 1 lists matching items. The item is then tapped to scan
            // against it.
            Assert.Contains("Item Code:  | JN-BLK-32", session.Send("type 1 jn"));
            session.Send("tap JN-BLK-32");
            session.Send("tap Key In");
            session.Send("answer E2801100000300000000002A");
            Assert.Contains("Scanned: 2", session.Send("scan E28011000003000000000005"));

            // A tag already tied to a serial refuses the whole confirm. Clear with Yes empties the
            // list so only the new tag is scanned again.
            Confirm("E28011000003000000000005: tag already registered to SN000005");
            session.Send("answer OK");
            session.Send("tap Clear");
            session.Send("answer Yes");
            session.Send("scan E2801100000300000000002A");
            Confirm("Success: 1 received");
            var received = session.Store.Serials.Single(s => s.Epc == "E2801100000300000000002A");
            // The new tag creates a serial of the chosen item.
            Assert.True(received.ItemMasterCode == "JN-BLK-32" && received.IsReceived && received.BinCode == "RCV-01");
        }

        [Fact]
        public void PairsTagsToAnOrdersLinesAndAnExcessBlocksTheConfirm()
        {
            Open("Pairing", "PO-0003", "TS-BLU-M");
            foreach (var tag in new[] { "E2801100000100000000001B", "E2801100000100000000001C", "E2801100000100000000001F", "E28011000001000000000008" })
            {
                session.Send("tap EPC Input");
                session.Send("answer " + tag);
            }
            // Four tags are keyed, but the counter shows 3 against the 2 expected.
            Assert.True(session.Host.WaitFor("Scanning:   3 / 2", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Confirm("Excess scan detected");
            session.Send("answer OK");
            // The excess blocks the confirm before anything is paired, so the line keeps no
            // serials.
            Assert.Empty(session.Store.Orders.Single(o => o.OrderNo == "PO-0003").Lines[0].Serials);

            session.Send("tap Clear");
            // The Clear menu offers a choice, and this option drops the excess before the two tags
            // are keyed again.
            session.Send("answer Clear Excess SKU");
            session.Send("answer Yes");
            session.Send("tap EPC Input");
            session.Send("answer E2801100000100000000001B");
            session.Send("tap EPC Input");
            session.Send("answer E2801100000100000000001C");
            Assert.True(session.Host.WaitFor("Scanning:   2 / 2", TimeSpan.FromSeconds(10)), session.Host.Screen);
            lock (session.Store) Serial("SN000027").IsReceived = true;
            Confirm("E2801100000100000000001B: already received");
            session.Send("answer OK");
            // After the refusal the counter still reads 2 / 2, so the scanned tags stay for a
            // second confirm.
            Assert.Contains("Scanning:   2 / 2", session.Host.Screen);
            lock (session.Store) Serial("SN000027").IsReceived = false;
            Confirm("Success: 2 received");
            session.Send("answer OK");
            Assert.True(session.Host.WaitFor("== OrderDetailsPage", TimeSpan.FromSeconds(10)), session.Host.Screen);
            // The paired serials are stored on the line in the order their tags were keyed, and
            // the unkeyed SN000031 stays unreceived.
            Assert.Equal(new[] { "SN000027", "SN000028" }, session.Store.Orders.Single(o => o.OrderNo == "PO-0003").Lines[0].Serials);
            Assert.True(Serial("SN000027").IsReceived);
            Assert.False(Serial("SN000031").IsReceived);
        }

        [Fact]
        public void ABarcodeOfNoItemScannedOnAPairingOrdersLinesOpensNothingAndAnItemsBarcodeOpensItsLine()
        {
            Exception thrown = null;
            Action<Exception> caught = e => thrown = e;
            // Exceptions in UI-thread handlers would not fail the test by themselves. This catches
            // the last one so the assert below can see it, and the finally unsubscribes for later
            // tests.
            UiThread.UnhandledException += caught;
            try
            {
                session.SignIn();
                session.Send("tap Receiving");
                session.Send("tab Pairing");
                session.Send("tap PO-0003");
                // A barcode that matches no item opens nothing. The item's barcode then opens its
                // pairing page.
                session.Send("scan 12345");
                session.Send("scan 955012340012");
                Assert.True(session.Host.WaitFor("== RfidPairingPage", TimeSpan.FromSeconds(10)), session.Host.Screen);
                Assert.Null(thrown);
            }
            finally
            {
                UiThread.UnhandledException -= caught;
            }
        }

        [Fact]
        public void RegistersNewTagsOfAnItemFromTheTagRegistrationTile()
        {
            session.SignIn();
            session.Send("tap Tag Registration");
            session.Send("tap JN-BLK-32");
            session.Send("tap Key In");
            session.Send("answer E2801100000300000000002A");
            // Registering from the Tag Registration tile also receives the new serial, giving the
            // same result text as an ad-hoc receipt.
            Confirm("Success: 1 received");
            var registered = session.Store.Serials.Single(s => s.Epc == "E2801100000300000000002A");
            Assert.True(registered.ItemMasterCode == "JN-BLK-32" && registered.IsReceived);
        }
    }
}
