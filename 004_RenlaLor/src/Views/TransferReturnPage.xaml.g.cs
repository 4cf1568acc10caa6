using Xamarin.Forms;

namespace RenlaLor.Views {

    public partial class TransferReturnPage : global::Xamarin.Forms.ContentPage {

        private sealed partial class SkuItemTemplate
        {
            internal object LoadDataTemplate()
            {
                var tapGesture = new TapGestureRecognizer();
                tapGesture.Tapped += root.SkuDetailTapped;
                tapGesture.NumberOfTapsRequired = 1;

                var grid = new Grid();
                grid.Margin = new Thickness(0, 5);
                grid.GestureRecognizers.Add(tapGesture);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var itemFrame = new Frame();
                Grid.SetColumn(itemFrame, 0);
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                itemFrame.CornerRadius = 10f;
                itemFrame.Padding = new Thickness(10, 5);

                var itemStack = new StackLayout();
                itemStack.Spacing = 0;

                var itemCodeLabel = new Label();
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemCodeLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                itemStack.Children.Add(itemCodeLabel);

                var uomLabel = new Label();
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                itemStack.Children.Add(uomLabel);

                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                var qtyFrame = new Frame();
                Grid.SetColumn(qtyFrame, 1);
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                qtyFrame.CornerRadius = 10f;
                qtyFrame.Padding = new Thickness(10, 5);

                var qtyStack = new StackLayout();
                qtyStack.Spacing = 0;

                var scannedQtyLabel = new Label();
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedQtyLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                qtyStack.Children.Add(scannedQtyLabel);

                var scannedTextLabel = new Label();
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                scannedTextLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                qtyStack.Children.Add(scannedTextLabel);

                qtyFrame.Content = qtyStack;
                grid.Children.Add(qtyFrame);

                var viewCell = new ViewCell();
                viewCell.View = grid;
                return viewCell;
            }
        }
    }
}
