/*
 * Builds, in code, one list row that summarises a single SKU while a carton is being checked. Each
 * call returns a fresh ViewCell whose grid holds three rounded card frames: the item code with its
 * unit of measure in brackets, the pending quantity, and the scanned quantity. The quantities and
 * codes are bound by property name to the row's binding context. Colours and the two caption words
 * come from dynamic resources, so they follow theme changes. A tap anywhere on the row's grid is
 * sent to root.SkuDetailTapped.
 */
using Xamarin.Forms;

namespace RenlaLor.Views {

    public partial class CartonCheckingPage : ContentPage {

        private sealed partial class SkuSummaryTemplate {

            internal object LoadDataTemplate() {
                // Read once per cell and reused for every label, so all text in the row shares the
                // caption size.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                // A new cell and view tree are built on each call, so no control is shared between
                // rows.
                var cell = new ViewCell();

                var grid = new Grid();
                grid.ColumnSpacing = 5;
                grid.Margin = new Thickness(0, 5);

                var tapGesture = new TapGestureRecognizer();
                // The recognizer sits on the grid, so the handler receives the grid as sender, and
                // the grid's BindingContext is that row's item.
                tapGesture.Tapped += root.SkuDetailTapped;
                tapGesture.NumberOfTapsRequired = 1;
                grid.GestureRecognizers.Add(tapGesture);

                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // The widths split 2:1:1. For example, a 400-wide row minus two 5-unit gaps leaves
                // 390, which gives 195, 97.5 and 97.5.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // Item code and unit of measure
                var itemFrame = new Frame();
                // No row is set, so the frame stays in the grid's single row 0.
                Grid.SetColumn(itemFrame, 0);
                // A dynamic resource is looked up by key at run time, and the value updates if the
                // resource changes later.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                itemFrame.CornerRadius = 10f;
                itemFrame.Padding = new Thickness(10, 5);

                var itemStack = new StackLayout { Spacing = 0 };

                var itemCodeLabel = new Label();
                // The binding path is a plain string that resolves against the inherited
                // BindingContext. If the property is renamed on the model, the label goes blank
                // without any error.
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemCodeLabel.FontSize = captionSize;
                itemStack.Children.Add(itemCodeLabel);

                var uomStack = new StackLayout();
                uomStack.Orientation = StackOrientation.Horizontal;
                uomStack.Spacing = 2;

                // The brackets are separate fixed labels around the bound code, so the line reads
                // like "(X)" with 2 units of spacing between the pieces.
                var openParenLabel = new Label();
                openParenLabel.Text = "(";
                openParenLabel.FontSize = captionSize;
                uomStack.Children.Add(openParenLabel);

                var uomLabel = new Label();
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLabel.FontSize = captionSize;
                uomStack.Children.Add(uomLabel);

                var closeParenLabel = new Label();
                closeParenLabel.Text = ")";
                closeParenLabel.FontSize = captionSize;
                uomStack.Children.Add(closeParenLabel);

                itemStack.Children.Add(uomStack);
                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                // Pending quantity
                var pendingFrame = new Frame();
                Grid.SetColumn(pendingFrame, 1);
                pendingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                pendingFrame.CornerRadius = 10f;
                pendingFrame.Padding = new Thickness(10, 5);

                var pendingStack = new StackLayout { Spacing = 0 };

                var pendingQtyLabel = new Label();
                pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
                // Pending values use the WarningLabel colour and scanned values use SuccessLabel,
                // which keeps the two counts visually distinct.
                pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingQtyLabel.FontSize = captionSize;
                pendingStack.Children.Add(pendingQtyLabel);

                var pendingTextLabel = new Label();
                // The caption comes from a resource rather than the item, so every row shows the
                // same word under its number.
                pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
                pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                pendingTextLabel.FontSize = captionSize;
                pendingStack.Children.Add(pendingTextLabel);

                pendingFrame.Content = pendingStack;
                grid.Children.Add(pendingFrame);

                // Scanned quantity
                var scannedFrame = new Frame();
                Grid.SetColumn(scannedFrame, 2);
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                scannedFrame.CornerRadius = 10f;
                scannedFrame.Padding = new Thickness(10, 5);

                var scannedStack = new StackLayout { Spacing = 0 };

                var scannedQtyLabel = new Label();
                // This binds like the pending column but reads ScannedQty.
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedQtyLabel.FontSize = captionSize;
                scannedStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label();
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = captionSize;
                scannedStack.Children.Add(scannedTextLabel);

                scannedFrame.Content = scannedStack;
                grid.Children.Add(scannedFrame);

                // The grid, with its three frames and the tap recognizer, becomes the whole
                // content of the cell.
                cell.View = grid;
                return cell;
            }
        }
    }
}
