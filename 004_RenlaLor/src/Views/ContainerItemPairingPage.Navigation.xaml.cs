/*
 * Ties the pairing page's navigation to scanner input and builds the row template for its paired
 * items. OnNavigatingTo attaches OnDataPassing_ContainerItemPairing to
 * App.CustomBTDevice.DataPassed, and OnNavigatedFrom detaches it when the page is left by going
 * back. While it is attached, each scan is passed on to vm. Row taps set the SKU and UPC flags on
 * vm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using RenlaLor.Services;
using System.Net.Http;
using System.Net.Http.Headers;
using Xamarin.Essentials;
using RenlaLor.Caching;
using System.Text.Json;
using Prism.Navigation;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContainerItemPairingPage : ContentPage
    {
        public void OnNavigatedFrom(INavigationParameters parameters)
        {
            Debug.WriteLine("Container Item Pairing Page OnNavigatedFrom Fired.");
            // Only a page left by going back lets its handler go: a page left for one pushed over
            // it gets OnNavigatedTo, not OnNavigatingTo, when it shows again.
            if (parameters.GetNavigationMode() == NavigationMode.Back)
                App.CustomBTDevice.DataPassed -= OnDataPassing_ContainerItemPairing;
        }

        public void OnNavigatingTo(INavigationParameters parameters)
        {
            Debug.WriteLine("Container Item Pairing Page OnNavigatingTo Fired.");

            // The handler is removed before it is added, so at most one subscription exists and
            // scans reach OnDataPassing_ContainerItemPairing once.
            App.CustomBTDevice.DataPassed -= OnDataPassing_ContainerItemPairing;
            App.CustomBTDevice.DataPassed += OnDataPassing_ContainerItemPairing;

            // This runs after the handler is attached, so the page is already subscribed when the
            // notice is sent.
            App.OnDataPassing("onPOPPairingPageLoaded");
        }

        public ContainerItemPairingPage(Dictionary<string, object> p)
        {
            
            InitializeComponent();
            // The dictionary p is handed on unchanged, after InitializeComponent has loaded the
            // XAML layout.
            vm.bckWrkr(p);
        }

        /// <summary>
        /// This runs once for each DataPassed event while subscribed. If e is not a
        /// RfidDataPassingEventArgs, the cast throws InvalidCastException.
        /// </summary>
        void OnDataPassing_ContainerItemPairing(object sender, EventArgs e)
        {
            // Data was received from the data passing service
            ZebraRfidHandheld.RfidDataPassingEventArgs args = (ZebraRfidHandheld.RfidDataPassingEventArgs)e;

            // Only Data2 from the event is passed on.
            vm.OnScannerReceivedData_POP(args.Data2);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true keeps the page open, and returning false lets Xamarin.Forms carry out
            // its default back navigation.
            return vm.OnBackButtonPressed();
        }

        public async void SkuDetailTapped(object sender, EventArgs e)
        {
            Debug.WriteLine("Item SKU/UPC Tapped. Reverting to inventory count.");

            // The SKU flag is set and the UPC flag cleared, so after a tap only the SKU flag is
            // true.
            vm.isSKUTapped = true;
            vm.isUPCTapped = false;
        }

        DataTemplate CreatePairedItemTemplate()
        {
            // The factory runs once per cell created, so each row gets its own controls and tap
            // recognizer.
            return new DataTemplate(() =>
            {
                // The platform's caption size is shared by all four labels in the row.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var grid = new Grid { Margin = new Thickness(0, 5) };

                // A tap anywhere on the row's grid calls SkuDetailTapped.
                var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tap.Tapped += SkuDetailTapped;
                grid.GestureRecognizers.Add(tap);

                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                // The columns split the width 3:1. On a 400-unit-wide row with no spacing, the
                // item column gets 300 and the quantity column gets 100.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // Item column: batch badge and item code
                var itemFrame = new Frame
                {
                    CornerRadius = 10f,
                    Padding = new Thickness(10, 5)
                };
                // A dynamic resource is used instead of a fixed color, so the background follows
                // runtime changes to the "TabBackground" resource.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                Grid.SetColumn(itemFrame, 0);

                var itemStack = new StackLayout { Spacing = 2 };

                var batchFrame = new Frame
                {
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5f,
                    BorderColor = Color.Transparent,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center
                };
                batchFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");

                var batchLabel = new Label
                {
                    FontSize = captionSize,
                    VerticalTextAlignment = TextAlignment.Center
                };
                // Bindings resolve against the cell's BindingContext, the list item. Because the
                // property names are strings, a renamed model property leaves the label empty
                // without an error.
                batchLabel.SetBinding(Label.TextProperty, "Batch");
                batchLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
                batchFrame.Content = batchLabel;
                itemStack.Children.Add(batchFrame);

                // Middle truncation keeps both the start and the end of a long item code visible.
                var itemCodeLabel = new Label
                {
                    FontSize = captionSize,
                    LineBreakMode = LineBreakMode.MiddleTruncation,
                    Margin = new Thickness(4, 0, 0, 0)
                };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemStack.Children.Add(itemCodeLabel);

                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                // Quantity column: scanned quantity and unit of measure
                var qtyFrame = new Frame
                {
                    CornerRadius = 10f,
                    Padding = new Thickness(10, 5)
                };
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                Grid.SetColumn(qtyFrame, 1);

                var qtyStack = new StackLayout
                {
                    Spacing = 2,
                    VerticalOptions = LayoutOptions.Center
                };

                var qtyLabel = new Label { FontSize = captionSize };
                // The quantity and the unit of measure sit stacked in the narrow right column and
                // share the "SuccessLabel" color.
                qtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                qtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                qtyStack.Children.Add(qtyLabel);

                var uomLabel = new Label { FontSize = captionSize };
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                qtyStack.Children.Add(uomLabel);

                qtyFrame.Content = qtyStack;
                grid.Children.Add(qtyFrame);

                // The grid is wrapped in a ViewCell because list templates must return cells, not
                // plain views.
                return new ViewCell { View = grid };
            });
        }
    }
}
