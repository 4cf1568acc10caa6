/*
 * Shows a reader list page bound to its own view model; tapping a listed Bluetooth device asks the
 * view model to connect or disconnect it. When that call reports true, shared global settings
 * record a Bluetooth connection with the KCI model.
 */
using System;
using System.Collections.Generic;
using RenlaLor.Data;
using RenlaLor.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class KCIReaderListPage : ContentPage
    {
        private KCReaderListViewModel _viewModel;

        public KCIReaderListPage()
        {
            InitializeComponent();
            // The same instance is the binding context and the field, so the tap handler works on
            // the state the list displays.
            BindingContext = _viewModel = new KCReaderListViewModel();
            Title = "Readers List";
        }

        /// <summary>
        /// Chaining to the parameterless constructor creates the view model before FromPage is set
        /// on it.
        /// </summary>
        public KCIReaderListPage(string fromPage) : this()
        {
            _viewModel.FromPage = fromPage;
        }
       
        private async void lvMenu_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // An item that is not an IDevice reaches the view model as null.
                if (await _viewModel.ConnectDisconnectDevice(e.Item as Plugin.BLE.Abstractions.Contracts.IDevice))
                {
                    GlobalVariables.ConnectionType = Plugin.Connectivity.Abstractions.ConnectionType.Bluetooth; //specify the cconnection type that ech model supports
                    GlobalVariables.DeviceModel = DeviceModel.KCI;
                }
            }
            catch (Exception)
            {
            }
           
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

    }
}
