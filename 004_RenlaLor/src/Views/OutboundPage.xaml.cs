/*
 * Builds the visual tree for one row of a SKU list: a ViewCell holding a one-row, three-column
 * grid of rounded card frames. The first card shows the item code and its unit of measure, the
 * second the pending quantity, and the third the scanned quantity. These values are bound by path
 * against whatever BindingContext the cell receives. Background colours, text colours and the two
 * caption words come from dynamic resources, so they follow resource changes at runtime. A single
 * tap anywhere on the grid goes to root's SkuDetailTapped handler.
 */
using Xamarin.Forms;

namespace RenlaLor.Views {
    public partial class OutboundPage {
        private sealed partial class SkuItemTemplate {
            internal object LoadDataTemplate() {
                // Read once and reused by every label, so all text in the row shares one
                // platform-dependent caption size.
                var captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var _viewcell_ = new ViewCell();
                var _grid_ = new Grid();
                _grid_.Margin = new Thickness(0d, 5d);

                var _tapgesturerecognizer_ = new TapGestureRecognizer();
                // Attaching the recogniser to the grid makes the whole row tappable, and the grid
                // is passed as the sender. The grid's inherited BindingContext identifies which
                // row was tapped.
                _tapgesturerecognizer_.Tapped += root.SkuDetailTapped;
                _tapgesturerecognizer_.NumberOfTapsRequired = 1;
                _grid_.GestureRecognizers.Add(_tapgesturerecognizer_);

                // A single star row lets all three cards stretch to the same height.
                _grid_.RowDefinitions.Add(new RowDefinition {
                    Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")
                });
                // The star widths split the available width 3:2:2. For example, 700 units of width
                // give columns of 300, 200 and 200.
                _grid_.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("3*")
                });
                _grid_.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("2*")
                });
                _grid_.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("2*")
                });

                // Item code and unit of measure
                var _itemframe_ = new Frame();
                // No row is set, so the frame stays in the default row 0, the grid's only row.
                Grid.SetColumn(_itemframe_, 0);
                // A dynamic resource rather than a fixed colour, so replacing CardBackground in
                // the resources restyles existing rows.
                _itemframe_.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                _itemframe_.CornerRadius = 10f;
                _itemframe_.Padding = new Thickness(10d, 5d);

                var _itemstack_ = new StackLayout { Spacing = 0d };

                var _itemcodelabel_ = new Label();
                _itemcodelabel_.SetBinding(Label.TextProperty, new Binding("ItemMasterCode"));
                _itemcodelabel_.FontSize = captionSize;
                _itemstack_.Children.Add(_itemcodelabel_);

                // The parentheses and the bound code sit side by side in a horizontal stack two
                // units apart.
                var _uomstack_ = new StackLayout {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 2d
                };

                // The binding supplies only the bare unit code, so the brackets are separate
                // literal labels around it.
                var _openlabel_ = new Label { Text = "(", FontSize = captionSize };
                _uomstack_.Children.Add(_openlabel_);

                var _uomlabel_ = new Label();
                _uomlabel_.SetBinding(Label.TextProperty, new Binding("ItemUomCode"));
                _uomlabel_.FontSize = captionSize;
                _uomstack_.Children.Add(_uomlabel_);

                var _closelabel_ = new Label { Text = ")", FontSize = captionSize };
                _uomstack_.Children.Add(_closelabel_);

                _itemstack_.Children.Add(_uomstack_);
                _itemframe_.Content = _itemstack_;
                _grid_.Children.Add(_itemframe_);

                // Pending quantity
                var _pendingframe_ = new Frame();
                Grid.SetColumn(_pendingframe_, 1);
                _pendingframe_.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                _pendingframe_.CornerRadius = 10f;
                _pendingframe_.Padding = new Thickness(10d, 5d);

                var _pendingstack_ = new StackLayout { Spacing = 0d };

                var _pendingqtylabel_ = new Label();
                // The number comes from the row's PendingQty, while its caption word comes from
                // the PendingText resource. This keeps the wording changeable without touching the
                // template.
                _pendingqtylabel_.SetBinding(Label.TextProperty, new Binding("PendingQty"));
                _pendingqtylabel_.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                _pendingqtylabel_.FontSize = captionSize;
                _pendingstack_.Children.Add(_pendingqtylabel_);

                var _pendingtextlabel_ = new Label();
                _pendingtextlabel_.SetDynamicResource(Label.TextProperty, "PendingText");
                _pendingtextlabel_.SetDynamicResource(Label.TextColorProperty, "WarningLabel");
                _pendingtextlabel_.FontSize = captionSize;
                _pendingstack_.Children.Add(_pendingtextlabel_);

                _pendingframe_.Content = _pendingstack_;
                _grid_.Children.Add(_pendingframe_);

                // Scanned quantity
                var _scannedframe_ = new Frame();
                Grid.SetColumn(_scannedframe_, 2);
                _scannedframe_.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                _scannedframe_.CornerRadius = 10f;
                _scannedframe_.Padding = new Thickness(10d, 5d);

                var _scannedstack_ = new StackLayout { Spacing = 0d };

                var _scannedqtylabel_ = new Label();
                _scannedqtylabel_.SetBinding(Label.TextProperty, new Binding("ScannedQty"));
                // SuccessLabel here versus WarningLabel in the pending card gives the two
                // quantities different colours.
                _scannedqtylabel_.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                _scannedqtylabel_.FontSize = captionSize;
                _scannedstack_.Children.Add(_scannedqtylabel_);

                var _scannedtextlabel_ = new Label();
                _scannedtextlabel_.SetDynamicResource(Label.TextProperty, "ScannedText");
                _scannedtextlabel_.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                _scannedtextlabel_.FontSize = captionSize;
                _scannedstack_.Children.Add(_scannedtextlabel_);

                _scannedframe_.Content = _scannedstack_;
                _grid_.Children.Add(_scannedframe_);

                // A new cell and grid are built on every call, so rows share no view instances.
                _viewcell_.View = _grid_;
                return _viewcell_;
            }
        }
    }
}
