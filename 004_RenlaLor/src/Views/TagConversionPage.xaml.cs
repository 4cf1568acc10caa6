/*
 * Scans barcodes with a live camera view and lists the scanned items, each with its scanned
 * quantity. The page creates one ScanDisplayViewModel, makes it the binding context, and hands
 * each decoded barcode text to its AddBarcode method. A time-based guard drops results that arrive
 * too soon after one still being handled. Camera analysis runs only while the page is showing, and
 * tapping a row opens a TagConvScanQtyDialog popup for that row's ProductItem.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.ViewModels;
using RenlaLor.Models;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using RenlaLor.CustomRenderer;
using RenlaLor.Helpers;
using Xamarin.CommunityToolkit.Extensions;
using RenlaLor.Services;
using Rg.Plugins.Popup.Extensions;

namespace RenlaLor.Views
{
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class TagConversionPage : ContentPage
    {
        public MainMenuModel PageMenu { get; set; }

        /// <summary>
        /// Created once in the constructor and used as the binding context, so the list reads the
        /// same state that scan results write into.
        /// </summary>
        ScanDisplayViewModel resultVM;
        bool isWorking;
        DateTime lastRuntime;

        public TagConversionPage()
        {
            InitializeComponent();

            BindingContext = resultVM = new ScanDisplayViewModel();

            loadobjects();

            Initialize();

        }

        private void loadobjects()
        {
            ScannedList.ItemTemplate = CreateScannedItemTemplate();
        }

        private void Initialize()
        {

            barcodeView.Result += async (s, args) =>
            {
                // A result that arrives while an earlier AddBarcode is still running is dropped
                // only if it comes within 500 ms of that earlier start. For example, after a start
                // at t=0, a result at 300 ms is ignored, but one at 700 ms still runs.
                if (isWorking)
                {
                    if ((DateTime.Now - lastRuntime).TotalMilliseconds < 500)
                        return;
                }
                // isWorking is cleared only after AddBarcode completes. If that call throws, the
                // flag stays set and later results are limited by the 500 ms check alone.
                isWorking = true;
                lastRuntime = DateTime.Now;
                await resultVM.AddBarcode(args.Text);
                isWorking = false;
            };

        }

        protected override void OnAppearing()
        {
            // Analysis is switched on here and off in OnDisappearing, so barcodes are decoded only
            // while this page is showing.
            barcodeView.IsAnalyzing = true;
        }

        protected override void OnDisappearing()
        {
            barcodeView.IsAnalyzing = false;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            Tuple<double, double> ImageSizes = GetImageSizes();
        }

        private Tuple<double, double> GetImageSizes()
        {

            double imageResourceWidth;
            double imageResourceHeight;
            // The 2048 by 1536 resource size is used when DeviceWidth is above 5.2, and 1920 by
            // 1080 otherwise.
            if (AppSettings.DeviceWidth <= 5.2)
            {
                imageResourceWidth = 1920;
                imageResourceHeight = 1080;
            }
            else
            {
                imageResourceWidth = 2048;
                imageResourceHeight = 1536;
            }


            // Each dimension scales the chosen resource size by the device dimension over
            // AppHelper's design dimension. For example, with DeviceWidth 5.0 the width is 5.0 *
            // 1920 / nDesignWidth.
            return new Tuple<double, double>(AppSettings.DeviceWidth * imageResourceWidth / AppHelper.nDesignWidth, 
                AppSettings.DeviceHeight * imageResourceHeight / AppHelper.nDesignHeight);
        }

        /// <summary>
        /// Each row is a two-column grid: three quarters holds the item and UOM codes, and one
        /// quarter holds the scanned quantity.
        /// </summary>
        private DataTemplate CreateScannedItemTemplate()
        {
            return new DataTemplate(() =>
            {
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The tap is attached to the whole grid, so SkuDetailTapped gets the grid as
                // sender and reads the row's item from its binding context.
                tapGesture.Tapped += SkuDetailTapped;

                var grid = new Grid { Margin = new Thickness(0, 5) };
                grid.GestureRecognizers.Add(tapGesture);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var itemCodeLabel = new Label { FontSize = captionSize };
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");

                var uomCodeLabel = new Label { FontSize = captionSize };
                uomCodeLabel.SetBinding(Label.TextProperty, "ItemUomCode");

                var itemStack = new StackLayout { Spacing = 0 };
                itemStack.Children.Add(itemCodeLabel);
                itemStack.Children.Add(uomCodeLabel);

                var itemFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = itemStack
                };
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(itemFrame, 0);
                grid.Children.Add(itemFrame);

                var scannedQtyLabel = new Label { FontSize = captionSize };
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedTextLabel = new Label { FontSize = captionSize };
                // This text comes from the ScannedText resource, not from the item, so it is the
                // same on every row and follows changes to that resource.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var qtyStack = new StackLayout { Spacing = 0 };
                qtyStack.Children.Add(scannedQtyLabel);
                qtyStack.Children.Add(scannedTextLabel);

                var qtyFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5),
                    Content = qtyStack
                };
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(qtyFrame, 1);
                grid.Children.Add(qtyFrame);

                return new ViewCell { View = grid };
            });
        }

        void SkuDetailTapped(object sender, System.EventArgs e)
        {
            var gesture = sender as View;
            // If the row's item is not a ProductItem, Stockitem is null and is passed to the
            // dialog as null.
            var Stockitem = gesture.BindingContext as ProductItem;

            TagConvScanQtyDialog dialog = new TagConvScanQtyDialog(this, Stockitem);
            Navigation.PushPopupAsync(dialog);
        }

    }
}
