/*
 * Builds in code the row view for an item list: a two-column grid with a wider rounded frame for
 * an item's code and description and a narrower one for its scanned quantity and unit. Each label
 * binds by property name to the cell's binding context, so those names must match that object's
 * properties. Colors come from resource keys.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ContainerItemUnpairPage
    {
        private sealed class UnpairItemTemplate
        {
            /// <summary>
            /// Builds a fresh ViewCell, grid and labels on every call and returns the cell typed
            /// only as object.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid
                {
                    Margin = new Thickness(0, 5)
                };
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Star widths 3 and 1 split the row three to one, so a 400-unit row gives the item
                // frame 300 and the quantity frame 100, before spacing.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var itemFrame = new Frame();
                Grid.SetColumn(itemFrame, 0);
                // SetDynamicResource keeps the color tied to the "TabBackground" key, so replacing
                // that resource later recolors rows already shown.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                itemFrame.CornerRadius = 10;
                itemFrame.Padding = new Thickness(10, 5);

                var itemStack = new StackLayout
                {
                    Spacing = 2,
                    VerticalOptions = LayoutOptions.Center
                };

                var codeLabel = new Label();
                codeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                codeLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                // Middle truncation keeps both ends of a long code visible, while the description
                // below is cut at its tail.
                codeLabel.LineBreakMode = LineBreakMode.MiddleTruncation;
                itemStack.Children.Add(codeLabel);

                var descLabel = new Label();
                descLabel.SetBinding(Label.TextProperty, "ItemMasterDesc");
                descLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                descLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
                descLabel.LineBreakMode = LineBreakMode.TailTruncation;
                itemStack.Children.Add(descLabel);

                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                var qtyFrame = new Frame();
                Grid.SetColumn(qtyFrame, 1);
                qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "TabBackground");
                qtyFrame.CornerRadius = 10;
                qtyFrame.Padding = new Thickness(10, 5);

                var qtyStack = new StackLayout
                {
                    Spacing = 2,
                    VerticalOptions = LayoutOptions.Center
                };

                var qtyLabel = new Label();
                qtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                qtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                qtyLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                qtyStack.Children.Add(qtyLabel);

                var uomLabel = new Label();
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                uomLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                qtyStack.Children.Add(uomLabel);

                qtyFrame.Content = qtyStack;
                grid.Children.Add(qtyFrame);

                var cell = new ViewCell
                {
                    View = grid
                };
                return cell;
            }
        }
    }
}
