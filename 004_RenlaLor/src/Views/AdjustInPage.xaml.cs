/*
 * Builds the row layout for a list of SKU entries: a tappable two-column grid, with a card on the
 * left showing the item code and unit of measure and a card on the right showing the scanned
 * quantity above a caption. Per-item values come from bindings, while colours and the caption text
 * come from dynamic resources.
 */
using ZXing.Net.Mobile.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Model;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using Acr.UserDialogs;
using System.Runtime.CompilerServices;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdjustInPage : ContentPage
    {
        /// <summary>
        /// Each call creates a new cell with its own tap recognizer, so a tap anywhere on the row's
        /// grid raises SkuDetailTapped.
        /// </summary>
        private object LoadSkuItemTemplate()
        {
            var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGesture.Tapped += SkuDetailTapped;

            var grid = new Grid { Margin = new Thickness(0d, 5d) };
            grid.GestureRecognizers.Add(tapGesture);
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            // Star widths split the space 3:1, so 400 units of width (before column spacing) give
            // 300 to the code card and 100 to the quantity card.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // Computed once and shared by all four labels.
            double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

            var codeFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10d, 5d) };
            Grid.SetColumn(codeFrame, 0);
            // A dynamic resource is looked up by key, so the card colour changes if the
            // "CardBackground" resource is replaced at runtime.
            codeFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var codeStack = new StackLayout { Spacing = 0d };

            // Tail truncation keeps a long code on one line inside the narrow card.
            var itemCodeLabel = new Label { FontSize = captionSize, LineBreakMode = LineBreakMode.TailTruncation };
            itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
            codeStack.Children.Add(itemCodeLabel);

            var uomLabel = new Label { FontSize = captionSize, LineBreakMode = LineBreakMode.TailTruncation };
            uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
            codeStack.Children.Add(uomLabel);

            codeFrame.Content = codeStack;
            grid.Children.Add(codeFrame);

            var qtyFrame = new Frame { CornerRadius = 10f, Padding = new Thickness(10d, 5d) };
            Grid.SetColumn(qtyFrame, 1);
            qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var qtyStack = new StackLayout { Spacing = 0d };

            var scannedQtyLabel = new Label { FontSize = captionSize };
            scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
            scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            qtyStack.Children.Add(scannedQtyLabel);

            var scannedTextLabel = new Label { FontSize = captionSize };
            // This text comes from a resource rather than a binding, so it is the same on every
            // row.
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            qtyStack.Children.Add(scannedTextLabel);

            qtyFrame.Content = qtyStack;
            grid.Children.Add(qtyFrame);

            return new ViewCell { View = grid };
        }
    }
}
