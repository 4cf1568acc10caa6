using System;
using System.Linq;
using Acr.UserDialogs;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Mark sold: scanned codes are checked as the item status check checks them; the serials in
    /// stock here are listed by item, and Mark Sold posts them (UpdateMarkSold).
    /// </summary>
    public partial class MarkSoldPage
    {
        readonly ItemStatusCheckViewModel vm;
        readonly QueryScanning scanning;

        private sealed partial class SkuItemTemplate
        {
            internal MarkSoldPage root;
        }

        public MarkSoldPage()
        {
            // The title falls back to "Mark Sold" when the server sent no name for the function.
            BindingContext = vm = new ItemStatusCheckViewModel { Title = GlobalVariables.FunctionName.MarkSold ?? "Mark Sold" };
            SetBinding(TitleProperty, new Binding(nameof(vm.Title)));
            scanning = new QueryScanning(vm, vm.CheckScan, vm.QueueProduce, vm.QueueConsume);
            Content = QueryScanning.CheckingLayout(new DataTemplate(new SkuItemTemplate { root = this }.LoadDataTemplate), CreateItemTemplate(),
                QueryScanning.Button("Clear", (s, e) => vm.ClearAll()), QueryScanning.Button("Mark Sold", MarkSoldClicked));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Scanning runs only while the page shows; OnDisappearing stops it, so scans never
            // reach a hidden page.
            scanning.Start();
        }

        protected override void OnDisappearing()
        {
            scanning.Stop();
            base.OnDisappearing();
        }

        async void MarkSoldClicked(object sender, EventArgs e)
        {
            if (vm.ValidSerialCount == 0)
            {
                await DisplayAlert("Error", "No serial to mark sold", "OK");
                return;
            }
            // The prompt states the count so the user confirms exactly what is posted.
            if (!await DisplayAlert("Alert", "Mark " + vm.ValidSerialCount + " serial(s) sold?", "Yes", "No"))
                return;
            JsonResponse resp;
            using (UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdateMarkSold(vm.SkuDetailList.ToList());
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // The list is cleared only on success, so a failed upload can be retried with the same
            // serials.
            if (resp.Success)
                vm.ClearAll();
        }

        async void SkuDetailTapped(object sender, EventArgs e)
        {
            if (((BindableObject)sender).BindingContext is JsonSKU sku)
                await Navigation.PushAsync(new ItemListPage(QueryScanning.Serials(sku), false));
        }

        /// <summary>An untagged item's line: its quantity sold, keyed in.</summary>
        async void EditSkuQtyTapped(object sender, EventArgs e)
        {
            // Cancel (null), text that is not a number, zero and negative values all leave the
            // quantity as it was.
            if (((BindableObject)sender).BindingContext is JsonSKU sku &&
                int.TryParse(await DisplayPromptAsync(sku.ItemMasterCode, "Quantity sold", initialValue: sku.ScannedQty.ToString(), keyboard: Keyboard.Numeric), out var qty) && qty > 0)
                sku.ScannedQty = qty;
        }
    }
}
