/*
 * Builds the filtering popup's whole visual tree in code: an entry/exit scale animation, then a
 * rounded card with a header, a total-items summary, three tappable category rows and Reset/Apply
 * buttons. Texts and colors are set as dynamic resources looked up by key, so they follow resource
 * changes at runtime. The numbers shown come from bindings to TotalItems, BinsCount, SKUsCount and
 * PalletsCount on the page's binding context. InitializeComponent calls CreateCategoryFrame once
 * per category, passing a title key, a count path and the tap handler for that row.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class FilteringPopupPage : PopupPage, INotifyPropertyChanged
    {
        /// <summary>
        /// The popup scales in from 1.2 over 400 ms and out to 0.8 over 300 ms. The layout only
        /// becomes visible when the finished frame is assigned to Content on the last line.
        /// </summary>
        private void InitializeComponent()
        {
            Animation = new ScaleAnimation
            {
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1.2,
                ScaleOut = 0.8,
                DurationIn = 400,
                DurationOut = 300,
                EasingIn = Easing.SinOut,
                EasingOut = Easing.SinIn,
                HasBackgroundAnimation = true
            };

            var popupFrame = new Frame
            {
                CornerRadius = 20f,
                Margin = new Thickness(20),
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            popupFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");

            var popupStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 2
            };

            // Header
            var headerGrid = new Grid
            {
                Padding = new Thickness(15, 10),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            var headerStack = new StackLayout
            {
                Spacing = 2,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            Grid.SetColumn(headerStack, 0);

            var headerLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label))
            };
            headerLabel.SetDynamicResource(Label.TextProperty, "TotalFilterCountText");
            headerLabel.SetDynamicResource(Label.TextColorProperty, "Title");

            headerStack.Children.Add(headerLabel);
            headerGrid.Children.Add(headerStack);
            popupStack.Children.Add(headerGrid);

            // Body
            var bodyFrame = new Frame
            {
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(10, 5, 15, 15)
            };

            var bodyStack = new StackLayout { Spacing = 5 };

            // Total items card
            var totalFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10f,
                Padding = new Thickness(0, 10)
            };
            totalFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");

            var totalStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var totalLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Body, typeof(Label)),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(15, 0, 0, 0)
            };
            totalLabel.SetDynamicResource(Label.TextProperty, "TotalFilterCountText");
            totalStack.Children.Add(totalLabel);

            var totalValueFrame = new Frame
            {
                CornerRadius = 5f,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(15, 0),
                Padding = new Thickness(0, 3)
            };
            totalValueFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "RangeValueBackground");

            var totalValueLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Body, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            totalValueLabel.SetBinding(Label.TextProperty, "TotalItems");
            totalValueLabel.SetDynamicResource(Label.TextColorProperty, "RangeValue");

            totalValueFrame.Content = totalValueLabel;
            totalStack.Children.Add(totalValueFrame);
            totalFrame.Content = totalStack;
            bodyStack.Children.Add(totalFrame);

            // Category title
            var categoryLabel = new Label
            {
                FontFamily = "Inter-Medium",
                FontSize = 16,
                Margin = new Thickness(5, 15, 0, 10)
            };
            categoryLabel.SetDynamicResource(Label.TextProperty, "Category");
            categoryLabel.SetDynamicResource(Label.TextColorProperty, "ListTitle");
            bodyStack.Children.Add(categoryLabel);

            // Categories
            bodyStack.Children.Add(CreateCategoryFrame("ByBins", "BinsCount", OnBinsCategoryTapped));
            bodyStack.Children.Add(CreateCategoryFrame("BySKUs", "SKUsCount", OnSKUsCategoryTapped));
            bodyStack.Children.Add(CreateCategoryFrame("ByContainers", "PalletsCount", OnPalletsCategoryTapped));

            // Buttons
            var buttonGrid = new Grid
            {
                Margin = new Thickness(0, 45, 0, 5),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var resetButton = new Button
            {
                CornerRadius = 10,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button)),
                FontFamily = "Inter-SemiBold",
                HeightRequest = 40,
                Margin = new Thickness(0, 0, 5, 0)
            };
            Grid.SetColumn(resetButton, 0);
            resetButton.SetDynamicResource(Button.TextProperty, "Reset");
            resetButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "WarningButton");
            resetButton.SetDynamicResource(Button.TextColorProperty, "ButtonLabel");
            resetButton.Clicked += ResetFiltersClicked;
            buttonGrid.Children.Add(resetButton);

            var applyButton = new Button
            {
                CornerRadius = 10,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button)),
                FontFamily = "Inter-SemiBold",
                HeightRequest = 40,
                Margin = new Thickness(5, 0, 0, 0)
            };
            Grid.SetColumn(applyButton, 1);
            applyButton.SetDynamicResource(Button.TextProperty, "Apply");
            applyButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "SuccessButton");
            applyButton.SetDynamicResource(Button.TextColorProperty, "ButtonLabel");
            applyButton.Clicked += ApplyFiltersClicked;
            buttonGrid.Children.Add(applyButton);

            bodyStack.Children.Add(buttonGrid);

            bodyFrame.Content = bodyStack;
            popupStack.Children.Add(bodyFrame);
            popupFrame.Content = popupStack;
            Content = popupFrame;
        }

        private Frame CreateCategoryFrame(string titleKey, string countPath, EventHandler tapped)
        {
            var categoryFrame = new Frame
            {
                CornerRadius = 10f,
                Padding = new Thickness(15, 12),
                HasShadow = false
            };
            categoryFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "ListItemBackground");
            categoryFrame.SetDynamicResource(Frame.BorderColorProperty, "CardBackground");

            var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGesture.Tapped += tapped;
            categoryFrame.GestureRecognizers.Add(tapGesture);

            // The star column takes the leftover width for the title, and the auto column sizes to
            // the count badge.
            var categoryGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            var titleLabel = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
                FontFamily = "Inter-Regular",
                FontAttributes = FontAttributes.Bold,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
            };
            Grid.SetColumn(titleLabel, 0);
            titleLabel.SetDynamicResource(Label.TextProperty, titleKey);
            titleLabel.SetDynamicResource(Label.TextColorProperty, "ListItemPrimaryLabel");
            categoryGrid.Children.Add(titleLabel);

            // A corner radius of 15 on a 30×30 frame is half the side, so the badge is drawn as a
            // circle.
            var countFrame = new Frame
            {
                CornerRadius = 15f,
                Padding = new Thickness(0),
                HasShadow = false,
                HeightRequest = 30,
                WidthRequest = 30,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(countFrame, 1);
            countFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");

            var countLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            // countPath is resolved against the binding context the row inherits from the page.
            countLabel.SetBinding(Label.TextProperty, countPath);
            countLabel.SetDynamicResource(Label.TextColorProperty, "NormalLabel");

            countFrame.Content = countLabel;
            categoryGrid.Children.Add(countFrame);
            categoryFrame.Content = categoryGrid;

            return categoryFrame;
        }
    }
}
