/*
 * Builds a scaled-in popup that shows scanned quantity, a bin filter and a bin list, each bound by
 * name to the binding context, with taps sent to FilterTapped and RefreshTapped.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.ComponentModel;
using RenlaLor.Services;
using RenlaLor.Models;
using Plugin.SimpleAudioPlayer;
using Acr.UserDialogs;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using RenlaLor.Helpers;
using Xamarin.CommunityToolkit.Effects;

namespace RenlaLor.Views
{
    public partial class PutawayBinPopupPage : Rg.Plugins.Popup.Pages.PopupPage, INotifyPropertyChanged
    {
        /// <summary>
        /// Binding paths are plain strings, so renaming a property on the binding context silently
        /// blanks its view.
        /// </summary>
        private void InitializeComponent()
        {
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

            var rootLayout = new StackLayout
            {
                Margin = new Thickness(20, 100),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var popupFrame = new Frame
            {
                CornerRadius = 10,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(15)
            };
            popupFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");

            var contentLayout = new StackLayout { Spacing = 5 };

            var titleLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            titleLabel.SetBinding(Label.TextProperty, "PopupTitle");
            contentLayout.Children.Add(titleLabel);

            var lastUpdatedLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            lastUpdatedLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            var lastUpdatedText = new FormattedString();
            lastUpdatedText.Spans.Add(new Span { Text = "Last Updated By: " });
            var lastUpdatedSpan = new Span();
            lastUpdatedSpan.SetBinding(Span.TextProperty, "LastUpdatedDateTime");
            lastUpdatedText.Spans.Add(lastUpdatedSpan);
            lastUpdatedLabel.FormattedText = lastUpdatedText;
            contentLayout.Children.Add(lastUpdatedLabel);

            var qtyFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = 10,
                Padding = new Thickness(10, 10),
                Margin = new Thickness(0, 5, 0, 0)
            };
            qtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SearchBackground");

            var qtyLayout = new StackLayout { Orientation = StackOrientation.Horizontal };

            var qtyGrid = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand };
            qtyGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            qtyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            qtyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var scannedQtyCaption = new Label
            {
                Text = "Scanned Qty",
                FontFamily = "Inter-SemiBold",
                FontSize = 16,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(scannedQtyCaption, 0);
            qtyGrid.Children.Add(scannedQtyCaption);

            var scannedQtyFrame = new Frame
            {
                CornerRadius = 5,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 5)
            };
            Grid.SetColumn(scannedQtyFrame, 1);
            scannedQtyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "RangeValueBackground");

            var scannedQtyLabel = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = 16,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
            scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "RangeValue");
            scannedQtyFrame.Content = scannedQtyLabel;
            qtyGrid.Children.Add(scannedQtyFrame);

            qtyLayout.Children.Add(qtyGrid);
            qtyFrame.Content = qtyLayout;
            contentLayout.Children.Add(qtyFrame);

            var filterGrid = new Grid { ColumnSpacing = 10 };
            filterGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition());
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition());

            var filterFrame = new Frame
            {
                CornerRadius = 5,
                Padding = new Thickness(0)
            };
            Grid.SetColumn(filterFrame, 0);
            Grid.SetColumnSpan(filterFrame, 2);
            filterFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SearchBackground");
            var filterTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            filterTap.Tapped += FilterTapped;
            filterFrame.GestureRecognizers.Add(filterTap);

            var filterInnerGrid = new Grid { Margin = new Thickness(10, 0, 0, 0) };
            filterInnerGrid.RowDefinitions.Add(new RowDefinition());
            filterInnerGrid.ColumnDefinitions.Add(new ColumnDefinition());
            filterInnerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(35) });

            var filterOptionLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
            };
            Grid.SetColumn(filterOptionLabel, 0);
            filterOptionLabel.SetBinding(Label.TextProperty, "BinFilterOption");
            filterInnerGrid.Children.Add(filterOptionLabel);

            var dropdownImage = new Image
            {
                Margin = new Thickness(3),
                Source = ImageSource.FromFile("Dropdown.png"),
                Aspect = Aspect.AspectFill
            };
            Grid.SetColumn(dropdownImage, 1);
            dropdownImage.SetDynamicResource(IconTintColorEffect.TintColorProperty, "SearchIcon");
            filterInnerGrid.Children.Add(dropdownImage);

            filterFrame.Content = filterInnerGrid;
            filterGrid.Children.Add(filterFrame);
            contentLayout.Children.Add(filterGrid);

            var noResultLabel = new Label
            {
                TextColor = Color.FromRgb(120, 120, 120),
                FontFamily = "Inter-Medium",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            noResultLabel.SetDynamicResource(Label.TextProperty, "NoResultText");
            noResultLabel.SetBinding(VisualElement.IsVisibleProperty, "NoResultVisible");
            contentLayout.Children.Add(noResultLabel);

            var binList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                StyleId = "BinList",
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsPullToRefreshEnabled = false,
                VerticalScrollBarVisibility = ScrollBarVisibility.Always,
                ItemTemplate = new DataTemplate(new BinCellTemplate().LoadDataTemplate)
            };
            binList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "BinDetailList");
            binList.SetBinding(VisualElement.IsVisibleProperty, "DetailListVisible");
            BinList = binList;
            contentLayout.Children.Add(binList);

            var noSuggestionLabel = new Label
            {
                Text = "No Suggestion Available",
                FontFamily = "Inter-SemiBold",
                FontSize = 14,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center
            };
            noSuggestionLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            noSuggestionLabel.SetBinding(VisualElement.IsVisibleProperty, "EmptyDetailListVisible");
            contentLayout.Children.Add(noSuggestionLabel);

            var refreshFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(7),
                CornerRadius = 10
            };
            refreshFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");
            var refreshTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            refreshTap.Tapped += RefreshTapped;
            refreshFrame.GestureRecognizers.Add(refreshTap);

            var refreshLabel = new Label
            {
                Text = "Refresh",
                VerticalOptions = LayoutOptions.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center
            };
            refreshLabel.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            refreshFrame.Content = refreshLabel;
            contentLayout.Children.Add(refreshFrame);

            popupFrame.Content = contentLayout;
            rootLayout.Children.Add(popupFrame);
            Content = rootLayout;
        }
    }
}
