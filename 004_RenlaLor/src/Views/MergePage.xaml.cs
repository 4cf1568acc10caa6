/*
 * Builds, on demand, the row view for a list of serial items on the merge page. Each call returns
 * a new ViewCell whose grid holds a wide left card with the item's serial and EPC and a narrow
 * right card with its base quantity and a shared scanned caption. Colours come from dynamic
 * resources, so a theme change recolours rows already shown. Single taps on any row go to the
 * owning page's SerialDetailTapped handler.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class MergePage : ContentPage
    {
        private sealed class SerialItemTemplate
        {
            /// <summary>
            /// Must be assigned before LoadDataTemplate runs, because the tap handler is read from
            /// it while the cell is built.
            /// </summary>
            internal MergePage root;

            /// <summary>
            /// Returns object, matching the load function a DataTemplate takes. Each call creates
            /// fresh controls, so no two rows share a view.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var viewCell = new ViewCell();

                var tapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The handler receives the tapped grid as sender, and its BindingContext is that
                // row's item.
                tapGestureRecognizer.Tapped += root.SerialDetailTapped;

                var grid = new Grid
                {
                    Margin = new Thickness(0, 0, 0, 5),
                    GestureRecognizers = { tapGestureRecognizer }
                };

                // Define one row and two columns
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Star widths of 3 and 1 give the left card three quarters of the row. At 400
                // units wide that is 300 and 100, before column spacing.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // Left column with EPC and Serial
                var leftFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };
                leftFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var leftStack = new StackLayout
                {
                    Spacing = 0
                };

                var serialLabel = new Label
                {
                    FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption")
                };
                serialLabel.SetDynamicResource(Label.TextColorProperty, "ListItemPrimaryLabel");
                // Serial, EPC and BaseQty are property paths resolved against the item the list
                // assigns as the cell's BindingContext.
                serialLabel.SetBinding(Label.TextProperty, "Serial");

                var epcLabel = new Label
                {
                    FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption")
                };
                epcLabel.SetDynamicResource(Label.TextColorProperty, "ListItemSecondaryLabel");
                epcLabel.SetBinding(Label.TextProperty, "EPC");

                leftStack.Children.Add(serialLabel);
                leftStack.Children.Add(epcLabel);

                leftFrame.Content = leftStack;

                grid.Children.Add(leftFrame);

                // Right column with QTY and Scanned Text
                var rightFrame = new Frame
                {
                    CornerRadius = 10,
                    Padding = new Thickness(10, 5)
                };
                rightFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var rightStack = new StackLayout
                {
                    Spacing = 0
                };

                var qtyLabel = new Label();
                qtyLabel.SetBinding(Label.TextProperty, "BaseQty");
                qtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                qtyLabel.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption");

                var scannedTextLabel = new Label();
                // Unlike the other labels, this text comes from a dynamic resource rather than a
                // binding. Every row shows the same value, and all rows update together when the
                // ScannedText resource changes.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Caption");

                rightStack.Children.Add(qtyLabel);
                rightStack.Children.Add(scannedTextLabel);

                rightFrame.Content = rightStack;

                grid.Children.Add(rightFrame);
                // Column placement is an attached property, so setting it after the frames are
                // added still moves them. Without it both frames would sit in column 0.
                Grid.SetColumn(leftFrame, 0);
                Grid.SetColumn(rightFrame, 1);

                viewCell.View = grid;

                return viewCell;
            }
        }
    }
}
