#pragma warning disable 1591

#pragma warning disable 0169

#pragma warning disable 0414

#pragma warning disable 0649

namespace RenlaLor.Views {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    public partial class CartonTransferPage {
        private sealed partial class SummaryItemTemplate {
            internal object LoadDataTemplate() {
                var selectCell = new ViewCell();

                var cellWrap = new Grid { Margin = new Thickness(0, 5) };
                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tapGesture.Tapped += root.DetailTapped;
                cellWrap.GestureRecognizers.Add(tapGesture);
                cellWrap.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                cellWrap.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                cellWrap.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

                var leftBackground = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(leftBackground, 0);
                leftBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var stackLayout = new StackLayout { Spacing = 0 };

                var lblItemMasterCode = new Label { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                lblItemMasterCode.SetBinding(Label.TextProperty, "ItemMasterCode");
                stackLayout.Children.Add(lblItemMasterCode);

                var stackLayoutUom = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
                var lblOpen = new Label { Text = "(", FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                stackLayoutUom.Children.Add(lblOpen);
                var lblItemUomCode = new Label { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                lblItemUomCode.SetBinding(Label.TextProperty, "ItemUomCode");
                stackLayoutUom.Children.Add(lblItemUomCode);
                var lblClose = new Label { Text = ")", FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                stackLayoutUom.Children.Add(lblClose);
                stackLayout.Children.Add(stackLayoutUom);

                leftBackground.Content = stackLayout;
                cellWrap.Children.Add(leftBackground);

                var rightBackground = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5) };
                Grid.SetColumn(rightBackground, 1);
                rightBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

                var stackLayoutDetail = new StackLayout { Spacing = 0 };

                var lblScannedQty = new Label { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                lblScannedQty.SetBinding(Label.TextProperty, "ScannedQty");
                lblScannedQty.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                stackLayoutDetail.Children.Add(lblScannedQty);

                var lblScanned = new Label { FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)) };
                lblScanned.SetDynamicResource(Label.TextProperty, "ScannedText");
                lblScanned.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                stackLayoutDetail.Children.Add(lblScanned);

                rightBackground.Content = stackLayoutDetail;
                cellWrap.Children.Add(rightBackground);

                selectCell.View = cellWrap;
                return selectCell;
            }
        }
    }
}

#pragma warning restore 1591
