using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views.Popups;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using JsonOrder = JsonDataClass.V2.JsonOrder;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// IssuancePage (the selected orders' lines, OpMode Issuance or TransferIssuance) and
    /// AdhocIssuancePage (no order: a line per SKU scanned). Each serial scanned, keyed in or read
    /// is checked with the server (CheckIssuanceEpc); one that cannot be issued, is not on the
    /// orders, or would issue more than a line asks for is refused and listed in InvalidList.
    /// A non-RFID line's quantity is keyed in.
    /// </summary>
    public class IssuanceViewModel : TC20BaseViewModel
    {
        /// <summary>
        /// Null means ad hoc issuance: lines are made per SKU as scanned and have no pending limit.
        /// </summary>
        readonly List<JsonOrder> _orders;
        /// <summary>
        /// OpMode is read once, at construction.
        /// </summary>
        readonly bool _isTransfer = GlobalVariables.OpMode == OperationMode.TransferIssuance;

        public IssuanceViewModel(List<JsonOrder> orders = null)
        {
            _orders = orders;
        }

        public FasterObservableCollection<JsonSKU> SkuDetailList { get; } = new FasterObservableCollection<JsonSKU>();
        public FasterObservableCollection<string> InvalidList { get; } = new FasterObservableCollection<string>();

        static Page MainPage => Application.Current.MainPage;

        /// <summary>The orders' lines still to issue (nothing to load for ad hoc issuance).</summary>
        public async Task LoadData()
        {
            // Loads only once; a second call with lines present does nothing.
            if (_orders == null || SkuDetailList.Any())
                return;
            JsonSkuResponse resp;
            using (UserDialogs.Instance.Loading("Fetching issuance details..."))
                resp = await SyncService.GetMultiPendingIssuanceDetails(_orders.Select(o => o.OrderId).ToList());
            if (resp.Success)
                SkuDetailList.AddRange(resp.Details);
            else
                await MainPage.DisplayAlert("Error", resp.Message, "OK");
        }

        /// <summary>Checks the codes and takes the serials that may be issued; answers why the others were refused, or null.</summary>
        public async Task<string> CheckScan(List<string> codes)
        {
            // Codes already on a line (by serial or EPC) are dropped before the server call, so a
            // repeated read is neither counted twice nor listed invalid; if all are known, the
            // answer is null with no call.
            codes = codes.Where(c => !SkuDetailList.Any(l => l.OrderSerialList.Any(s => s.Serial == c || s.EPC == c))).ToList();
            if (!codes.Any())
                return null;
            var resp = await SyncService.CheckIssuanceEpcAsync(codes);
            if (!resp.Success)
                return resp.Message;
            var errors = new List<string>();
            foreach (var found in resp.Details)
            {
                // Only the first serial of each found detail is taken; First throws if that list
                // is empty.
                var serial = found.OrderSerialList.First();
                // Ad hoc lines are matched by item master and UOM, order lines by order and
                // detail.
                var line = _orders == null
                    ? SkuDetailList.FirstOrDefault(l => l.ItemMasterId == found.ItemMasterId && l.ItemUomId == found.ItemUomId)
                    : SkuDetailList.FirstOrDefault(l => l.OrderId == found.OrderId && l.DetailId == found.DetailId);
                // Ad hoc: the server's detail becomes the new line, emptied and given OrderId 0,
                // so Confirm posts all ad hoc lines as one group; its serial is then added below
                // like any other.
                if (line == null && _orders == null)
                {
                    found.OrderSerialList.Clear();
                    found.OrderId = 0;
                    SkuDetailList.Add(line = found);
                }
                if (line == null)
                    errors.Add($"{serial.Serial} is not on the selected orders");
                else if (_orders != null && line.ScannedQty >= line.PendingQty)
                    errors.Add($"{serial.Serial}: {line.ItemMasterCode} of {line.OrderNo} is already complete (surplus)");
                else
                {
                    line.OrderSerialList.Add(serial);
                    line.ScannedQty += 1;
                }
            }
            // Codes the server returned no serial for are refused.
            errors.AddRange(codes.Where(c => !resp.Details.Any(d => d.OrderSerialList.Any(s => s.Serial == c || s.EPC == c))).Select(c => c + " cannot be issued"));
            // Appended: InvalidList keeps earlier refusals until Clear.
            InvalidList.AddRange(errors);
            return errors.Any() ? string.Join("\n", errors) : null;
        }

        public async Task KeyIn()
        {
            var code = await MainPage.DisplayPromptAsync("Serial Input", "Please input serial number");
            // A cancelled prompt (null) or a blank entry does nothing.
            if (!string.IsNullOrWhiteSpace(code) && await CheckScan(new List<string> { code.Trim() }) is string error)
                await MainPage.DisplayAlert("Error", error, "OK");
        }

        /// <summary>Keys in the quantity of a non-RFID line.</summary>
        public async Task EditQty(JsonSKU line)
        {
            var text = await MainPage.DisplayPromptAsync(line.ItemMasterCode, "Please input quantity", keyboard: Keyboard.Numeric, initialValue: line.ScannedQty.ToString());
            if (text == null)
                return;
            // A non-number or a negative is refused; zero is allowed and leaves the line out of
            // Confirm.
            if (!int.TryParse(text, out int qty) || qty < 0)
                await MainPage.DisplayAlert("Error", "Please input a quantity", "OK");
            else if (_orders != null && qty > line.PendingQty)
                await MainPage.DisplayAlert("Error", $"Only {line.PendingQty} {line.ItemMasterCode} to issue (surplus)", "OK");
            else
                line.ScannedQty = qty;
        }

        public Task ShowSerials(JsonSKU line) =>
            MainPage.DisplayAlert(line.ItemMasterCode + " (" + line.ItemUomCode + ")",
                line.OrderSerialList.Any() ? string.Join("\n", line.OrderSerialList.Select(s => s.Serial)) : "No serial scanned", "OK");

        /// <summary>Asks for the vehicle and the shipping label count, then posts; answers whether it was posted.</summary>
        public async Task<bool> Confirm()
        {
            var lines = SkuDetailList.Where(l => l.ScannedQty > 0).ToList();
            if (!lines.Any())
            {
                await MainPage.DisplayAlert("Error", "No item has been scanned", "OK");
                return false;
            }
            var popup = new PopupPage("Issuance", "Vehicle", null, Keyboard.Default, "Shipping label count", "1", Keyboard.Numeric);
            string vehicle = null, labels = null;
            popup.DidClose += (first, second) => { vehicle = first; labels = second; };
            await PopupNavigation.Instance.PushAsync(popup);
            // A cancelled popup posts nothing.
            if (!await popup.PopupClosedTask)
                return false;
            // An unparsable label count leaves labelCount at 0.
            int.TryParse(labels, out int labelCount);

            var messages = new List<string>();
            bool success = true;
            using (UserDialogs.Instance.Loading("Uploading data to cloud..."))
                foreach (var order in lines.GroupBy(l => l.OrderId))
                {
                    var resp = _isTransfer
                        ? await SyncService.UpdateTransferIssuance(order.Key, order.ToList(), vehicle, labelCount)
                        : await SyncService.UpdateIssuance(order.Key, order.ToList(), vehicle, labelCount);
                    success &= resp.Success;
                    messages.Add(resp.Message);
                }
            await MainPage.DisplayAlert(success ? "Success" : "Error", string.Join("\n", messages), "OK");
            // |= keeps IsPosted set once any confirm has succeeded.
            GlobalVariables.IsPosted |= success;
            return success;
        }

        public void Clear()
        {
            // Iterates a copy because ad hoc lines are removed inside the loop.
            foreach (var line in SkuDetailList.ToList())
            {
                line.OrderSerialList.Clear();
                line.ScannedQty = 0;
                // Ad hoc lines go entirely; order lines stay with nothing scanned.
                if (_orders == null)
                    SkuDetailList.Remove(line);
            }
            InvalidList.Clear();
        }

        public override void TagReadEvent(TagModel[] aryTags) =>
            Device.BeginInvokeOnMainThread(async () => await CheckScan(aryTags.Select(t => t.TagID).ToList()));

        public override void HHTriggerEvent(bool pressed)
        {
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }
    }
}
