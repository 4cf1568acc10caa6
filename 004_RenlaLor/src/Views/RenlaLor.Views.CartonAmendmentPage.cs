/*
 * Builds one list row for carton amendment items in code: a three-column grid of rounded cards
 * showing the item code with its unit of measure, the pending quantity and the scanned quantity.
 * The values come from data bindings on the cell's binding context. Fixed captions and colours
 * come from dynamic resources, so a change to those resources updates the row without rebuilding
 * it. A single tap on the grid calls DetailTapped. CreateCard and CreateSmallLabel give every card
 * and label the same styling.
 */
#pragma warning disable 1591

using Xamarin.Forms;

namespace RenlaLor.Views {
    
    
    /// <summary>
    /// CartonAmendmentPage
    /// </summary>
    public partial class CartonAmendmentPage : global::Xamarin.Forms.ContentPage {
        
        /// <summary>
        /// Each call makes a new grid and attaches a new Tapped handler. The bound names
        /// ItemMasterCode, ItemUomCode, PendingQty and ScannedQty must be properties of the item
        /// set as binding context, or those labels show nothing.
        /// </summary>
        private ViewCell CreateItemCell() {
            var grid = new Grid { Margin = new Thickness(0, 0, 0, 5) };

            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += DetailTapped;
            grid.GestureRecognizers.Add(tap);

            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            // The columns split the width 2:1:1. On a row 300 units wide, before column spacing,
            // the item card gets 150 and each quantity card gets 75.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // Item code and unit of measure
            var itemFrame = CreateCard(0);
            var itemStack = new StackLayout { Spacing = 0 };
            var codeLabel = CreateSmallLabel();
            codeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
            itemStack.Children.Add(codeLabel);

            // The brackets are separate labels placed 2 units apart, so a bound unit code X shows
            // as "( X )" under the item code.
            var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
            var openLabel = CreateSmallLabel();
            openLabel.Text = "(";
            uomStack.Children.Add(openLabel);
            var uomLabel = CreateSmallLabel();
            uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
            uomStack.Children.Add(uomLabel);
            var closeLabel = CreateSmallLabel();
            closeLabel.Text = ")";
            uomStack.Children.Add(closeLabel);
            itemStack.Children.Add(uomStack);
            itemFrame.Content = itemStack;
            grid.Children.Add(itemFrame);

            // Pending quantity
            var pendingFrame = CreateCard(1);
            var pendingStack = new StackLayout { Spacing = 0 };
            var pendingQtyLabel = CreateSmallLabel();
            pendingQtyLabel.SetBinding(Label.TextProperty, "PendingQty");
            // If the WarningLabel resource key is not found, the label keeps its default colour.
            pendingQtyLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
            pendingStack.Children.Add(pendingQtyLabel);
            var pendingTextLabel = CreateSmallLabel();
            pendingTextLabel.SetDynamicResource(Label.TextProperty, "PendingText");
            pendingTextLabel.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
            pendingStack.Children.Add(pendingTextLabel);
            pendingFrame.Content = pendingStack;
            grid.Children.Add(pendingFrame);

            // Scanned quantity
            var scannedFrame = CreateCard(2);
            var scannedStack = new StackLayout { Spacing = 0 };
            var scannedQtyLabel = CreateSmallLabel();
            scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
            scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            scannedStack.Children.Add(scannedQtyLabel);
            var scannedTextLabel = CreateSmallLabel();
            scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
            scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
            scannedStack.Children.Add(scannedTextLabel);
            scannedFrame.Content = scannedStack;
            grid.Children.Add(scannedFrame);

            return new ViewCell { View = grid };
        }

        /// <summary>
        /// The column argument must match one of the three column definitions; the callers pass 0,
        /// 1 and 2.
        /// </summary>
        private static Frame CreateCard(int column) {
            var frame = new Frame();
            Grid.SetColumn(frame, column);
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            frame.CornerRadius = 10f;
            frame.Padding = new Thickness(10, 5);
            return frame;
        }

        private static Label CreateSmallLabel() {
            // The platform's Small named font size is read once, when the label is created.
            return new Label { FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)) };
        }
    }
}

#pragma warning restore 1591
