/*
 * Builds an order page that hides its navigation bar and can produce a list-row template for
 * orders. Each row is a tappable card showing the order number, an optional courier badge and a
 * remark. The card's colours come from properties of the bound item, and taps go to
 * AddOrderTapped.
 */
using RenlaLor.Model;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Client.Result;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderSinglePage : ContentPage
    {
        public OrderSinglePage()
        {
            InitializeComponent();

            // Removes the bar only while the page sits inside a NavigationPage, so the page's own
            // layout supplies any header.
            NavigationPage.SetHasNavigationBar(this, false);
        }

        private DataTemplate CreateOrderItemTemplate()
        {
            // The factory runs once for each cell the list creates, so every row gets its own
            // views and tap recognizer, and all bindings below resolve against that row's item.
            return new DataTemplate(() =>
            {
                var orderNoLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.MiddleTruncation,
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
                };
                orderNoLabel.SetBinding(Label.TextProperty, "OrderNo");
                // The item's Label property feeds the text colour, so it must hold a Color; if a
                // bound property is missing, the label keeps its default colour.
                orderNoLabel.SetBinding(Label.TextColorProperty, "Label");

                var courierLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                    TextColor = Color.White
                };
                courierLabel.SetBinding(Label.TextProperty, "Courier");

                var courierFrame = new Frame
                {
                    Padding = new Thickness(5, 2),
                    CornerRadius = 5,
                    BorderColor = Color.Transparent,
                    HasShadow = false,
                    VerticalOptions = LayoutOptions.Start,
                    Content = courierLabel
                };
                // The badge colour comes from a dynamic resource, so it follows later changes to
                // the resource dictionary, unlike a static lookup.
                courierFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "WarningLabel");
                // The badge is hidden whenever the item's HasCourier is false.
                courierFrame.SetBinding(VisualElement.IsVisibleProperty, "HasCourier");

                var headerLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };
                headerLayout.Children.Add(orderNoLabel);
                headerLayout.Children.Add(courierFrame);

                var remarkLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
                };
                remarkLabel.SetBinding(Label.TextProperty, "Remark");
                remarkLabel.SetBinding(Label.TextColorProperty, "Label");

                var contentLayout = new StackLayout
                {
                    Spacing = 3
                };
                contentLayout.Children.Add(headerLayout);
                contentLayout.Children.Add(remarkLabel);

                var tapGesture = new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1
                };
                // The handler receives this row's card as sender, and that card's BindingContext
                // is the tapped order item.
                tapGesture.Tapped += AddOrderTapped;

                var cardFrame = new Frame
                {
                    CornerRadius = 10,
                    Margin = new Thickness(10, 0, 10, 10),
                    Padding = new Thickness(15, 10),
                    Content = contentLayout
                };
                cardFrame.SetBinding(VisualElement.BackgroundColorProperty, "Background");
                cardFrame.GestureRecognizers.Add(tapGesture);

                var outerFrame = new Frame
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(0),
                    Content = cardFrame
                };
                // The zero-padding outer frame takes the page background, so the card's margin
                // shows that colour around each card.
                outerFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

                return new ViewCell
                {
                    View = outerFrame
                };
            });
        }

    }
}
