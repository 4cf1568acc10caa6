/*
 * Builds the row template for a list of outbound carton detail items. Each row is a three-column
 * grid of rounded card frames: the item code with its unit of measure in brackets, the pending
 * quantity, and the scanned quantity. Values come from bindings on the row's item, while caption
 * text and colours come from dynamic resources. A tap anywhere on the row is routed to
 * DetailTapped.
 */
using RenlaLor.Data;
using RenlaLor.Model;
using RenlaLor.Services;
using System.Text.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
        private DataTemplate CreateDetailItemTemplate()
        {
            // The factory runs once for each cell created, so every row gets its own grid, labels
            // and tap recognizer, and its bindings resolve against that cell's item.
            return new DataTemplate(() =>
            {
                // Star widths 2,1,1 give the item column half the row. For example, 400 units of
                // width split into 200, 100 and 100, before column spacing.
                var grid = new Grid
                {
                    Margin = new Thickness(0, 0, 0, 5),
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The recognizer sits on the whole grid, so taps on any of the three cards reach
                // the same handler.
                tapGesture.Tapped += DetailTapped;
                grid.GestureRecognizers.Add(tapGesture);

                // Item code with unit of measure
                var itemCodeLabel = CreateCaptionLabel();
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");

                // The brackets are separate literal labels, and only the middle label is bound.
                // This lets the unit of measure appear between parentheses without a format
                // string.
                var openBracketLabel = CreateCaptionLabel();
                openBracketLabel.Text = "(";

                var uomLabel = CreateCaptionLabel();
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");

                var closeBracketLabel = CreateCaptionLabel();
                closeBracketLabel.Text = ")";

                var uomLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 2,
                    Children = { openBracketLabel, uomLabel, closeBracketLabel }
                };

                var itemLayout = new StackLayout
                {
                    Spacing = 0,
                    Children = { itemCodeLabel, uomLayout }
                };

                // The column is already set inside CreateCardFrame, so the plain Children.Add puts
                // the card in row 0 of that column.
                var itemFrame = CreateCardFrame(0);
                itemFrame.Content = itemLayout;
                grid.Children.Add(itemFrame);

                // Pending quantity
                var pendingQtyLabel = CreateCaptionLabel();
                pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
                // A dynamic resource rather than a fixed colour lets the colour follow resource
                // changes at runtime without rebuilding the cells.
                pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

                var pendingTextLabel = CreateCaptionLabel();
                // The caption under the number is also resource-driven, so its wording can change
                // without touching this template.
                pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");

                var pendingFrame = CreateCardFrame(1);
                pendingFrame.Content = new StackLayout
                {
                    Spacing = 0,
                    Children = { pendingQtyLabel, pendingTextLabel }
                };
                grid.Children.Add(pendingFrame);

                // Scanned quantity
                var scannedQtyLabel = CreateCaptionLabel();
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedTextLabel = CreateCaptionLabel();
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

                var scannedFrame = CreateCardFrame(2);
                scannedFrame.Content = new StackLayout
                {
                    Spacing = 0,
                    Children = { scannedQtyLabel, scannedTextLabel }
                };
                grid.Children.Add(scannedFrame);

                // The list expects a Cell from the template, so the grid is wrapped in a ViewCell.
                return new ViewCell { View = grid };
            });
        }

        /// <summary>
        /// The column index must be 0, 1 or 2 to match the three column definitions declared in the
        /// template.
        /// </summary>
        private static Frame CreateCardFrame(int column)
        {
            var frame = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10, 5)
            };
            Grid.SetColumn(frame, column);
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            return frame;
        }

        private static Label CreateCaptionLabel()
        {
            // The caption size is resolved per platform through the named size, so every label in
            // the row stays consistent.
            return new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
        }
    }
}
