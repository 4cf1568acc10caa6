/*
 * Builds one row view for a SKU list, showing an item card, a before-quantity card and an
 * after-quantity card inside a grid wrapped in a ViewCell. Row values come from bindings to
 * ItemMasterCode, ItemUomCode, BeforeQty and AfterQty on the cell's binding context. Captions and
 * colors come from dynamic resources, so they update whenever those resource keys are replaced. A
 * tap anywhere on the row goes to root.SkuDetailTapped, and a tap on the after card goes to
 * root.EditSkuQtyTapped. Each call builds a fresh, unshared set of views.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class DisposalPage : Xamarin.Forms.ContentPage
    {
        private sealed partial class SkuBeforeAfterTemplate
        {
            /// <summary>
            /// Returns object, which matches the Func&lt;object&gt; that a Xamarin.Forms
            /// DataTemplate accepts, so every row gets its own views and gesture recognizers.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // The caption size is resolved once and reused by every label, so all text in the
                // row shares one size.
                var captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                var grid = new Grid { Margin = new Thickness(0d, 5d) };
                // This recognizer sits on the whole grid, so the tapped view passed as sender is
                // the grid, whose binding context is the row's item.
                var skuDetailTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                skuDetailTap.Tapped += root.SkuDetailTapped;
                grid.GestureRecognizers.Add(skuDetailTap);
                // A single star-height row keeps all cards the same height.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                // The item card gets the 3* width, three times the share of a plain star column.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3d, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var itemFrame = new Frame();
                Grid.SetColumn(itemFrame, 0);
                // Using a dynamic resource rather than a fixed color lets the card follow any
                // later change to the "CardBackground" entry.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                itemFrame.CornerRadius = 10f;
                itemFrame.Padding = new Thickness(10d, 5d);
                var itemStack = new StackLayout { Spacing = 0d };
                var itemCodeLabel = new Label();
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                itemCodeLabel.FontSize = captionSize;
                itemStack.Children.Add(itemCodeLabel);
                var uomStack = new StackLayout { Orientation = StackOrientation.Horizontal };
                var uomLabel = new Label();
                uomLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                uomLabel.FontSize = captionSize;
                // StartAndExpand lets the UOM text take the spare width, so the badge is pushed
                // toward the end of the horizontal stack.
                uomLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
                uomStack.Children.Add(uomLabel);
                // The transparent background plus a colored border draws the badge as an outline,
                // with the border and text both taking the "DangerLabel" color.
                var nonRfidFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(5d, 2d),
                    CornerRadius = 5f
                };
                nonRfidFrame.SetDynamicResource(Frame.BorderColorProperty, "DangerLabel");
                var nonRfidLabel = new Label();
                nonRfidLabel.SetDynamicResource(Label.TextProperty, "NonRfidText");
                nonRfidLabel.FontSize = captionSize;
                nonRfidLabel.SetDynamicResource(Label.TextColorProperty, "DangerLabel");
                nonRfidFrame.Content = nonRfidLabel;
                uomStack.Children.Add(nonRfidFrame);
                itemStack.Children.Add(uomStack);
                itemFrame.Content = itemStack;
                grid.Children.Add(itemFrame);

                var beforeFrame = new Frame();
                Grid.SetColumn(beforeFrame, 1);
                beforeFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                beforeFrame.CornerRadius = 10f;
                beforeFrame.Padding = new Thickness(10d, 5d);
                var beforeStack = new StackLayout { Spacing = 0d };
                var beforeQtyLabel = new Label();
                // BeforeQty is bound directly and not formatted, so it is shown as the bound value
                // converts to text.
                beforeQtyLabel.SetBinding(Label.TextProperty, "BeforeQty");
                beforeQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                beforeQtyLabel.FontSize = captionSize;
                beforeStack.Children.Add(beforeQtyLabel);
                var beforeQtyTextLabel = new Label();
                beforeQtyTextLabel.SetDynamicResource(Label.TextProperty, "BeforeQtyText");
                beforeQtyTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                beforeQtyTextLabel.FontSize = captionSize;
                beforeStack.Children.Add(beforeQtyTextLabel);
                beforeFrame.Content = beforeStack;
                grid.Children.Add(beforeFrame);

                var afterFrame = new Frame();
                Grid.SetColumn(afterFrame, 2);
                afterFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                afterFrame.CornerRadius = 10f;
                // Only the after card gets a border color, which sets it apart from the before
                // card.
                afterFrame.SetDynamicResource(Frame.BorderColorProperty, "SuccessLabel");
                afterFrame.Padding = new Thickness(10d, 5d);
                var editQtyTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // This second recognizer is attached to the after card alone, so its handler
                // receives that frame as sender.
                editQtyTap.Tapped += root.EditSkuQtyTapped;
                afterFrame.GestureRecognizers.Add(editQtyTap);
                var afterStack = new StackLayout { Spacing = 0d };
                var afterQtyLabel = new Label();
                afterQtyLabel.SetBinding(Label.TextProperty, "AfterQty");
                afterQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                afterQtyLabel.FontSize = captionSize;
                // The underline on the after quantity marks it as the value a user can change.
                afterQtyLabel.TextDecorations = TextDecorations.Underline;
                afterStack.Children.Add(afterQtyLabel);
                var afterQtyTextLabel = new Label();
                afterQtyTextLabel.SetDynamicResource(Label.TextProperty, "AfterQtyText");
                afterQtyTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                afterQtyTextLabel.FontSize = captionSize;
                afterStack.Children.Add(afterQtyTextLabel);
                afterFrame.Content = afterStack;
                grid.Children.Add(afterFrame);

                // Wrapping the grid in a ViewCell makes the result usable as a cell template.
                var cell = new ViewCell();
                cell.View = grid;
                return cell;
            }
        }
    }
}
