/*
 * Builds the visual row for one SKU line in a list: a three-column grid of rounded frames showing
 * the item code with its unit, the pending quantity and the scanned quantity. Each label either
 * binds by property name to whatever object becomes the cell's binding context or pulls its text
 * and background from app resources by key. Tapping anywhere on the row raises the SkuDetailTapped
 * handler.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Timers;
using Acr.UserDialogs;
using Android.Content;
using Android.OS;
using Android.Views;
using Java.Lang;
using JsonDataClass;
using Newtonsoft.Json;
using Plugin.CurrentActivity;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.SimpleAudioPlayer;
using Plugin.Settings;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RestSharp;
using RenlaLor.Helpers;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;
using Environment = System.Environment;
using Exception = System.Exception;
using System.Xml.Serialization;

namespace RenlaLor.Views
{
    public partial class ReverseSortingPage : ContentPage
    {
        public ReverseSortingPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a new cell and control tree on every call, so cells never share controls. The
        /// data comes from bindings, not from arguments.
        /// </summary>
        private ViewCell LoadSkuItemCell()
        {
            // Computed once and reused for every label, so the whole row uses the same caption
            // size.
            double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
            // Pending and scanned colours are fixed hex values, while frame backgrounds follow the
            // theme through resources.
            Color pendingColor = Color.FromHex("#FF6B00");
            Color scannedColor = Color.FromHex("#0FBB00");

            var grid = new Grid { Margin = new Thickness(0, 5) };

            // The recognizer sits on the grid, so a tap on any of the three frames fires the same
            // handler.
            var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGesture.Tapped += SkuDetailTapped;
            grid.GestureRecognizers.Add(tapGesture);

            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            // Star widths split the row 3:2:2. For example, 350 units of width give 150, 100 and
            // 100.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            // Item code and unit
            var itemFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
            Grid.SetColumn(itemFrame, 0);
            // A dynamic resource is looked up by the key "CardBackground" and updates if that
            // resource is replaced at runtime.
            itemFrame.SetDynamicResource(Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");

            var itemStack = new StackLayout { Spacing = 0 };

            var itemCodeLabel = new Label { FontSize = captionSize };
            itemCodeLabel.SetBinding(Label.TextProperty, new Binding("ItemMasterCode"));
            itemStack.Children.Add(itemCodeLabel);

            var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
            // The brackets are separate labels, so a unit such as EA shows as "( EA )" with 2-unit
            // gaps rather than as one bound string.
            uomStack.Children.Add(new Label { Text = "(", FontSize = captionSize });
            var uomLabel = new Label { FontSize = captionSize };
            uomLabel.SetBinding(Label.TextProperty, new Binding("ItemUomCode"));
            uomStack.Children.Add(uomLabel);
            uomStack.Children.Add(new Label { Text = ")", FontSize = captionSize });
            itemStack.Children.Add(uomStack);

            itemFrame.Content = itemStack;
            // No row is set on the frames, so all three sit in the grid's single star-height row.
            grid.Children.Add(itemFrame);

            // Pending quantity
            var pendingFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
            Grid.SetColumn(pendingFrame, 1);
            pendingFrame.SetDynamicResource(Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");

            var pendingStack = new StackLayout { Spacing = 0 };

            var pendingQtyLabel = new Label { TextColor = pendingColor, FontSize = captionSize };
            pendingQtyLabel.SetBinding(Label.TextProperty, new Binding("PendingQty"));
            pendingStack.Children.Add(pendingQtyLabel);

            var pendingTextLabel = new Label { TextColor = pendingColor, FontSize = captionSize };
            // The caption word comes from the "PendingText" resource rather than a literal, so it
            // follows resource changes just like the backgrounds do.
            pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
            pendingStack.Children.Add(pendingTextLabel);

            pendingFrame.Content = pendingStack;
            grid.Children.Add(pendingFrame);

            // Scanned quantity
            var scannedFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10, 5) };
            Grid.SetColumn(scannedFrame, 2);
            scannedFrame.SetDynamicResource(Xamarin.Forms.VisualElement.BackgroundColorProperty, "CardBackground");

            var scannedStack = new StackLayout { Spacing = 0 };

            var scannedQtyLabel = new Label { TextColor = scannedColor, FontSize = captionSize };
            scannedQtyLabel.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
            scannedStack.Children.Add(scannedQtyLabel);

            var scannedTextLabel = new Label { TextColor = scannedColor, FontSize = captionSize };
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedStack.Children.Add(scannedTextLabel);

            scannedFrame.Content = scannedStack;
            grid.Children.Add(scannedFrame);

            // The grid becomes the cell's view, and the cell passes its binding context down to
            // every bound label.
            return new ViewCell { View = grid };
        }
    }
}
