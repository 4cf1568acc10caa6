using System;
using System.Collections.Generic;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Item status check: scanned codes are checked with the server (CheckEpcReceivingStatus); the
    /// serials in stock at the working location (or, given sites, at those) are listed by item, the
    /// rest counted as not in stock, of an inactive item, or not registered.
    /// </summary>
    public partial class ItemStatusCheckPage : ContentPage
    {
        readonly ItemStatusCheckViewModel vm;
        readonly QueryScanning scanning;

        private sealed partial class SkuItemTemplate
        {
            internal ItemStatusCheckPage root;
        }

        public ItemStatusCheckPage(List<JsonLocation> entityLocationList = null)
        {
            BindingContext = vm = new ItemStatusCheckViewModel(entityLocationList);
            SetBinding(TitleProperty, new Binding(nameof(vm.Title)));
            scanning = new QueryScanning(vm, vm.CheckScan, vm.QueueProduce, vm.QueueConsume);
            Content = QueryScanning.CheckingLayout(new DataTemplate(new SkuItemTemplate { root = this }.LoadDataTemplate), CreateItemStatusTemplate(),
                QueryScanning.Button("Mode", ModeClicked), QueryScanning.Button("Clear", ClearClicked));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            scanning.Start();
        }

        protected override void OnDisappearing()
        {
            scanning.Stop();
            base.OnDisappearing();
        }

        async void ModeClicked(object sender, EventArgs e)
        {
            var alert = vm.SwitchMode();
            if (!string.IsNullOrEmpty(alert))
                await DisplayAlert("Error", alert, "OK");
        }

        void ClearClicked(object sender, EventArgs e) => vm.ClearAll();

        async void SkuDetailTapped(object sender, EventArgs e)
        {
            if (((BindableObject)sender).BindingContext is JsonSKU sku)
                await Navigation.PushAsync(new ItemListPage(QueryScanning.Serials(sku), false));
        }
    }
}
