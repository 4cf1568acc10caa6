using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Com.Zebra.Rfid.Api3;
using FreshMvvm;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Base of the scanning view models. rfidModel is the RFID reader of the device kind the view
    /// model is made for (by default the one the app runs on); chainwayModel is the Chainway
    /// handheld's own reader and barcode engine; kciModel the Bluetooth LE readers. UpdateIn and
    /// UpdateOut attach and detach the view model to the reader's tags (TagReadEvent), trigger
    /// (HHTriggerEvent) and connection (ReaderConnectionEvent); UpdateBarcodeIn and UpdateBarcodeOut
    /// to the barcodes read through the reader (BarcodeEvent, and on a Chainway handheld the barcode
    /// trigger and reads: BarcodeTriggerEvent, BarcodeReadEvent).
    /// </summary>
    public class TC20BaseViewModel : INotifyPropertyChanged
    {
        public static ChainwayModel chainwayModel => ChainwayModel.readerModel;
        public KCIModel kciModel => KCIModel.readerModel;
        public readonly ReaderModel rfidModel;
        readonly DeviceModel deviceModel;

        public TC20BaseViewModel() : this(GlobalVariables.DeviceModel) { }

        public TC20BaseViewModel(DeviceModel model)
        {
            deviceModel = model;
            rfidModel = ReaderModel.For(model);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        public bool IsConnected => rfidModel.isConnected;

        /// <summary>Whether the trigger runs RFID inventories (else it reads barcodes).</summary>
        public bool GetTriggerMode() => rfidModel.isConnected && rfidModel.GetTriggerMode() == 0;

        public void SetTriggerMode(int mode) => rfidModel.SetTriggerMode(mode);

        public void PerformInventory() => rfidModel.PerformInventory();

        public void StopInventory() => rfidModel.StopInventory();

        /// <summary>Sets the reader's power for the operation under way.</summary>
        public Task ConfigurePower() => rfidModel.ConfigurePowerAsync();

        public void UpdateIn()
        {
            UpdateOut();
            rfidModel.TagRead += OnTagRead;
            rfidModel.TriggerEvent += HHTriggerEvent;
            rfidModel.ConnectionEvent += ReaderConnectionEvent;
        }

        public void UpdateOut()
        {
            rfidModel.TagRead -= OnTagRead;
            rfidModel.TriggerEvent -= HHTriggerEvent;
            rfidModel.ConnectionEvent -= ReaderConnectionEvent;
        }

        /// <summary>
        /// What a scanning page does while it is shown: UpdateIn, and the handheld's barcode scanner
        /// enabled with its reads going to scanned; ScanOut undoes both.
        /// </summary>
        public void ScanIn(EventHandler<StatusEventArgs> scanned)
        {
            UpdateIn();
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            scanner.Enable();
            scanner.OnScanDataCollected -= scanned;
            scanner.OnScanDataCollected += scanned;
        }

        public void ScanOut(EventHandler<StatusEventArgs> scanned)
        {
            UpdateOut();
            var scanner = FreshIOC.Container.Resolve<IScanner>();
            scanner.Disable();
            scanner.OnScanDataCollected -= scanned;
        }

        public void UpdateBarcodeIn()
        {
            UpdateBarcodeOut();
            rfidModel.BarcodeEvent += BarcodeEvent;
            rfidModel.StartBarcode();
            if (deviceModel == DeviceModel.Chainway)
            {
                chainwayModel.BarcodeTrigger += BarcodeTriggerEvent;
                chainwayModel.BarcodeRead += BarcodeReadEvent;
            }
        }

        public void UpdateBarcodeOut()
        {
            rfidModel.BarcodeEvent -= BarcodeEvent;
            rfidModel.StopBarcode();
            if (deviceModel == DeviceModel.Chainway)
            {
                chainwayModel.BarcodeTrigger -= BarcodeTriggerEvent;
                chainwayModel.BarcodeRead -= BarcodeReadEvent;
            }
        }

        /// <summary>The reader's tags, to both forms of TagReadEvent.</summary>
        void OnTagRead(TagModel[] tags)
        {
            TagReadEvent(tags);
            TagReadEvent(tags.Select(t => new TagData { TagID = t.TagID, PeakRSSI = (short)t.RSSI }).ToArray());
        }

        public virtual void TagReadEvent(TagModel[] aryTags) { }

        public virtual void TagReadEvent(TagData[] aryTags) { }

        public virtual void HHTriggerEvent(bool pressed) { }

        public virtual void ReaderConnectionEvent(bool connection) => OnPropertyChanged(nameof(IsConnected));

        public virtual void BarcodeEvent(string barcode, string barcodeType) { }

        /// <summary>The barcode trigger of a Chainway handheld: reads barcodes while it is held.</summary>
        public virtual void BarcodeTriggerEvent(bool pressed)
        {
            if (pressed)
                chainwayModel.PerformScanning();
            else
                chainwayModel.StopScanning();
        }

        public virtual void BarcodeReadEvent(string barcode) { }
    }
}
