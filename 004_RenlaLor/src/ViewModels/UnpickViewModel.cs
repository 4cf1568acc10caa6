using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using Rg.Plugins.Popup.Services;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Unpick (UnpickPage): an order's picked lines (PendingQty the picked quantity, OrderSerialList
    /// the picked serials); the serials scanned by tag, barcode or key-in are marked IsScan, a
    /// non-RFID line's quantity is keyed in; Submit puts them back on the shelf. A scan that is no
    /// picked serial of the order is refused.
    /// </summary>
    public class UnpickViewModel : TC20BaseViewModel
    {
        bool _isStarted;
        string _scanMode;
        int _validSerialCount;
        double _scanningProgress;

        public UnpickViewModel(JsonOrder order)
        {
            Order = order ?? new JsonOrder();
            SkuDetailList = new FasterObservableCollection<JsonSKU>();
            ScannedEpcList = new List<string>();
            ScanMode = IsConnected ? "RFID" : "Barcode";
            TransportType = rfidModel.GetTransport();
        }

        public JsonOrder Order { get; }
        public FasterObservableCollection<JsonSKU> SkuDetailList { get; }
        /// <summary>The EPCs and serial numbers scanned so far.</summary>
        public List<string> ScannedEpcList { get; }
        public string TransportType { get; }
        public string ScanMode
        {
            get => _scanMode;
            set { _scanMode = value; OnPropertyChanged(); }
        }
        public int TotalSerialCount { get; private set; }
        public int ValidSerialCount
        {
            get => _validSerialCount;
            set { _validSerialCount = value; OnPropertyChanged(); }
        }
        public double ScanningProgress
        {
            get => _scanningProgress;
            set { _scanningProgress = value; OnPropertyChanged(); }
        }

        /// <summary>The order's picked lines from the server; answers the server's message on failure.</summary>
        public async Task<string> LoadData()
        {
            var resp = await SyncService.GetPickingDetails(Order.OrderId);
            if (!resp.Success)
                return resp.Message;
            SkuDetailList.Clear();
            SkuDetailList.AddRange(resp.Details.Where(x => x.PendingQty > 0));
            TotalSerialCount = SkuDetailList.Sum(x => x.PendingQty);
            OnPropertyChanged(nameof(TotalSerialCount));
            return null;
        }

        public string SwitchMode()
        {
            ScanMode = ScanMode == "RFID" || !IsConnected ? "Barcode" : "RFID";
            Application.Current.Resources.TryGetValue("NoReaderText", out object noReader);
            return ScanMode == "Barcode" && !IsConnected ? noReader?.ToString() : string.Empty;
        }

        /// <summary>A scanned EPC or serial number: a picked serial of the order is marked scanned; anything else is refused.</summary>
        public void SearchSerial(string code)
        {
            code = code?.Trim().ToUpper();
            if (string.IsNullOrEmpty(code))
                return;
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (ScannedEpcList.Contains(code))
                    return;
                var line = SkuDetailList.FirstOrDefault(x => x.OrderSerialList.Any(s => string.Equals(s.EPC, code, StringComparison.OrdinalIgnoreCase) || string.Equals(s.Serial, code, StringComparison.OrdinalIgnoreCase)));
                var serial = line?.OrderSerialList.First(s => string.Equals(s.EPC, code, StringComparison.OrdinalIgnoreCase) || string.Equals(s.Serial, code, StringComparison.OrdinalIgnoreCase));
                if (line == null || line.IsNonRFID)
                {
                    await PopupNavigation.Instance.PushAsync(new ErrorPopupPage($"{code} is not picked for {Order.OrderNo}"));
                    return;
                }
                ScannedEpcList.Add(code);
                if (serial.IsScan)
                    return;
                serial.IsScan = true;
                line.ScannedQty++;
                if (serial.IsReserved)
                    line.ScannedReservedQty++;
                ValidSerialCount++;
                ScanningProgress = (double)ValidSerialCount / TotalSerialCount * 100.0;
            });
        }

        /// <summary>
        /// Puts the scanned serials and the keyed quantities back on the shelf after asking; answers
        /// whether the server took it (then the page closes).
        /// </summary>
        public async Task<bool> Submit()
        {
            var lines = SkuDetailList.Where(x => x.ScannedQty > 0).ToList();
            if (!lines.Any())
            {
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage("No item has been scanned"));
                return false;
            }
            var confirm = new ConfirmPopupPage($"Unpick {lines.Sum(x => x.ScannedQty)} item(s) of {Order.OrderNo}?");
            await PopupNavigation.Instance.PushAsync(confirm);
            if (!await confirm.PagePopupTask)
                return false;
            var posting = new JsonDetailPosting
            {
                WarehouseId = GlobalVariables.LoginAuth.Location.WarehouseId,
                SkuDetailList = lines.Where(x => x.IsNonRFID).ToList(),
                SerialDetailList = lines.Where(x => !x.IsNonRFID).SelectMany(x => x.OrderSerialList.Where(s => s.IsScan)).ToList()
            };
            JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdateUnpick(posting);
            await PopupNavigation.Instance.PushAsync(resp.Success ? new SuccessPopupPage(resp.Message) : new ErrorPopupPage(resp.Message));
            return resp.Success;
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanMode == "Barcode")
                return;
            foreach (var tag in aryTags)
                SearchSerial(tag.TagID);
        }

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed && !_isStarted)
            {
                _isStarted = true;
                PerformInventory();
            }
            else if (!pressed)
            {
                _isStarted = false;
                StopInventory();
            }
        }
    }
}
