/*
 * Builds the picking-list popup's layout in code: a header with a close button, an item carousel
 * with indicator dots, and back and forward buttons around a page label.
 */
using System.Collections.Generic;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using RenlaLor.Converter;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class PickingListPopup : PopupPage
    {
        /// <summary>
        /// Both success icons bind IsVisible to "IsNormalMode", so they take it from the page's
        /// BindingContext.
        /// </summary>
        private void InitializeComponent()
        {
            Resources = new ResourceDictionary();
            Resources.Add("AndConverter", new AndConverter());
            HasKeyboardOffset = false;

            Animation = new ScaleAnimation
            {
                DurationIn = 50,
                DurationOut = 100,
                EasingIn = Easing.SinOut,
                EasingOut = Easing.SinIn,
                HasBackgroundAnimation = true,
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1.2,
                ScaleOut = 0.8
            };

            var rootStack = new StackLayout
            {
                Margin = new Thickness(15, 0),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };

            var popupFrame = new Frame
            {
                Padding = new Thickness(10),
                CornerRadius = 15
            };
            popupFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");

            var contentStack = new StackLayout
            {
                Spacing = 10,
                VerticalOptions = LayoutOptions.Center
            };

            // Header with title and close button
            var headerGrid = new Grid();
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var titleLabel = new Label
            {
                Text = "Picking List",
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(titleLabel, 0);
            headerGrid.Children.Add(titleLabel);

            var closeButton = new Frame
            {
                Padding = new Thickness(5),
                HorizontalOptions = LayoutOptions.End
            };
            closeButton.SetDynamicResource(VisualElement.StyleProperty, "DangerButtonStyle");
            Grid.SetColumn(closeButton, 1);
            var closeTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            closeTap.Tapped += CloseTapped;
            closeButton.GestureRecognizers.Add(closeTap);

            var closeIcon = new Image
            {
                Source = "Close.png",
                HeightRequest = 20,
                WidthRequest = 20
            };
            closeIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            closeButton.Content = closeIcon;
            headerGrid.Children.Add(closeButton);

            contentStack.Children.Add(headerGrid);

            // Carousel of picking items
            PickingCarousel = new CarouselView
            {
                VerticalOptions = LayoutOptions.Center,
                PeekAreaInsets = new Thickness(0),
                HeightRequest = 175
            };
            PickingCarousel.CurrentItemChanged += OnCurrentItemChanged;
            var itemTemplateLoader = new ItemTemplateLoader { root = this };
            PickingCarousel.ItemTemplate = new DataTemplate(itemTemplateLoader.LoadDataTemplate);
            contentStack.Children.Add(PickingCarousel);

            indicatorView = new IndicatorView
            {
                HorizontalOptions = LayoutOptions.Center
            };
            indicatorView.SetDynamicResource(IndicatorView.IndicatorColorProperty, "TabBackground");
            indicatorView.SetDynamicResource(IndicatorView.SelectedIndicatorColorProperty, "NormalLabel");
            contentStack.Children.Add(indicatorView);

            // Navigation bar
            var navigationStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 10,
                Margin = new Thickness(0, 3, 0, 0)
            };

            BackButton = new Frame
            {
                Style = (Style)Application.Current.Resources["InfoButtonStyle"],
                HorizontalOptions = LayoutOptions.Start
            };
            var backTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            backTap.Tapped += BackwardTapped;
            BackButton.GestureRecognizers.Add(backTap);

            var backIcon = new Image
            {
                Source = "Back.png",
                HeightRequest = 30,
                WidthRequest = 30
            };
            backIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            BackButton.Content = backIcon;
            navigationStack.Children.Add(BackButton);

            var pageFrame = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(15, 12),
                HasShadow = false,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            pageFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var pageGrid = new Grid();
            pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            LeftSuccessIcon = new Image
            {
                Source = "Success.png",
                HeightRequest = 20,
                WidthRequest = 20,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(LeftSuccessIcon, 0);
            LeftSuccessIcon.SetBinding(VisualElement.IsVisibleProperty, "IsNormalMode");
            pageGrid.Children.Add(LeftSuccessIcon);

            PageIndicator = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(PageIndicator, 1);
            PageIndicator.SetDynamicResource(Label.TextColorProperty, "SecondaryText");
            pageGrid.Children.Add(PageIndicator);

            RightSuccessIcon = new Image
            {
                Source = "Success.png",
                HeightRequest = 20,
                WidthRequest = 20,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(RightSuccessIcon, 2);
            RightSuccessIcon.SetBinding(VisualElement.IsVisibleProperty, "IsNormalMode");
            pageGrid.Children.Add(RightSuccessIcon);

            pageFrame.Content = pageGrid;
            navigationStack.Children.Add(pageFrame);

            ForwardButton = new Frame
            {
                Style = (Style)Application.Current.Resources["InfoButtonStyle"],
                HorizontalOptions = LayoutOptions.End
            };
            var forwardTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            forwardTap.Tapped += ForwardTapped;
            ForwardButton.GestureRecognizers.Add(forwardTap);

            var forwardIcon = new Image
            {
                Source = "Forward.png",
                HeightRequest = 30,
                WidthRequest = 30
            };
            forwardIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            ForwardButton.Content = forwardIcon;
            navigationStack.Children.Add(ForwardButton);

            contentStack.Children.Add(navigationStack);

            popupFrame.Content = contentStack;
            rootStack.Children.Add(popupFrame);
            Content = rootStack;
        }
    }
}
