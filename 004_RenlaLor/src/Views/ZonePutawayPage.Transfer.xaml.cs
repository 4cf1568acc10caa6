/*
 * Fills the zone putaway page from the bound PutawayViewModel each time the binding context
 * changes. The first filtered item supplies the location and description. Its scanned containers
 * become list rows, and scans written locally are flagged as newly added, sorted to the top and
 * kept as JSON strings. When the item key is blank, the item label and container list are hidden
 * and the container entry is disabled and cleared.
 */
using Acr.UserDialogs;
using JsonDataClass;
using RenlaLor.ViewModels;
using ObletixDTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ZonePutawayPage : ContentPage
    {
        private PuttawayTransfer transfer { get; set; }

        private DataTemplate TextLineTemplate
        {
            get
            {
                return new DataTemplate(() =>
                {
                    var label = new Label
                    {
                        FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                        Padding = new Thickness(0, 3)
                    };
                    label.SetBinding(Label.TextProperty, ".");
                    return new ViewCell { View = label };
                });
            }
        }

        private async Task LoadData()
        {

            transfer = ((PutawayViewModel)BindingContext).data;
            // Only the first filtered item is shown, and the page works from its Key and Value.
            var item = ((PutawayViewModel)BindingContext).data.filteredItemKeys.FirstOrDefault();
            LocationBarcodeEntry.Text = item.Value.location;

            try
            {
                var itemKeys = transfer.filteredItemKeys;
                if (itemKeys != null)
                {
                    List<PuttawayView> ContainerRef = new();
                    var scannedContainer = transfer.getScannedContainersPerItem(item.Key);
                    if (scannedContainer != null)
                    {
                        foreach (ObletixDTO.DataClasses.Scan srno in scannedContainer)
                        {
                            // A scan counts as newly added exactly when it was written locally.
                            ContainerRef.Add(
                                new PuttawayView()
                                {
                                    model = srno,
                                    isNewlyAdded = srno.isWriteToLocal ? true : false
                                });
                        }
                    }

                    // Clearing the source first makes the list drop its previous rows before the
                    // new sequence is bound.
                    ItemContainers.ItemsSource = null;
                    // Sorting the boolean in descending order puts newly added rows first, because
                    // true orders after false.
                    ItemContainers.ItemsSource = ContainerRef.OrderByDescending(p=>p.isNewlyAdded);
                    // Keeps the JSON form of each newly added scan; the list is empty when no scan
                    // was written locally.
                    HighlightedContainers = ContainerRef.Where(p => p.isNewlyAdded == true).Select(x => x.model.toJsonString()).ToList();

                }
            }
            catch (Exception cmx) { }

            // A blank or whitespace key means no item is selected, so container entry is disabled
            // and its text cleared.
            if (!string.IsNullOrWhiteSpace(item.Key))
            {
                itemLabel.IsVisible = true;
                Container1.IsEnabled = true;
                // The list shows only when the sequence yields at least one row, and Count
                // enumerates the sorted query again to find out.
                ItemContainers.IsVisible = ItemContainers.ItemsSource != null && ItemContainers.ItemsSource.Cast<object>().Count() > 0;
                itemDescription.Text = item.Value.description;
            }
            else
            {
                itemLabel.IsVisible = false;
                ItemContainers.IsVisible = false;
                Container1.IsEnabled = false;
                Container1.Text = string.Empty;
            }
        }
        public ZonePutawayPage()
        {
            InitializeComponent();
            // Loading runs on every binding context change and expects the context to be a
            // PutawayViewModel; IsBusy stays set while it runs.
            BindingContextChanged += async (o, e) =>
            {
                IsBusy = true;
                await LoadData();
                IsBusy = false;
            };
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
