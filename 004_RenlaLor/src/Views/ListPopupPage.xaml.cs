/*
 * Builds the list popup's whole visual tree in code and sets a short scale animation for opening
 * and closing. The tree runs from a transparent, margined outer stack to a rounded, themed frame
 * and then a four-row grid. That grid holds a header, a filter and search bar, the list with its
 * empty-list text, and an action button row. The controls that other code reads or changes are
 * stored in page members, and the tag, last-updated label, filter button and button row all start
 * hidden. Taps on the filter and action buttons and edits in the search entry are routed to page
 * handlers. Most colours and texts are bound with SetDynamicResource, so they follow later changes
 * to those resource keys.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using RenlaLor.CustomRenderer;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ListPopupPage : PopupPage
    {
        /// <summary>
        /// Builds the popup in code; fields must exist before handlers or template loader use them.
        /// Its row template is ListPopupPage.xaml's (InitializeComponent).
        /// </summary>
        private void InitializeLayout()
        {
            // Turned off so the popup is not offset by the keyboard's height when the search entry
            // takes focus.
            HasKeyboardOffset = false;
            // On open, the dialog shrinks from 1.2 times its size to normal in 50 ms. On close, it
            // shrinks toward 0.8 over 100 ms. Both happen at the centre, and the dim background
            // animates too.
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

            // The 20-unit side and 100-unit top and bottom margins keep the dimmed page visible
            // around the dialog. The stack stays transparent so only the frame shows.
            var dialogStack = new StackLayout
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
                Padding = new Thickness(15, 15)
            };
            // A dynamic resource follows later changes to the "PopupBackground" key, where a
            // one-time lookup would keep the first colour.
            popupFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");

            // Row 0 holds the header, row 1 the search bar, row 2 the list and row 3 the button.
            var mainGrid = new Grid { RowSpacing = 0 };
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // Rows 0, 1 and 3 size to their content, and this star row takes whatever height is
            // left, so the list grows or shrinks with the dialog.
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Header: title, optional tag and last updated text
            var headerStack = new StackLayout { Spacing = 5 };
            Grid.SetRow(headerStack, 0);

            var titleStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            // StartAndExpand lets the title take the spare width, which pushes the tag to the end
            // of the title row.
            PopupTitle = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            titleStack.Children.Add(PopupTitle);

            // The tag stays hidden until other code shows it. Its text and colours come from the
            // "OptionalText", "ButtonLabel" and "DangerButton" keys.
            OptionalTag = new Frame
            {
                Padding = new Thickness(10, 2),
                CornerRadius = 5,
                IsVisible = false
            };
            OptionalTag.SetDynamicResource(VisualElement.BackgroundColorProperty, "DangerButton");

            var optionalText = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label))
            };
            optionalText.SetDynamicResource(Label.TextProperty, "OptionalText");
            optionalText.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            OptionalTag.Content = optionalText;
            titleStack.Children.Add(OptionalTag);

            headerStack.Children.Add(titleStack);

            // MaxLines caps long update text at four wrapped lines so the header cannot crowd out
            // the list.
            LastUpdatedLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                MaxLines = 4,
                IsVisible = false
            };
            LastUpdatedLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            headerStack.Children.Add(LastUpdatedLabel);

            mainGrid.Children.Add(headerStack);

            // Filter button and search bar
            var searchBarGrid = new Grid
            {
                ColumnSpacing = 0,
                Margin = new Thickness(0, 10, 0, 5)
            };
            Grid.SetRow(searchBarGrid, 1);
            // The Auto column sizes to the filter button, and the star column gives the search bar
            // all remaining width.
            searchBarGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            searchBarGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            // Application.Current.Resources is indexed directly, so a missing "SearchBarStyle" key
            // throws here. The BackgroundColor set after it is a local value and wins over any
            // colour from the style.
            FilterButton = new Frame
            {
                Style = (Style)Application.Current.Resources["SearchBarStyle"],
                BackgroundColor = new Color(0.11372549086809158, 0.11372549086809158, 0.11372549086809158, 1),
                Margin = new Thickness(0, 0, 5, 0),
                IsVisible = false
            };
            Grid.SetColumn(FilterButton, 0);

            // Frame has no click event, so a single-tap recognizer makes the whole frame act as
            // the filter button.
            var filterTapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            filterTapGesture.Tapped += ViewModeFilterTapped;
            FilterButton.GestureRecognizers.Add(filterTapGesture);

            var filterStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var filterImage = new Image
            {
                Source = "Filter.png",
                HeightRequest = 20,
                Margin = new Thickness(10, 0, 0, 0),
                Aspect = Aspect.AspectFit
            };
            filterImage.SetDynamicResource(IconTintColorEffect.TintColorProperty, "ButtonIcon");
            filterStack.Children.Add(filterImage);

            // The fixed 90-unit width keeps the filter button the same size as the label's text
            // changes. The text starts from the "NoFilterText" key.
            ViewModeFilter = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.White,
                WidthRequest = 90,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            ViewModeFilter.SetDynamicResource(Label.TextProperty, "NoFilterText");
            filterStack.Children.Add(ViewModeFilter);

            FilterButton.Content = filterStack;
            searchBarGrid.Children.Add(FilterButton);

            var searchBar = new Frame
            {
                Style = (Style)Application.Current.Resources["SearchBarStyle"],
                Margin = new Thickness(0)
            };
            Grid.SetColumn(searchBar, 1);

            var searchStack = new StackLayout { Orientation = StackOrientation.Horizontal };

            var searchIcon = new Image
            {
                Source = "Search.png",
                HeightRequest = 20,
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 0, 0)
            };
            searchIcon.SetDynamicResource(IconTintColorEffect.TintColorProperty, "SearchIcon");
            searchStack.Children.Add(searchIcon);

            // ReturnType.Search shows a search key on the keyboard.
            SearchEntry = new CustomEntry
            {
                FontSize = 16,
                ReturnType = ReturnType.Search
            };
            // TextChanged fires on every edit, including typing and text set from code.
            SearchEntry.TextChanged += Handle_TextChanged;
            SearchEntry.SetDynamicResource(Entry.PlaceholderProperty, "SearchPlaceholderText");
            SearchEntry.SetDynamicResource(Entry.PlaceholderColorProperty, "SearchPlaceholder");
            searchStack.Children.Add(SearchEntry);

            searchBar.Content = searchStack;
            searchBarGrid.Children.Add(searchBar);

            mainGrid.Children.Add(searchBarGrid);

            // List and empty list text
            var listGrid = new Grid { VerticalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(listGrid, 2);

            // Keeping the scroll bar always visible shows users at once that the list scrolls.
            DetailList = new ListView
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Always,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // Rows are not built from a fixed view. Instead, the template's internal LoadTemplate
            // delegate points at the loader's LoadDataTemplate, which runs each time the ListView
            // needs a row view.
            var itemTemplate = new DataTemplate();
            var templateLoader = new DetailListTemplate();
            // The loader gets the template and the chain of containers from the list up to the
            // page, plus the page as root. These are set before the delegate is attached and
            // before the template reaches the list, so the loader has them before any row is
            // built.
            templateLoader.parentValues = new object[] { itemTemplate, DetailList, listGrid, mainGrid, popupFrame, dialogStack, this };
            templateLoader.root = this;
            ((Xamarin.Forms.Internals.IDataTemplate)itemTemplate).LoadTemplate = templateLoader.LoadDataTemplate;
            DetailList.ItemTemplate = itemTemplate;
            listGrid.Children.Add(DetailList);

            // The label shares row 2's cell with the list. It is added second, so it draws on top
            // of the list. Its text and colour come from the "NoItemText" and "Subtitle" keys.
            EmptyListText = new Label
            {
                FontFamily = "Inter-SemiBold",
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Center
            };
            EmptyListText.SetDynamicResource(Label.TextProperty, "NoItemText");
            EmptyListText.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            listGrid.Children.Add(EmptyListText);

            mainGrid.Children.Add(listGrid);

            // Action button
            ButtonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 10, 0, 0),
                Spacing = 10,
                BackgroundColor = Color.Transparent,
                IsVisible = false
            };
            // The button row starts hidden, so the dialog shows no action until other code makes
            // ButtonStack visible.
            Grid.SetRow(ButtonStack, 3);

            var infoButton = new Frame
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(9),
                CornerRadius = 10
            };
            infoButton.SetDynamicResource(VisualElement.BackgroundColorProperty, "InfoButton");

            // As with the filter, a tap recognizer turns the frame into a button and sends taps to
            // ButtonTapped.
            var buttonTapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            buttonTapGesture.Tapped += ButtonTapped;
            infoButton.GestureRecognizers.Add(buttonTapGesture);

            var buttonContent = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 5
            };

            // The "-" text is only shown until other code sets a real caption through ButtonName.
            ButtonName = new Label
            {
                Text = "-",
                VerticalOptions = LayoutOptions.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                HorizontalTextAlignment = TextAlignment.Center
            };
            ButtonName.SetDynamicResource(Label.TextColorProperty, "ButtonLabel");
            buttonContent.Children.Add(ButtonName);

            infoButton.Content = buttonContent;
            ButtonStack.Children.Add(infoButton);

            mainGrid.Children.Add(ButtonStack);

            // The tree is put together from the inside out, and assigning Content last shows the
            // finished dialog in one step.
            popupFrame.Content = mainGrid;
            dialogStack.Children.Add(popupFrame);
            Content = dialogStack;
        }
    }
}
