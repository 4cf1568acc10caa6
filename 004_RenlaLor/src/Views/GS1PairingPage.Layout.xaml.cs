/*
 * Builds the pairing page's whole visual tree in code and binds it to a PairingViewModel created
 * in the constructor. The page holds two stacked layouts. The first is a tabbed main view, with a
 * Summary progress ring and Total/Valid/Invalid counts, an Order details list and an Invalid
 * serials list with a badge; it is shown when IsMain is set. The second is a temporary-tag list
 * with Clear and Query buttons, shown when IsTemporary is set. Button and list events write
 * straight into the view model, and the bound labels and lists read their values from it. On each
 * size change the first tab's loading and data grids are split one third to two thirds, using
 * grids captured in OnAppearing.
 */
using System.Timers;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.CommunityToolkit.UI.Views;
using RenlaLor.Common;
using RenlaLor.Manager;
using RenlaLor.Services;
using RenlaLor.Model.ISC;
using RenlaLor.Interfaces;
using System.Collections.Generic;
using RenlaLor.JsonDataClass;
using RenlaLor.ViewModel.ISC;
using RenlaLor.Model.Android;
using RenlaLor.Model.ISC.Request;
using RenlaLor.Model.ISC.Response;
using System.Collections.ObjectModel;
using RenlaLor.Model.ISC.PostRequest;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GS1PairingPage : ContentPage
    {
        Grid queryLoading;
        Grid queryData;
        PairingViewModel pairingViewModel;

        private Xamarin.Forms.Controls.CircularProgressBar scanningProgressBar;
        private RenlaLor.CustomRenderer.CustomListView DetailsListView;
        private ListView InvalidSerialListView;
        private Grid ButtonGrid;
        private ListView TemporaryListView;
        private Button TempClearBtn;
        private Button QueryBtn;

        public GS1PairingPage()
        {
            InitializeComponent();
            // The same instance is kept in pairingViewModel so the event handlers change the state
            // the bindings read.
            BindingContext = pairingViewModel = new PairingViewModel();
        }

        /// <summary>
        /// Every control is built here in code, and the helpers below read styles from
        /// Application.Current.Resources. So the keys WhiteLabel, GridStyle, GreyBtnStyle,
        /// RedBtnStyle, SkuLabel, QtyLabel and SerialLabel must be there before the page is
        /// constructed.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Pairing";

            //Summary tab
            scanningProgressBar = new Xamarin.Forms.Controls.CircularProgressBar
            {
                VerticalOptions = LayoutOptions.EndAndExpand,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 150,
                HeightRequest = 150,
                BackgroundColor = Color.Transparent
            };
            scanningProgressBar.SetValue(Xamarin.Forms.Controls.CircularProgressBar.EasingProperty, false);
            scanningProgressBar.SetBinding(Xamarin.Forms.Controls.CircularProgressBar.ProgressProperty, "ScanningProgress");
            scanningProgressBar.SetValue(Xamarin.Forms.Controls.CircularProgressBar.StrokeProperty, 70d);
            scanningProgressBar.SetValue(Xamarin.Forms.Controls.CircularProgressBar.ColorProperty, Color.FromHex("#0085FF"));

            var progressFrame = new Frame
            {
                Padding = new Thickness(5, 10),
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                CornerRadius = 10,
                Margin = new Thickness(0),
                Content = new StackLayout
                {
                    Spacing = 10,
                    Children =
                    {
                        new Label { Text = "Progress", TextColor = Color.Black, FontSize = 18, HorizontalOptions = LayoutOptions.CenterAndExpand },
                        scanningProgressBar
                    }
                }
            };
            Grid.SetColumn(progressFrame, 0);

            var countsGrid = new Grid
            {
                RowSpacing = 10,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Star }
                },
                ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star } },
                Children =
                {
                    CreateCountFrame(0, "Total", Color.Black, "TotalCount"),
                    CreateCountFrame(1, "Valid", Color.Green, "ValidCount"),
                    CreateCountFrame(2, "Invalid", Color.DarkRed, "InvalidCount")
                }
            };
            Grid.SetColumn(countsGrid, 1);

            var summaryGrid = new Grid
            {
                ColumnSpacing = 10,
                RowSpacing = 10,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                },
                Children = { progressFrame, countsGrid }
            };

            //Order tab
            DetailsListView = new RenlaLor.CustomRenderer.CustomListView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = true,
                IsPullToRefreshEnabled = false,
                SelectionMode = ListViewSelectionMode.None,
                Header = CreateHeaderGrid(
                    CreateHeaderLabel(0, "SkuLabel"),
                    CreateHeaderLabel(1, "QtyLabel"),
                    CreateHeaderLabel(2, "WhiteLabel", "Received")),
                ItemTemplate = new DataTemplate(new DetailsItemTemplate { root = this }.LoadDataTemplate)
            };
            DetailsListView.SetBinding(ListView.ItemsSourceProperty, "DisplayDetails", BindingMode.OneWay);
            DetailsListView.ItemTapped += ItemTapped;
            DetailsListView.LongClicked += LongTapped;

            //Invalid tab
            InvalidSerialListView = new ListView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = true,
                IsPullToRefreshEnabled = false,
                Header = CreateHeaderGrid(
                    CreateHeaderLabel(0, "SerialLabel"),
                    CreateHeaderLabel(1, "SkuLabel"),
                    CreateHeaderLabel(2, "WhiteLabel", "Status")),
                ItemTemplate = new DataTemplate(new InvalidSerialItemTemplate { root = this }.LoadDataTemplate)
            };
            InvalidSerialListView.ItemTapped += InvalidTapped;
            InvalidSerialListView.SetBinding(ListView.ItemsSourceProperty, "InvalidSerials", BindingMode.TwoWay);

            var invalidTab = CreateTabItem("Invalid", new StackLayout { Children = { InvalidSerialListView } });
            invalidTab.BadgeBackgroundColor = Color.Red;
            invalidTab.SetBinding(TabViewItem.BadgeTextProperty, "BadgeText");
            invalidTab.BadgeTextColor = Color.Black;

            var tabView = new TabView
            {
                TabStripPlacement = TabStripPlacement.Top,
                IsTabTransitionEnabled = false,
                TabContentBackgroundColor = Color.Transparent,
                TabContentHeight = 50,
                TabStripBackgroundColor = Color.LightGray,
                TabIndicatorColor = Color.Black,
                TabIndicatorHeight = 5,
                IsSwipeEnabled = false,
                VerticalOptions = LayoutOptions.FillAndExpand,
                TabItems =
                {
                    CreateTabItem("Summary", summaryGrid),
                    CreateTabItem("Order", DetailsListView),
                    invalidTab
                }
            };

            ButtonGrid = new Grid();

            var mainLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = { tabView, ButtonGrid }
            };
            mainLayout.SetBinding(VisualElement.IsVisibleProperty, "IsMain");

            //Temporary tags
            var tagCountLabel = new Label { Style = GetStyle("WhiteLabel") };
            tagCountLabel.SetBinding(Label.TextProperty, "TempTags.Count");

            TemporaryListView = new ListView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = true,
                IsPullToRefreshEnabled = false,
                SelectionMode = ListViewSelectionMode.None,
                Header = new Grid
                {
                    Style = GetStyle("GridStyle"),
                    RowDefinitions = { new RowDefinition { Height = GridLength.Star } },
                    ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star } },
                    Children =
                    {
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            HorizontalOptions = LayoutOptions.Center,
                            Children =
                            {
                                new Label { Text = "Tag ID", Style = GetStyle("WhiteLabel") },
                                new Label { Text = "( Total:", Style = GetStyle("WhiteLabel") },
                                tagCountLabel,
                                new Label { Text = ")", Style = GetStyle("WhiteLabel") }
                            }
                        }
                    }
                },
                ItemTemplate = new DataTemplate(new TemporaryTagItemTemplate { root = this }.LoadDataTemplate)
            };
            TemporaryListView.SetBinding(ListView.ItemsSourceProperty, "TempTags", BindingMode.TwoWay);

            TempClearBtn = new Button { Text = "Clear", Style = GetStyle("GreyBtnStyle") };
            Grid.SetRow(TempClearBtn, 0);
            Grid.SetColumn(TempClearBtn, 1);
            TempClearBtn.Clicked += ClearClicked;

            QueryBtn = new Button { Text = "Query Tag", Style = GetStyle("RedBtnStyle") };
            Grid.SetRow(QueryBtn, 0);
            Grid.SetColumn(QueryBtn, 0);
            QueryBtn.Clicked += QueryClicked;

            var temporaryButtons = new Grid
            {
                RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
                },
                Children = { TempClearBtn, QueryBtn }
            };

            var temporaryLayout = new StackLayout { Children = { TemporaryListView, temporaryButtons } };
            temporaryLayout.SetBinding(VisualElement.IsVisibleProperty, "IsTemporary");

            Content = new StackLayout { Children = { mainLayout, temporaryLayout } };
        }

        private static Style GetStyle(string key)
        {
            // The explicit cast throws InvalidCastException if the resource under this key is not
            // a Style.
            return (Style)Application.Current.Resources[key];
        }

        private static TabViewItem CreateTabItem(string text, View content)
        {
            return new TabViewItem
            {
                Text = text,
                TextColor = Color.Black,
                FontSize = 12,
                FontFamily = "Inter-SemiBold",
                Content = content
            };
        }

        /// <summary>
        /// The title is fixed text, while the number below it is bound to countPath on the
        /// inherited BindingContext. The row is attached so the three cards stack in rows 0 to 2 of
        /// the counts grid.
        /// </summary>
        private static Frame CreateCountFrame(int row, string title, Color titleColor, string countPath)
        {
            var countLabel = new Label { TextColor = Color.Black, FontSize = 20, Margin = new Thickness(10, 0, 0, 0) };
            countLabel.SetBinding(Label.TextProperty, countPath);

            var frame = new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(0),
                Content = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        new Label { Text = title, TextColor = titleColor, FontAttributes = FontAttributes.Bold, FontSize = 20, Margin = new Thickness(10, 5, 0, 0) },
                        countLabel
                    }
                }
            };
            Grid.SetRow(frame, row);
            return frame;
        }

        /// <summary>
        /// Each header has three equal star columns. The labels land in place through the
        /// Grid.Column already set by CreateHeaderLabel, so the order of the arguments does not
        /// decide their position.
        /// </summary>
        private static Grid CreateHeaderGrid(params View[] labels)
        {
            var grid = new Grid
            {
                Style = GetStyle("GridStyle"),
                RowDefinitions = { new RowDefinition { Height = GridLength.Star } },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            foreach (var label in labels)
                grid.Children.Add(label);

            return grid;
        }

        private static Label CreateHeaderLabel(int column, string styleKey, string text = null)
        {
            var label = new Label();
            Grid.SetColumn(label, column);

            // When text is null, Text is left untouched and only the style applies.
            if (text != null)
                label.Text = text;

            label.Style = GetStyle(styleKey);
            return label;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // This walks the first tab's content by position: the tab's Grid has a first child
            // Grid holding the data grid at index 0 and the loading grid at index 1. That child
            // order has to stay as it is for these casts to find them.
            var tabItem = TabInventory.TabItems[0];
            var tabItemData = tabItem.Content as Grid;
            var tabItemDataChildren = tabItemData.Children[0] as Grid;
            queryLoading = tabItemDataChildren.Children[1] as Grid;
            queryData = tabItemDataChildren.Children[0] as Grid;    
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // This runs on every size allocation, so the split widths follow rotation and
            // resizing.
            ConditionalControl();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true suppresses the default back navigation;
            // ButtonTapCommand.BackButtonOnTap handles the press instead.
            ButtonTapCommand.BackButtonOnTap(this);
            return true;
        }

        private void ConditionalControl()
        {
            // Only the first tab is resized; with another tab selected, the grids keep their last
            // widths.
            if (TabInventory.SelectedIndex != 0)
                return;

            var widthRequest = Width; //grand parent width
            // Example: a page 600 units wide gives the loading grid 200 and the data grid 400.
            var scanningGridWidth = widthRequest / 3;
            var dataWidthRequest = widthRequest - scanningGridWidth;

            //For Search
            queryLoading.WidthRequest = scanningGridWidth;
            queryData.WidthRequest = dataWidthRequest;
        }

        private void VisitPastOrderClicked(object sender, System.EventArgs e)
        {
            Helper.OpenLink(Resource.PastOrder);
        }

        /// <summary>
        /// Looks up the single serial typed into EPCSerialText. A null result only hides the search
        /// content and leaves the typed text in place. Otherwise the pairing details are fetched
        /// and the view model is set to a one-item result.
        /// </summary>
        private async void QueryClicked(object sender, System.EventArgs e)
        {
            Loader.ShowLoader(Resource.Loading);

            var queryData = await useCase.GetSingleEPCDetails(pairingViewModel.EPCSerialText);

            if (queryData == null)
            {
                pairingViewModel.IsSearchContent = false;
            }
            else
            {
                var pairDetails = await useCase.GetPairingDetails(queryData);

                await Task.Delay(100);

                // Clearing AllTagModel and the input text replaces any earlier all-tag result with
                // this single query.
                pairingViewModel.AllTagModel = null;
                pairingViewModel.EPCSerialText = string.Empty;
                pairingViewModel.EPCSerialModel = queryData;
                pairingViewModel.EPCSerialModelList = new ObservableCollection<CheckedInventoryModel>(pairingViewModel.GetQueryObject(pairDetails));
                // Total is always 1 here, and Found alone decides whether valid/invalid read 1/0
                // or 0/1.
                pairingViewModel.TotalCount = 1;
                pairingViewModel.ValidCount = queryData.Found ? 1 : 0;
                pairingViewModel.InvalidCount = queryData.Found ? 0 : 1;
                pairingViewModel.IsSearchContent = true;
            }

            // Reached on both branches, so the loader closes whether or not a serial was found.
            Loader.HideLoader();
        }

        private void ClearClicked(object sender, System.EventArgs e)
        {
            // Restores the search defaults and hides both the query result and any AllTagModel.
            pairingViewModel.SetSearchDefault();
            pairingViewModel.IsSearchContent = false;
            pairingViewModel.AllTagModel = null;
        }

        private void ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            var listView = sender as ListView;

            // Taps are ignored while a navigation is in progress or when no item was tapped.
            if (pairingViewModel.IsNavigating || e.Item == null)
                return;

            var model = e.Item as CheckedInventoryModel;

            // Only items whose Status is true open the checked-out action; taps on the others do
            // nothing.
            if (model != null && model.Status)
            {
                CheckedOutAction(model);

            }
        }

        /// <summary>
        /// A long press removes a checked-out item after a Yes confirmation, with a vibration as
        /// feedback first.
        /// </summary>
        private async void LongTapped(object sender, ItemTappedEventArgs e)
        {
            var listView = sender as ListView;

            if (pairingViewModel.IsNavigating || e.Item == null)
                return;

            var model = e.Item as CheckedInventoryModel;

            if (model != null && model.Status)
            {
                Vibration.Vibrate();

                var isYes = await DisplayAlert("Remove IN-COUNT Item?", string.Empty, "Yes", "No");

                if (isYes)
                {
                    if (model != null && model.Status) //only for checkedout
                    {
                        pairingViewModel.EPCSerialModelList.Remove(model);
                        pairingViewModel.EPCSerialModelList = new ObservableCollection<CheckedInventoryModel>(pairingViewModel.EPCSerialModelList);
                
                        pairingViewModel.EPCSerialMasterData.Remove(model);
                        pairingViewModel.EPCSerialMasterData = new ObservableCollection<CheckedInventoryModel>(pairingViewModel.EPCSerialMasterData);
                
                        // The counts are recomputed from EPCSerialMasterData rather than
                        // decremented, so Total stays equal to Valid plus Invalid. For example, 5
                        // items with 3 valid become 4 total, 2 valid and 2 invalid after one of
                        // the valid items is removed.
                        pairingViewModel.TotalCount = pairingViewModel.EPCSerialMasterData.Count;
                        pairingViewModel.ValidCount = pairingViewModel.EPCSerialMasterData.Where(x => x.Status).ToList().Count;
                        pairingViewModel.InvalidCount = pairingViewModel.EPCSerialMasterData.Where(x => !x.Status).ToList().Count;
                    }
                }
            }
        }
    }
}
