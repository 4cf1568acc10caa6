using System;
using System.Threading.Tasks;
using JsonDataClass.HHT;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Write-off: scanned EPCs are checked with the server (CheckEpcWriteOffStatus) and the ones
    /// that may be written off are listed by item; Submit writes them off (UpdateWriteOff).
    /// </summary>
    public partial class WriteOffPage
    {
        QueryScanning scanning;

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The templates are assigned again on every appearing.
            SkuListView.ItemTemplate = SkuDetailTemplate;
            InvalidListView.ItemTemplate = OfflineListView.ItemTemplate = CreateTextItemTemplate();
            // One QueryScanning is kept per page instance. It starts on every appearing and stops
            // on every disappearing.
            scanning = scanning ?? new QueryScanning(vm, vm.CheckScan, vm.QueueProduce, vm.QueueConsume);
            scanning.Start();
        }

        protected override void OnDisappearing()
        {
            scanning?.Stop();
            base.OnDisappearing();
        }

        async void ModeClicked(object sender, EventArgs e)
        {
            var alert = vm.SwitchMode();
            if (!string.IsNullOrEmpty(alert))
                await DisplayAlert("Error", alert, "OK");
        }

        async void ClearClicked(object sender, EventArgs e)
        {
            if (await DisplayAlert("Clear", "Are you sure to clear?", "Yes", "No"))
                vm.ClearAll();
        }

        async void SubmitClicked(object sender, EventArgs e)
        {
            // An empty list is rejected before any confirmation is asked for.
            if (vm.DetailPostList.Count == 0)
            {
                await DisplayAlert("Error", "No serial to write off", "OK");
                return;
            }
            if (!await DisplayAlert("Alert", "Confirm to write off " + vm.DetailPostList.Count + " serial(s)?", "Yes", "No"))
                return;
            var resp = await vm.Submit();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // Only a successful write-off clears the lists. On error the serials stay for another
            // try.
            if (resp.Success)
                vm.ClearAll();
        }

        async void SkuDetailTapped(object sender, EventArgs e)
        {
            // Rows without a JsonSKU binding context are ignored.
            if (((BindableObject)sender).BindingContext is JsonSKU sku)
                await Navigation.PushAsync(new ItemListPage(QueryScanning.Serials(sku), false));
        }
    }
}
