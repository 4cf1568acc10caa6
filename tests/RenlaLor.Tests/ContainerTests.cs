using System;
using System.Linq;
using Android.StandIn;
using RenlaLor.Helpers;
using RenlaLor.Models;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>Containers from the main menu's Container Reg tile, against the server replacement.</summary>
    [Collection("DeviceField")]
    public class ContainerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own session, and Dispose
        /// runs after every test.
        /// </summary>
        readonly ProgramSession session = new ProgramSession();

        public void Dispose()
        {
            // "back" goes to the host before the reader, the tags and the session are torn down.
            session.Send("back");
            ChainwayModel.readerModel.Disconnect();
            // Tags are shared across the DeviceField collection; clearing them keeps one test's
            // reads out of the next.
            DeviceField.SetTags(null);
            session.Dispose();
        }

        /// <summary>
        /// Sets a single tag, then presses and releases the trigger. The screen returned can lag
        /// the read, so callers wait for the text they expect.
        /// </summary>
        string ReadTag(string epc)
        {
            session.Send("tags " + epc + ":-40");
            session.Send("trigger");
            session.Send("release");
            return session.Host.Screen;
        }

        [Fact]
        public void PairsItemsIntoTheContainerWhoseTagIsConfirmed()
        {
            session.SignIn();
            // Set straight on the static, to the same 0 that the settings page is shown to save in
            // RegistersAContainerFromItsCodeAndTag. Dispose never resets it, so it stays set for
            // later tests.
            GlobalSettings.ContainerConfirmDuration = 0;
            ChainwayModel.readerModel.Connect();
            session.Send("tap Container Reg");

            // The first tag is not a container's, so its prompt must be answered before the
            // container tag is read.
            ReadTag("E28011000001000000000001");
            Assert.True(session.Host.WaitFor("No container found for this RFID EPC", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("answer OK");
            ReadTag("E2C000000000000000000002");
            Assert.True(session.Host.WaitFor("CTN-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);

            session.Send("tap Input");
            // A scan without its (30) quantity part is refused; with (30)12 the row takes quantity
            // 12.
            Assert.Contains("Invalid data scanned", session.Send("answer (90)TS-BLU-M(10)B01"));
            session.Send("answer OK");
            session.Send("tap Input");
            Assert.Contains("row: B01 | TS-BLU-M | 12", session.Send("answer (90)TS-BLU-M(10)B01(30)12"));
            session.Send("tap Enter.png");
            Assert.True(session.Host.WaitFor("1 item lines paired to CTN-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Contains(session.Store.Serials, s => s.ContainerCode == "CTN-0001" && s.ItemMasterCode == "TS-BLU-M" && s.Qty == 12);
        }

        [Fact]
        public void RegistersAContainerFromItsCodeAndTag()
        {
            session.SignIn();
            session.Send("menu");
            session.Send("tap Settings");
            session.Send("tap Container Settings");
            session.Send("type 4 0");
            session.Send("tap Save");
            // "type 4 0" typed into the page's element 4 must reach the static that other tests
            // set directly.
            Assert.Equal(0, GlobalSettings.ContainerConfirmDuration);
            session.Send("menu");
            session.Send("tap Main Menu");
            ChainwayModel.readerModel.Connect();
            session.Send("tap Register");

            session.Send("tap Key In");
            session.Send("answer CTN-0001");
            // CTN-0001 is already in the store, so keying it in is refused before a new code is
            // tried.
            Assert.True(session.Host.WaitFor("Container CTN-0001 is already registered", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("answer OK");
            session.Send("tap Key In");
            session.Send("answer CTN-0900");
            // The tag read after the keyed code is paired with it into one row.
            ReadTag("E2C000000000000000000900");
            Assert.True(session.Host.WaitFor("row: CTN-0900 | E2C000000000000000000900", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Submit");
            Assert.True(session.Host.WaitFor("1 container registered", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.Contains(session.Store.Containers, c => c.Code == "CTN-0900" && c.Epc == "E2C000000000000000000900");
        }

        [Fact]
        public void UnpairsAContainersItemsAndDecommissionsAContainer()
        {
            session.SignIn();
            GlobalSettings.ContainerConfirmDuration = 0;
            ChainwayModel.readerModel.Connect();
            session.Send("tap Container Item Unpair");
            ReadTag("E2C000000000000000000002");
            Assert.True(session.Host.WaitFor("row: TS-RED-L | Cotton T-Shirt Red L | 2 | PCS", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Enter.png");
            Assert.True(session.Host.WaitFor("2 serials unpaired from CTN-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);
            // No serial may be left in CTN-0001, not just the line that was shown.
            Assert.DoesNotContain(session.Store.Serials, s => s.ContainerCode == "CTN-0001");
            session.Send("answer OK");

            session.Send("tap Back.png");
            session.Send("tap Container Decommission");
            ReadTag("E2C000000000000000000001");
            Assert.True(session.Host.WaitFor("PLT-0001", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("tap Enter.png");
            Assert.True(session.Host.WaitFor("1 container decommissioned", TimeSpan.FromSeconds(10)), session.Host.Screen);
            Assert.DoesNotContain(session.Store.Containers, c => c.Code == "PLT-0001");
            // Decommissioning also clears the container from every serial that named it.
            Assert.DoesNotContain(session.Store.Serials, s => s.ContainerCode == "PLT-0001");
        }

        [Fact]
        public void ChecksACartonAgainstWhatItHoldsAndQueriesAContainerScannedOrKeyedIn()
        {
            session.SignIn();
            ChainwayModel.readerModel.Connect();
            session.Send("tap Carton Checking");
            session.Send("scan CTN-9999");
            Assert.True(session.Host.WaitFor("Invalid container CTN-9999", TimeSpan.FromSeconds(10)), session.Host.Screen);
            session.Send("answer OK");
            session.Send("scan CTN-0001");
            Assert.True(session.Host.WaitFor("TS-RED-L | ( | PCS | ) | 2 | Pending | 0 | Scanned", TimeSpan.FromSeconds(10)), session.Host.Screen);
            // Two tags are read at once, and TS-RED-L's Scanned count rises from 0 to 1 only.
            ReadTag("E2801100000200000000001D E28011000001000000000008");
            Assert.True(session.Host.WaitFor("TS-RED-L | ( | PCS | ) | 2 | Pending | 1 | Scanned", TimeSpan.FromSeconds(10)), session.Host.Screen);
            // Of the two serials the carton should hold, one is read: one is still pending.
            Assert.Matches(@"\. 1\r?\n\d+\. Pending Serial", session.Host.Screen);

            session.Send("tap Back.png");
            session.Send("tap Container Query");
            session.Send("scan CTN-0001");
            Assert.True(session.Host.WaitFor("row: TS-RED-L | Cotton T-Shirt Red L | 2 | PCS", TimeSpan.FromSeconds(10)), session.Host.Screen);
            // Cancel must close the query popup before it is opened again for the keyed-in code.
            Assert.DoesNotContain("ContainerQueryPopupPage", session.Send("tap Cancel"));
            // A code keyed in and confirmed is queried as a scanned one is.
            session.Send("tap Container Query");
            session.Send("type Input... CTN-0001");
            session.Send("tap Confirm");
            Assert.True(session.Host.WaitFor("row: TS-RED-L | Cotton T-Shirt Red L | 2 | PCS", TimeSpan.FromSeconds(10)), session.Host.Screen);
        }
    }
}
