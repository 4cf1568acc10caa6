using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    /// <summary>
    /// Putting away the chosen orders' serials (OrderPage, receiving and transfer putaway): their lines
    /// with the serials awaiting putaway and the suggested bin (SyncService.GetPutawayOrderDetails).
    /// Serials are read by RFID while the trigger is held, scanned or keyed in; an untagged line's
    /// quantity is keyed in. Confirm asks for the bin (BarcodeScanPage) and posts the putaway
    /// (SyncService.UpdatePutaway).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PutawayOrderPage
    {
        readonly List<JsonSKU> details;
        readonly Reader reader = new Reader();

        public PutawayOrderPage(List<JsonSKU> details)
        {
            InitializeComponent();
            this.details = details;
            reader.Read = epc => Device.BeginInvokeOnMainThread(() => Scan(epc, false));
            SkuList.ItemTemplate = new DataTemplate(new SkuDataTemplate { root = this }.LoadDataTemplate);
            SkuList.ItemsSource = details;
        }

        private sealed partial class SkuDataTemplate
        {
            internal PutawayOrderPage root;
        }

        /// <summary>The RFID reader: while the trigger is held it reads the tags in its field.</summary>
        sealed class Reader : TC20BaseViewModel
        {
            public Action<string> Read;

            public override void HHTriggerEvent(bool pressed)
            {
                if (pressed)
                    PerformInventory();
                else
                    StopInventory();
            }

            public override void TagReadEvent(TagModel[] aryTags)
            {
                foreach (var tag in aryTags)
                    Read(tag.TagID);
            }
        }

        /// <summary>
        /// Marks the serial (serial no. or EPC) scanned on its line. A code that is no serial awaiting
        /// putaway on these orders is refused when scanned or keyed in; the reader's other tags are passed over.
        /// </summary>
        async void Scan(string code, bool refuse)
        {
            code = code.Trim();
            var line = details.FirstOrDefault(d => d.OrderSerialList.Any(s => Matches(s, code)));
            if (line == null)
            {
                if (refuse)
                    await DisplayAlert("Error", $"Serial {code} does not await putaway on these orders", "OK");
                return;
            }
            var serial = line.OrderSerialList.First(s => Matches(s, code));
            if (serial.IsScan)
                return;
            serial.IsScan = true;
            line.ScannedQty += serial.BaseQty;
        }

        static bool Matches(JsonOrderSerial serial, string code) =>
            string.Equals(serial.Serial, code, StringComparison.OrdinalIgnoreCase) || string.Equals(serial.EPC, code, StringComparison.OrdinalIgnoreCase);

        /// <summary>A tagged line's scanned serials; an untagged line's lots, as many as its keyed-in quantity takes.</summary>
        static IEnumerable<ulong> Chosen(JsonSKU line)
        {
            int qty = 0;
            foreach (var serial in line.OrderSerialList)
                if (line.IsNonRFID ? qty + serial.BaseQty <= line.ScannedQty : serial.IsScan)
                {
                    qty += serial.BaseQty;
                    yield return serial.ItemSerialId;
                }
        }

        async void SkuDetailTapped(object sender, EventArgs e) =>
            await PopupNavigation.Instance.PushAsync(new PutawayBinPopupPage((JsonSKU)((BindableObject)sender).BindingContext));

        async void EditSkuQtyTapped(object sender, EventArgs e)
        {
            var line = (JsonSKU)((BindableObject)sender).BindingContext;
            var text = await DisplayPromptAsync(line.ItemMasterCode, $"Quantity to put away (0 - {line.PendingQty})", keyboard: Keyboard.Numeric, initialValue: line.ScannedQty.ToString());
            if (text == null)
                return;
            if (int.TryParse(text, out int qty) && qty >= 0 && qty <= line.PendingQty)
                line.ScannedQty = qty;
            else
                await DisplayAlert("Error", $"Quantity must be from 0 to the pending {line.PendingQty}", "OK");
        }

        async void KeyInClicked(object sender, EventArgs e)
        {
            var code = await DisplayPromptAsync("Serial Input", "Please input serial number");
            if (!string.IsNullOrWhiteSpace(code))
                Scan(code, true);
        }

        async void ConfirmClicked(object sender, EventArgs e)
        {
            var serialIds = details.SelectMany(Chosen).ToList();
            if (!serialIds.Any())
            {
                await DisplayAlert("Error", "No serials scanned", "OK");
                return;
            }

            var scanPage = new BarcodeScanPage();
            await Navigation.PushAsync(scanPage);
            await scanPage.PageClosedTask;

            var resp = await SyncService.UpdatePutaway(scanPage.Location.BinId, serialIds);
            if (resp.Success)
            {
                await PopupNavigation.Instance.PushAsync(new SuccessPopupPage(resp.Message));
                await Navigation.PopAsync();
            }
            else
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status) => Scan(a_status.Data, true);

        protected override void OnAppearing()
        {
            base.OnAppearing();
            reader.ScanIn(ScannedDataCollected);
            reader.ConfigurePower();
        }

        protected override void OnDisappearing()
        {
            reader.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }
    }
}
