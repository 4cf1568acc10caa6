/*
 * Builds, in code, the row template for a list on the palletize page. Each row is a two-column
 * grid: the left card shows the item and unit codes, and the right card shows the scanned quantity
 * with a caption. Both cards are bound to the row's data object, and a tap anywhere on the row
 * raises NewDetailTapped.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class PalletizePage : ContentPage
    {
        private ViewCell LoadItemTemplate()
        {
            // The recognizer is attached to the whole grid rather than to one card, so a single
            // tap on either card reaches the same handler.
            TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += NewDetailTapped;
            tapGestureRecognizer.NumberOfTapsRequired = 1;

            Grid grid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition
                    {
                        Height = new GridLength(1, GridUnitType.Star),
                    },
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition
                    {
                        // Star widths split the row 3:1, so the item card gets three quarters of
                        // the width and the scanned card one quarter.
                        Width = new GridLength(3, GridUnitType.Star),
                    },
                    new ColumnDefinition
                    {
                        Width = new GridLength(1, GridUnitType.Star),
                    },
                },
                GestureRecognizers =
                {
                    tapGestureRecognizer,
                },
                Margin = new Thickness(0, 5),
            };

            Label itemCodeLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
            };
            // Binding paths are plain strings, so a renamed or missing property on the row object
            // leaves the label blank without raising an error.
            itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");

            Label uomCodeLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
            };
            uomCodeLabel.SetBinding(Label.TextProperty, "ItemUomCode");

            Frame left_frame = new Frame
            {
                Content = new StackLayout
                {
                    Children =
                    {
                        itemCodeLabel,
                        uomCodeLabel
                    },
                    Spacing = 0,
                },
                CornerRadius = 10,
                Padding = new Thickness(10, 5),
            };
            // A dynamic resource tracks its key, so the card color follows a runtime theme change
            // without rebuilding the cells.
            left_frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            Label scannedQtyLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
            };
            scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
            scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

            Label scannedTextLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
            };
            // This caption comes from a resource, not the row data, so every row shows the same
            // text found under ScannedText.
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");

            Frame right_frame = new Frame
            {
                Content = new StackLayout
                {
                    Children =
                    {
                        scannedQtyLabel,
                        scannedTextLabel
                    },
                    Spacing = 0,
                },
                CornerRadius = 10,
                Padding = new Thickness(10, 5),
            };
            right_frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            // The arguments are column then row: the left card goes to column 0 and the right card
            // to column 1, both in the only row.
            grid.Children.Add(left_frame, 0, 0);
            grid.Children.Add(right_frame, 1, 0);

            var viewCell = new ViewCell();
            viewCell.View = grid;
            return viewCell;
        }
    }
}
