/*
 * Lets the user pick a SKU by typing or scanning a barcode, lists that SKU's serials, and opens a
 * chosen serial in the LocateTag page. The page creates its own LocateSkuViewModel and binds to
 * it; the view model holds the selected SKU code and id and the scanned serials. While the barcode
 * prompt is open, UpdateOut is in effect and barcode input is switched on, either through the view
 * model's Bluetooth barcode calls or through an IScanner resolved from the FreshIOC container.
 * Afterwards UpdateIn is restored and barcode input is switched off again. OnAppearing and
 * OnDisappearing make the same UpdateIn and UpdateOut calls whenever the page is shown or hidden.
 */
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Services;
using RenlaLor.RealmModels;
using FreshMvvm;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LocateSkuPage : ContentPage
    {
        LocateSkuViewModel _viewModel;

        /// <summary>
        /// With no arguments the page starts with no SKU chosen: an empty code and id 0.
        /// </summary>
        public LocateSkuPage() : this("", 0) { }

        public LocateSkuPage(string selectedSkuCode = "", int selectedSkuId = 0)
        {
            InitializeComponent();
            // One assignment sets both the field and the binding context, so code and bindings
            // share the same view model instance.
            BindingContext = _viewModel = new LocateSkuViewModel();

            _viewModel.SelectedSkuCode = selectedSkuCode;
            _viewModel.SelectedSkuId = selectedSkuId;
        }

        #region Events

        /// <summary>
        /// The page stays disabled while this runs, so a second tap can't open another prompt. Any
        /// exception is shown as an alert instead of being rethrown, so the page is enabled again
        /// at the end.
        /// </summary>
        private async void SelectSkuTapped(object sender, EventArgs e)
        {
            IsEnabled = false;

            try
            {
                // This is paired with UpdateIn after the prompt, so the view model's normal
                // handling is suspended while a barcode is entered.
                _viewModel.UpdateOut();

                string barcodeString;

                if (_viewModel.IsConnected)
                {
                    // The transport is compared by the enum's name. Over Bluetooth the barcode is
                    // toggled through the view model. Otherwise, and when not connected, the
                    // container's scanner is used. Failures are swallowed, so manual typing in the
                    // prompt still works.
                    if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            _viewModel.UpdateBarcodeOut();
                            _viewModel.UpdateBarcodeIn();
                        }
                        catch { }
                    }
                    else
                    {
                        try
                        {
                            var scanner = FreshIOC.Container.Resolve<IScanner>();
                            scanner.Enable();
                            // The scanner is configured with UPC-E0 and UPC-E1 turned off.
                            var config = new ZebraScannerConfig();
                            config.IsUPCE0 = false;
                            config.IsUPCE1 = false;
                            scanner.SetConfig(config);
                        }
                        catch
                        {

                        }
                    }
                }
                else
                {
                    try
                    {
                        var scanner = FreshIOC.Container.Resolve<IScanner>();
                        scanner.Enable();
                        var config = new ZebraScannerConfig();
                        config.IsUPCE0 = false;
                        config.IsUPCE1 = false;
                        scanner.SetConfig(config);
                    }
                    catch
                    {

                    }
                }


                // A cancelled or blank prompt skips the lookup, but the restore steps below still
                // run.
                barcodeString = await DisplayPromptAsync("Select Barcode", "Input or scan barcode");
                if (!string.IsNullOrEmpty(barcodeString))
                {
                    RealmHelper helper = new RealmHelper();

                    RealmSkuBarcode barcode = helper.ReadSkuBarcode(barcodeString);

                    if (barcode != null)
                    {
                        RealmItemMaster item = helper.ReadItemMasterById(barcode.ItemMasterId);

                        _viewModel.SelectedSkuCode = item.ItemMasterCode;
                        _viewModel.SelectedSkuId = barcode.ItemMasterId;

                        // The new code and id are set first. Scanned results are cleared after the
                        // list loads, so results from the previous SKU don't carry over.
                        await _viewModel.GetSerialList();
                        _viewModel.ClearScanning();
                    }
                    else
                    {
                        await DisplayAlert("Alert", "Barcode Not Found", "OK");
                    }
                }

                // The reverse of the setup above: Bluetooth calls only UpdateBarcodeOut, and the
                // other paths disable the resolved scanner if one exists.
                _viewModel.UpdateIn();

                if (_viewModel.IsConnected)
                {
                    if (_viewModel.TransportType == Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.Bluetooth.ToString())
                    {
                        try
                        {
                            _viewModel.UpdateBarcodeOut();
                        }
                        catch { }
                    }
                    else
                    {
                        var scanner = FreshIOC.Container.Resolve<IScanner>();
                        try
                        {
                            if (scanner != null)
                            {
                                scanner.Disable();
                            }
                        }
                        catch { }
                    }
                }
                else
                {
                    var scanner = FreshIOC.Container.Resolve<IScanner>();
                    try
                    {
                        if (scanner != null)
                        {
                            scanner.Disable();
                        }
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }

            IsEnabled = true;
        }

        /// <summary>
        /// The user confirms first, then the tapped serial is pushed to LocateTag with an empty
        /// second argument.
        /// </summary>
        private async void SerialSelected(Object sender, ItemTappedEventArgs e)
        {
            IsEnabled = false;

            if (await DisplayAlert("Confirm", "Would you like to search for selected serial?", "Yes", "No"))
            {
                EpcLocateModel selectedItem = e.Item as EpcLocateModel;

                await Navigation.PushAsync(new LocateTag(selectedItem.Serial, string.Empty));
            }

            IsEnabled = true;
        }

        private async void ClearTapped(Object sender, EventArgs e)
        {
            IsEnabled = false;

            try
            {
                // Clearing happens only when there is something scanned.
                if (_viewModel.ScannedSerials.Any())
                {
                    _viewModel.ClearScanning();
                }
            }
            catch(Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }

            IsEnabled = true;
        }

        #endregion

        #region Perform Operations

        /// <summary>
        /// UpdateIn runs here and UpdateOut runs on disappearing, so pushing LocateTag and
        /// returning hands control back and forth. Power is configured each time the page appears.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            _viewModel.UpdateIn();
            _viewModel.ConfigurePower(true);
        }

        protected override void OnDisappearing()
        {
            _viewModel.UpdateOut();
            base.OnDisappearing();
        }

        #endregion
    }
}
