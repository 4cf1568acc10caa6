using System;
using System.Globalization;
using RenlaLor.Helpers;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    /// <summary>
    /// The container pages' tag confirmation settings (ContainerSettingsViewModel): the RSSI a
    /// container's tag must reach (RfidThreshold) and how long, in seconds, it must be held there
    /// (ContainerConfirmDuration). Save writes them to GlobalSettings.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContainerSettingsPage : ContentPage
    {
        readonly ContainerSettingsViewModel _viewModel;

        public ContainerSettingsPage()
        {
            InitializeComponent();
            BindingContext = _viewModel = new ContainerSettingsViewModel();
        }

        async void SaveClicked(object sender, EventArgs e)
        {
            if (!int.TryParse(_viewModel.RfidThreshold, out int threshold)
                || !double.TryParse(_viewModel.ConfirmTagDuration, NumberStyles.Float, CultureInfo.InvariantCulture, out double duration) || duration < 0)
            {
                await DisplayAlert("Error", "Please input a valid threshold and duration", "OK");
                return;
            }
            GlobalSettings.RfidThreshold = threshold;
            GlobalSettings.ContainerConfirmDuration = duration;
            await Navigation.PopAsync();
        }
    }
}
