using System;
using JsonDataClass.HHT;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Pairing items into a container: the container's tag is confirmed by holding the reader near
    /// it (RFID mode), then each item's GS1 Data Matrix (item, batch, quantity) is scanned or keyed
    /// in; Next puts the items into the container (ContainerItemPairingViewModel). The page's
    /// named views, its row template and its handlers.
    /// </summary>
    public partial class ContainerItemPairingPage : ContentPage
    {
        Label offlineTag;
        Frame ModeTag, settingsButton;
        ListView skuDetailList;
        readonly ContainerItemPairingViewModel _viewModel;

        public ContainerItemPairingPage()
        {
            InitializeComponent();
            BindingContext = _viewModel = new ContainerItemPairingViewModel();
            // Both events show alerts, so their handlers run on the main thread.
            _viewModel.EpcConfirmed += epc => Device.BeginInvokeOnMainThread(async () => await ContainerConfirmed(epc));
            // Barcodes from the view model and from the scanner (ScannedDataCollected) both go to
            // AddItem.
            _viewModel.BarcodeScanned += data => Device.BeginInvokeOnMainThread(async () => await AddItem(data));
        }

        /// <summary>One paired item: batch, item code, quantity and unit; a tap offers to take it off.</summary>
        private sealed class SkuDetailTemplate
        {
            internal object[] parentValues;
            internal ContainerItemPairingPage root;

            internal object LoadDataTemplate()
            {
                var grid = new Grid { Margin = new Thickness(0, 5), ColumnSpacing = 5 };
                // The item column takes three quarters of the row; the quantity column takes the
                // rest.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The whole row is tappable; the page reads the tapped item from the row's binding
                // context.
                tap.Tapped += root.SkuDetailTapped;
                grid.GestureRecognizers.Add(tap);
                var item = new StackLayout { Spacing = 2 };
                item.Children.Add(Bound("Batch"));
                item.Children.Add(Bound("ItemMasterCode"));
                var qty = new StackLayout { Spacing = 2 };
                qty.Children.Add(Bound("ScannedQty"));
                qty.Children.Add(Bound("ItemUomCode"));
                grid.Children.Add(item, 0, 0);
                grid.Children.Add(qty, 1, 0);
                return new ViewCell { View = grid };
            }

            static Label Bound(string path)
            {
                var label = new Label { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                label.SetBinding(Label.TextProperty, path);
                return label;
            }
        }

        static string Text(string key) => Application.Current.Resources.TryGetValue(key, out var text) ? text?.ToString() : key;

        /// <summary>The confirmed tag must be a registered container; else it is let go.</summary>
        async System.Threading.Tasks.Task ContainerConfirmed(string epc)
        {
            // A refused tag is cleared before the server's message is shown.
            var resp = await _viewModel.GetContainerSerial(epc);
            if (!resp.Success)
            {
                _viewModel.ClearEpc();
                await DisplayAlert("Error", resp.Message, "OK");
            }
        }

        async System.Threading.Tasks.Task AddItem(string data)
        {
            // AddItemDetails answers at once. Only a failure is reported.
            var resp = _viewModel.AddItemDetails(data);
            if (!resp.Success)
                await DisplayAlert("Error", resp.Message, "OK");
        }

        async void BackTapped(object sender, EventArgs e) => await Navigation.PopAsync();

        async void TestTapped(object sender, EventArgs e) => await DisplayAlert(Text("TestText"), Text("TestInfoText"), "OK");

        async void SettingsTapped(object sender, EventArgs e)
        {
            var popup = new SettingsPopupPage(_viewModel.IsConnected);
            await PopupNavigation.Instance.PushAsync(popup);
            if (await popup.PagePopupTask != null)
                await Navigation.PushAsync(new KCIReaderListPage("Container Item Pairing"));
            else
                await _viewModel.ConfigurePower();
        }

        void ClearEPCTapped(object sender, EventArgs e) => _viewModel.ClearEpc();

        /// <summary>An item's GS1 Data Matrix keyed in.</summary>
        async void InputTapped(object sender, EventArgs e)
        {
            // The example follows the item, batch, quantity order: (90) item code, (10) batch,
            // (30) quantity 12.
            string data = await DisplayPromptAsync("Item Input", "Please input the item's data matrix, e.g. (90)TS-BLU-M(10)B01(30)12");
            if (!string.IsNullOrEmpty(data))
                await AddItem(data);
        }

        void ClearItemsTapped(object sender, EventArgs e) => _viewModel.ClearItems();

        async void ChangeModeTapped(object sender, EventArgs e)
        {
            string message = _viewModel.SwitchMode();
            if (!string.IsNullOrEmpty(message))
                await DisplayAlert("Error", message, "OK");
        }

        async void ClearAllTapped(object sender, EventArgs e)
        {
            if (await DisplayAlert("Clear All", "Are you sure to clear?", "Yes", "No"))
                _viewModel.ClearAll();
        }

        async void SkuDetailTapped(object sender, EventArgs e)
        {
            if ((sender as BindableObject)?.BindingContext is JsonSKU item && await DisplayAlert(item.ItemMasterCode, "Remove this item?", "Yes", "No"))
                _viewModel.RemoveItem(item);
        }

        /// <summary>Puts the items into the confirmed container.</summary>
        async void NextTapped(object sender, EventArgs e)
        {
            // Items can be put only into a container whose tag was confirmed.
            if (string.IsNullOrEmpty(_viewModel.ContainerSerial))
            {
                await DisplayAlert("Error", "Please scan the container's RFID tag", "OK");
                return;
            }
            // The post list is rebuilt from the current lines on every press, so a retry after a
            // failure does not post items twice.
            _viewModel.DetailPostList.Clear();
            _viewModel.DetailPostList.AddRange(_viewModel.SkuDetailList);
            JsonResponse resp;
            using (Acr.UserDialogs.UserDialogs.Instance.Loading(Text("LoadingText")))
                resp = await _viewModel.Submit();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // Only success clears the items and the container; after a failure they stay for
            // another try.
            if (resp.Success)
                _viewModel.ClearAll();
        }

        void ScannedDataCollected(object sender, StatusEventArgs a_status) =>
            Device.BeginInvokeOnMainThread(async () => await AddItem(a_status.Data));

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Connectivity is read only when the page appears.
            offlineTag.IsVisible = !Plugin.Connectivity.CrossConnectivity.Current.IsConnected;
            // The test tag shows only when the instance is "TEST".
            ModeTag.IsVisible = GlobalSettings.Instance == "TEST";
            _viewModel.ScanIn(ScannedDataCollected);
        }

        protected override void OnDisappearing()
        {
            _viewModel.ScanOut(ScannedDataCollected);
            base.OnDisappearing();
        }
    }
}
