using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// Packing (PackingPage): the picked serials of the orders are scanned, by tag, barcode or key-in,
    /// and posted as packed. AllSerials and ScannedSerials are the order serials scanned so far;
    /// TempTags the scans that are no serial of these orders (refused).
    /// </summary>
    public class PackingViewModel : TC20BaseViewModel
    {
        readonly List<JsonItemSerial> _orderSerials;
        readonly List<string> _orderNos;
        bool _scanBarcode;
        bool _isStarted;

        public PackingViewModel(List<JsonItemSerial> serialList, List<string> orderNos)
        {
            _orderSerials = serialList ?? new List<JsonItemSerial>();
            _orderNos = orderNos ?? new List<string>();
            AllSerials = new ObservableCollection<JsonItemSerial>();
            ScannedSerials = new List<JsonItemSerial>();
            TempTags = new List<string>();
        }

        public ObservableCollection<JsonItemSerial> AllSerials { get; }
        public List<JsonItemSerial> ScannedSerials { get; }
        public List<string> TempTags { get; }

        /// <summary>Whether the handheld's barcode scanner is on (the page's switch) rather than the RFID reader.</summary>
        public bool ScanBarcode
        {
            get => _scanBarcode;
            set { _scanBarcode = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// A scanned EPC or serial number: a serial of these orders is added once; anything else is
        /// refused and kept in TempTags.
        /// </summary>
        public void SearchSerial(string data)
        {
            if (string.IsNullOrEmpty(data))
                return;
            var serial = _orderSerials.FirstOrDefault(x => string.Equals(x.EpcNo, data, StringComparison.OrdinalIgnoreCase) || string.Equals(x.SerialNo, data, StringComparison.OrdinalIgnoreCase));
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (serial == null)
                {
                    if (TempTags.Contains(data))
                        return;
                    TempTags.Add(data);
                    await PopupNavigation.Instance.PushAsync(new ErrorPopupPage($"{data} is not a picked serial of {string.Join(", ", _orderNos)}"));
                }
                else if (!ScannedSerials.Contains(serial))
                {
                    ScannedSerials.Add(serial);
                    AllSerials.Add(serial);
                }
            });
        }

        /// <summary>Asks the server what the refused scans are, and says so.</summary>
        public async Task<ResponseMessage> QueryTagAsync()
        {
            var resp = await SyncService.CheckPickingEpcAsync(TempTags.ToList(), true);
            var message = resp.Success
                ? string.Join("\n", TempTags.Select(t => resp.Serials.FirstOrDefault(s => s.EPC == t || s.Serial == t) is JsonDataClass.HHT.JsonOrderSerial s
                    ? $"{s.Serial} {s.ItemMasterCode}: {s.Status}{(string.IsNullOrEmpty(s.Remark2) ? "" : " (" + s.Remark2 + ")")}" : $"{t}: not registered"))
                : resp.Message;
            Device.BeginInvokeOnMainThread(async () => await PopupNavigation.Instance.PushAsync(new InfoPopupPage(message)));
            return new ResponseMessage { Success = resp.Success, Message = message };
        }

        /// <summary>
        /// Posts the scanned serials as packed. Answers whether the page stays open: false once the
        /// server has taken the packing, true when there is nothing to post or it was refused.
        /// </summary>
        public async Task<bool> UploadData()
        {
            if (ScannedSerials.Count == 0)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "No tags has been scanned", "OK");
                return true;
            }
            if (!await Application.Current.MainPage.DisplayAlert("Confirm", $"Pack {ScannedSerials.Count} serial(s) for {string.Join(", ", _orderNos)}?", "Yes", "No"))
                return true;

            JsonDataClass.HHT.JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdatePacking(_orderNos, ScannedSerials.Select(x => x.SerialNo).ToList());
            if (!resp.Success)
            {
                await Application.Current.MainPage.DisplayAlert("Error", resp.Message, "OK");
                return true;
            }
            await PopupNavigation.Instance.PushAsync(new SuccessPopupPage(resp.Message));
            return false;
        }

        /// <summary>
        /// Clears the scans after asking. Answers whether the page stays open: false when nothing
        /// was scanned, so Clear leaves the page.
        /// </summary>
        public async Task<bool> ClearData()
        {
            if (ScannedSerials.Count == 0 && TempTags.Count == 0)
                return false;
            if (await Application.Current.MainPage.DisplayAlert("Confirm", "Clear all scanned serials?", "Yes", "No"))
            {
                ScannedSerials.Clear();
                AllSerials.Clear();
                TempTags.Clear();
            }
            return true;
        }

        public override void TagReadEvent(TagModel[] aryTags)
        {
            if (ScanBarcode)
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
