/*
 * Builds one list row in code: a full-width outer frame in the page background colour holds a
 * rounded card whose colour, texts and badge visibility are bound to the row's item. A tap on the
 * card goes to AddOrderTapped on root. The card shows the order number and an optional courier
 * badge side by side, with the remark underneath.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class OrderMultiplePage
    {
        private sealed partial class OrderItemTemplate
        {
            /// <summary>
            /// Each cell made here gets its own handler subscription, and all binding paths resolve
            /// against the item the list sets as that cell's BindingContext.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var outerFrame = new Frame
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(0.0)
                };
                // A dynamic resource, unlike a fixed colour, picks up later changes to the
                // "PageBackground" resource.
                outerFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

                var cardFrame = new Frame
                {
                    CornerRadius = 10f,
                    Margin = new Thickness(10.0, 0.0, 10.0, 10.0),
                    Padding = new Thickness(15.0, 10.0)
                };
                cardFrame.SetBinding(VisualElement.BackgroundColorProperty, "Background");

                var tapGesture = new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1
                };
                // Every card's tap goes to the same handler, so the handler must tell cards apart
                // by their own context.
                tapGesture.Tapped += root.AddOrderTapped;
                cardFrame.GestureRecognizers.Add(tapGesture);

                var contentStack = new StackLayout
                {
                    Spacing = 3.0
                };

                var headerStack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };

                var orderNoLabel = new Label();
                orderNoLabel.SetBinding(Label.TextProperty, "OrderNo");
                orderNoLabel.SetBinding(Label.TextColorProperty, "Label");
                orderNoLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
                // StartAndExpand lets the label take the spare width, which pushes the courier
                // badge to the right end of the row.
                orderNoLabel.HorizontalOptions = LayoutOptions.StartAndExpand;
                // A long order number keeps its start and end and loses its middle.
                orderNoLabel.LineBreakMode = LineBreakMode.MiddleTruncation;
                headerStack.Children.Add(orderNoLabel);

                var courierFrame = new Frame();
                courierFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "WarningLabel");
                courierFrame.Padding = new Thickness(5.0, 2.0);
                courierFrame.CornerRadius = 5f;
                courierFrame.BorderColor = Color.Transparent;
                // When HasCourier is false the badge is hidden and takes no space in the row.
                courierFrame.SetBinding(VisualElement.IsVisibleProperty, "HasCourier");
                courierFrame.HasShadow = false;
                courierFrame.VerticalOptions = LayoutOptions.Start;

                var courierLabel = new Label();
                courierLabel.SetBinding(Label.TextProperty, "Courier");
                courierLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));
                // White text on the warning-coloured badge.
                courierLabel.TextColor = new Color(1.0, 1.0, 1.0, 1.0);
                courierFrame.Content = courierLabel;
                headerStack.Children.Add(courierFrame);

                contentStack.Children.Add(headerStack);

                var remarkLabel = new Label();
                remarkLabel.SetBinding(Label.TextProperty, "Remark");
                remarkLabel.SetBinding(Label.TextColorProperty, "Label");
                remarkLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                contentStack.Children.Add(remarkLabel);

                cardFrame.Content = contentStack;
                outerFrame.Content = cardFrame;

                var cell = new ViewCell
                {
                    View = outerFrame
                };
                return cell;
            }
        }
    }
}
