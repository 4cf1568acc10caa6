/*
 * Builds in code a list-row template whose cells show a tappable rounded card with an icon, a
 * label and a small pending-count badge, all filled from bindings on each item. Each cell nests as
 * ViewCell, then an outer page-coloured frame, then the card frame, then a horizontal stack
 * holding the icon frame, the label and the badge frame. Colours come from dynamic resource keys.
 */
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class AboutPage : ContentPage
    {
        /// <summary>
        /// Returns the template as a plain object, so a caller must cast it to DataTemplate before
        /// assigning it to a list's ItemTemplate.
        /// </summary>
        private object LoadDataTemplate()
        {
            // The factory runs each time the list creates a cell, so every row gets its own views
            // and tap recognizer instead of sharing one instance.
            DataTemplate MyDataT = new DataTemplate(() =>
            {
                Frame listItemIconBackground = new Frame()
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = 0,
                    HasShadow = false,
                    BorderColor = Color.Transparent,

                };

                // A dynamic resource is looked up at runtime and re-applied when the resource
                // changes, so swapping the app's resource dictionary recolours rows that already
                // exist.
                listItemIconBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

                Frame viewCell = new Frame()
                {
                    CornerRadius = 20f,
                    Margin = new Thickness(10, 10, 10, 0),
                    Padding = new Thickness(15, 10),
                    HasShadow = true
                };

                viewCell.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemBackground");

                TapGestureRecognizer tgr = new TapGestureRecognizer();

                // The binding path resolves against the row's item, so each item supplies the
                // command run when its card is tapped.
                tgr.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("TappedCommand"));
                // One is already the default tap count, so this line only states the single-tap
                // behaviour outright.
                tgr.SetValue(TapGestureRecognizer.NumberOfTapsRequiredProperty, 1);

                viewCell.GestureRecognizers.Add(tgr);

                StackLayout slMain = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };

                Frame frameIconBG = new Frame()
                {
                    CornerRadius = 20f,
                    Padding = 5,
                    HasShadow = true,
                };

                frameIconBG.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemIconBackground");

                Image menuIcon = new Image()
                {
                    HeightRequest = 30,
                    HorizontalOptions = LayoutOptions.Start
                };

                menuIcon.SetBinding(Image.SourceProperty, new Binding("FunctionLogo"));
                // Sets the toolkit's attached tint to opaque white (alpha 255), so the icon image
                // is drawn in white over the themed icon background.
                menuIcon.SetValue(IconTintColorEffect.TintColorProperty, Color.FromRgba(255, 255, 255, 255));

                frameIconBG.Content = menuIcon;
                slMain.Children.Add(frameIconBG);

                Label lblMsg = new Label()
                {
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    Margin = new Thickness(5, 0)
                };

                lblMsg.SetBinding(Label.TextProperty, new Binding("FunctionDisplayName"));
                // The named size resolves per platform, so the label's absolute font size differs
                // between devices.
                lblMsg.SetValue(Label.FontSizeProperty, Device.GetNamedSize(NamedSize.Medium, typeof(Label)));

                slMain.Children.Add(lblMsg);

                // The fixed 22-by-22 frame with corner radius 20 forms a small rounded badge
                // pushed to the end of the row.
                Frame frameNotificationIcon = new Frame()
                {
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center,
                    Padding = 3,
                    WidthRequest = 22,
                    HeightRequest = 22,
                    CornerRadius = 20f,
                };

                frameNotificationIcon.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerButton");
                // The whole badge, count and plus sign included, appears only when the item's
                // IsPending value is true.
                frameNotificationIcon.SetBinding(Frame.IsVisibleProperty, new Binding("IsPending"));

                StackLayout stackCount = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };

                Label lblpendingCount = new Label()
                {
                    TextColor = Color.FromRgba(255, 255, 255, 255),
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label))
                };

                lblpendingCount.SetBinding(Label.TextProperty, new Binding("PendingCount"));

                stackCount.Children.Add(lblpendingCount);

                Label lblPlus = new Label()
                {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label))
                };

                // The "+" label sits beside the count and shows only when CountExceed99 is true,
                // giving text such as "99+".
                lblPlus.SetBinding(Label.IsVisibleProperty, new Binding("CountExceed99"));
                lblPlus.SetValue(Label.TextProperty, "+");

                stackCount.Children.Add(lblPlus);

                frameNotificationIcon.Content = stackCount;
                slMain.Children.Add(frameNotificationIcon);

                viewCell.Content = slMain;
                // The card sits inside an outer frame, so the card's top and side margins show the
                // page background colour between rows.
                listItemIconBackground.Content = viewCell;

                return new ViewCell()
                {
                    View = listItemIconBackground
                };

            });

            return MyDataT;
        }
    }
}
