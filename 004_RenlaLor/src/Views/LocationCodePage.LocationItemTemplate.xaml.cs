/*
 * Builds, in code, the list cell template for LocationCodePage: each cell is a shadowed card with
 * a bound description above an entity caption-and-value row, and an enter icon on the right.
 * Colors, the caption text and the cell background come from dynamic resources, so a theme or
 * resource change also reaches cells that already exist. Taps on the card are routed to the page's
 * OnItemTapped handler.
 */
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class LocationCodePage : ContentPage
    {
        private DataTemplate CreateLocationItemTemplate()
        {
            // The factory runs once for each cell the list creates, so every cell gets its own
            // controls and tap recognizer, and bindings resolve against that cell's item.
            return new DataTemplate(() =>
            {
                var descriptionLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                // The binding paths are plain strings matched by name against the item, so
                // renaming the item's properties without updating them leaves the labels empty
                // instead of failing.
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                descriptionLabel.SetDynamicResource(Label.TextColorProperty, "ListItemPrimaryLabel");

                var entityCaptionLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label))
                };
                // The caption text is a resource, not a literal, so it can be replaced at runtime
                // like the colors.
                entityCaptionLabel.SetDynamicResource(Label.TextProperty, "EntityText");
                entityCaptionLabel.SetDynamicResource(Label.TextColorProperty, "ListItemSecondaryLabel");

                var entityLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                entityLabel.SetBinding(Label.TextProperty, "Entity");
                entityLabel.SetDynamicResource(Label.TextColorProperty, "ListItemSecondaryLabel");

                var entityRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };
                entityRow.Children.Add(entityCaptionLabel);
                entityRow.Children.Add(entityLabel);

                var textColumn = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 1
                };
                textColumn.Children.Add(descriptionLabel);
                textColumn.Children.Add(entityRow);

                var enterIcon = new Image
                {
                    Source = ImageSource.FromFile("Enter.png"),
                    HorizontalOptions = LayoutOptions.End,
                    HeightRequest = 30
                };
                // The icon tint comes from the ListItemIcon resource through the toolkit's
                // attached property, so it follows the theme like the labels.
                enterIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ListItemIcon");

                var itemRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };
                itemRow.Children.Add(textColumn);
                itemRow.Children.Add(enterIcon);

                var tapGesture = new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1
                };
                // The recognizer is attached to the inner card, so the handler's sender is that
                // frame and its BindingContext is the tapped item.
                tapGesture.Tapped += OnItemTapped;

                object itemStyle;
                // Page resources are tried first, then application resources; if neither holds a
                // Style, the cast gives null and the card keeps its default look.
                if (!Resources.TryGetValue("ListItemStyle", out itemStyle) && Application.Current != null)
                {
                    Application.Current.Resources.TryGetValue("ListItemStyle", out itemStyle);
                }

                var itemFrame = new Frame
                {
                    Style = itemStyle as Style,
                    Margin = new Thickness(10, 5),
                    Padding = new Thickness(15, 10),
                    HasShadow = true,
                    Content = itemRow
                };
                itemFrame.GestureRecognizers.Add(tapGesture);

                // The outer frame has no padding and a page-colored background, so the card's
                // margin shows the page color rather than the list's.
                var outerFrame = new Frame
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(0),
                    HasShadow = false,
                    BorderColor = Color.Transparent,
                    Content = itemFrame
                };
                outerFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PageBackground");

                return new ViewCell
                {
                    View = outerFrame
                };
            });
        }
    }
}
