using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Android.StandIn;
using AndroidHost;
using FreshMvvm;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>The reader and scanner layer on each kind of handheld, started through the host.</summary>
    [Collection("DeviceField")]
    public class ReaderLayerTests : IDisposable
    {
        /// <summary>
        /// Each test starts its own host, in a new temporary folder, so no state carries over.
        /// </summary>
        readonly Host host = new Host();

        /// <summary>A scanning view model as the function pages make them: the trigger runs an inventory.</summary>
        sealed class ScanningViewModel : TC20BaseViewModel
        {
            /// <summary>
            /// A blocking collection takes reads from whatever thread raises the events and lets
            /// Next wait for them.
            /// </summary>
            public readonly BlockingCollection<string> Read = new BlockingCollection<string>();
            public override void TagReadEvent(TagModel[] aryTags) { foreach (var tag in aryTags) Read.Add(tag.TagID); }
            /// <summary>
            /// Trigger down runs an inventory, trigger up stops it.
            /// </summary>
            public override void HHTriggerEvent(bool pressed) { if (pressed) PerformInventory(); else StopInventory(); }
            public override void BarcodeEvent(string barcode, string barcodeType) => Read.Add(barcode);

            public string Next()
            {
                Assert.True(Read.TryTake(out var data, TimeSpan.FromSeconds(10)), "nothing read");
                return data;
            }
        }

        void Start(string manufacturer) =>
            host.Start(manufacturer, Path.Combine(Path.GetTempPath(), "renlalor-" + Guid.NewGuid().ToString("N")));

        public void Dispose()
        {
            host.Stop();
            DeviceField.SetTags(null);
        }

        [Theory]
        [InlineData("chainway", DeviceModel.Chainway)]
        [InlineData("bluebird", DeviceModel.Bluebird)]
        [InlineData("zebra", DeviceModel.Zebra)]
        public void WhileTheTriggerIsHeldTheTagsInTheFieldReachTheViewModel(string manufacturer, DeviceModel model)
        {
            Start(manufacturer);
            // The manufacturer string alone decides the device model.
            Assert.Equal(model, GlobalVariables.DeviceModel);
            var viewModel = new ScanningViewModel();
            viewModel.rfidModel.Connect();
            Assert.True(viewModel.IsConnected);
            viewModel.UpdateIn();
            // One tag with a signal and one without: both forms must reach the view model.
            DeviceField.SetTags(new[] { "E28011606000020D8F2A1B01:-45", "E28011606000020D8F2A1B02" });

            host.Send("trigger");
            // Exactly two reads are taken; their order is not fixed, hence the sort below.
            var read = new[] { viewModel.Next(), viewModel.Next() };
            host.Send("release");
            viewModel.UpdateOut();
            viewModel.rfidModel.Disconnect();
            // An empty run on the UI thread lets work queued there before it finish before the
            // connected flag is checked.
            UiThread.Run(() => { });

            Assert.Equal(new[] { "E28011606000020D8F2A1B01", "E28011606000020D8F2A1B02" }, read.OrderBy(e => e));
            Assert.False(GlobalVariables.ReaderConnected);
        }

        [Fact]
        public void OnAHandheldWithoutReaderAScanReachesTheScannersSubscriber()
        {
            Start("other");
            // A handheld of no known make has no reader to connect.
            Assert.False(new ScanningViewModel().IsConnected);
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            var scans = new BlockingCollection<string>();
            // The scan data is trimmed before it is compared.
            scanner.OnScanDataCollected += (s, e) => scans.Add(e.Data.Trim());
            scanner.Enable();

            host.Send("scan 4901234567894");
            scanner.Disable();

            Assert.True(scans.TryTake(out var data, TimeSpan.FromSeconds(10)), "no scan");
            Assert.Equal("4901234567894", data);
        }

        [Fact]
        public void WithTheSledConnectedAScanComesThroughTheReaderToTheViewModel()
        {
            Start("bluebird");
            var viewModel = new ScanningViewModel();
            viewModel.rfidModel.Connect();
            // With the sled connected, barcodes come through the reader's events, not the
            // scanner's.
            viewModel.UpdateBarcodeIn();

            host.Send("scan 4901234567894");
            viewModel.UpdateBarcodeOut();
            viewModel.rfidModel.Disconnect();

            Assert.Equal("4901234567894", viewModel.Next());
        }
    }
}
