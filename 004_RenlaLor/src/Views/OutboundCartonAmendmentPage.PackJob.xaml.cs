/*
 * Lists outbound cartons in a paged list and lets the user open one in a popup. PopulateData
 * builds a CartonOutbound filter from the pack job, customer order and carton boxes, the picker
 * and PackCompleted, runs a remote search and replaces the list's items. OnAppearing, the picker,
 * the paging buttons, clear-search and the search command all reload through it. PAGENO and
 * PackCompleted are shared state: each handler sets them before it calls PopulateData, so the
 * search uses the new values. A search bar is built when asked for and shown in place of the list,
 * and tapping a row opens CartonPage with the current page number.
 */
using Prism.Navigation;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using RenlaLor.MVVM.Models.Base;
using RenlaLor.Service;
using RenlaLor.Service.Base;
using RenlaLor.Service.Repository;
using RenlaLor.Service.Services;
using RenlaLor.Service.Services.Response;
using RenlaLor.Service.Services.Response.Base;
using RenlaLor.ViewModel;
using RenlaLor.ViewModels.Base;
using RenlaLor.Views.Popup;
using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using Plugin.DeviceInfo;
using RenlaLor.Models.RequestModels;
using RenlaLor.Models.ResponseModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;
using Binding = Xamarin.Forms.Binding;
using CheckBox = Xamarin.Forms.CheckBox;
using KeyboardFlags = Xamarin.Forms.KeyboardFlags;
using SearchBar = Xamarin.Forms.SearchBar;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
        int GATE_STT = 0, deliveryBay = 0;
        /// <summary>
        /// Counts in steps of 0.5 on each property change while none of the four entry boxes has
        /// focus, and goes back to 0 on reaching 30, that is after 60 such changes, or as soon as
        /// one of the boxes is focused.
        /// </summary>
        decimal ctr;
        string customerOrderNumberSearch = "";
        string waveNumberSearch = "";
        string packJobSearch = "";
        /// <summary>
        /// PAGENO is the page that PopulateData asks for; it starts at 1 and is changed only by the
        /// Next and Previous buttons.
        /// </summary>
        int PAGECTRPACK = 100, PAGENOPACK = 100, PAGENOCARTON = 100, PAGECTRCARTON = 100, PAGENO = 1, PAGECARTON = 100, PAGECTR = 100, MAXPAGE = 100, ContentSearch = 100;
        /// <summary>
        /// Sent as PACK_COMPLETED in every search: "0" lists cartons ready to pack and "1" lists
        /// packed ones, as the picker handler sets it.
        /// </summary>
        string PackCompleted = "0";
        string Designation1;
        string Plt;
        SearchBar mySearchBar;

        /// <summary>
        /// Guards the first load so that it runs once, not every time the page appears again after
        /// a popup or a navigation.
        /// </summary>
        private bool _onLoadPopulateData = false;

        public OutboundCartonAmendmentPage()
        {

            InitializeComponent();

            Padding = new Thickness(15, 5, 15, 0);
        }

        #region Popup 

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Runs on every appearance, so the permission-driven enabled state is refreshed even
            // when the data is not reloaded.
            ValidateCondition();

            var currentForm = Navigation.NavigationStack.Last();

            System.Diagnostics.Debug.WriteLine($"OnAppearing for {currentForm}");

            if (_onLoadPopulateData == false)
            {
                _onLoadPopulateData = true;
                PopulateData(PAGENO);
            }

        }
        #endregion

        #region Validate Condition
        protected async void ValidateCondition()
        {
            todoListview.IsEnabled = User.Permission.AllowSearch;
            btnNext.IsEnabled = todoListview.IsEnabled;
            btnPrev.IsEnabled = todoListview.IsEnabled;

            btnHideSearchBarOutbound.IsEnabled = todoListview.IsEnabled;
            btnClrsearchOutbound.IsEnabled = todoListview.IsEnabled;
            btnCloseSearchOutbound.IsEnabled = todoListview.IsEnabled;
        }
        #endregion

        #region Clear Sync
        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so Xamarin.Forms does not pop this
            // page; the call above runs instead.
            App.clearAndsync();
            return true;
        }
        #endregion

        #region Key Presses
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // Width and Height are 0 here only before the page has a size, so the layout is not
            // rearranged until then.
            if (this.Width != 0 && this.Height != 0)
            {
                OrientationChanges();
            }

            // While the user is typing in one of these boxes the counter is held at 0.
            if ((txtPackJob.IsFocused) || (txtQty.IsFocused) || (txtCarton.IsFocused) || (txtCustomerOrder.IsFocused))
            {
                ctr = 0;
            }
            else
            {
                ctr += 0.5M;
                if (ctr == 30)
                {
                    ctr = 0;
                }
            }
        }

        void OrientationChanges()
        {
            // Xamarin.Forms reports -1 for a size that is not yet set, so this branch lays out
            // four columns; any real size takes the six-column layout in the else branch.
            if (Width == -1 || Height == -1)
            {
                Grid.SetColumnSpan(lblHeader, 4);
                Grid.SetRowSpan(lblHeader, 1);

                Grid.SetColumn(cbOrder, 0);
                Grid.SetRow(cbOrder, 2);

                Grid.SetColumn(txtPackJob, 0);
                Grid.SetRow(txtPackJob, 3);

                Grid.SetColumn(txtCustomerOrder, 1);
                Grid.SetRow(txtCustomerOrder, 3);

                Grid.SetColumnSpan(txtCarton, 2);
                Grid.SetRow(txtCarton, 6);

                Grid.SetColumnSpan(txtQty, 2);
                Grid.SetRow(txtQty, 7);

                Grid.SetColumn(btnConfirm, 2);
                Grid.SetRow(btnConfirm, 8);

                Grid.SetColumn(btnCancel, 3);
                Grid.SetRow(btnCancel, 8);

                Grid.SetColumnSpan(resultFrame, 4);
                Grid.SetRow(resultFrame, 9);

                Grid.SetColumnSpan(todoListview, 4);
                Grid.SetRow(todoListview, 10);
            }
            else
            {
                Grid.SetColumnSpan(lblHeader, 6);
                Grid.SetRowSpan(lblHeader, 1);

                Grid.SetColumn(cbOrder, 0);
                Grid.SetRow(cbOrder, 2);
                Grid.SetColumnSpan(cbOrder, 2);

                Grid.SetColumn(txtPackJob, 2);
                Grid.SetRow(txtPackJob, 2);
                Grid.SetColumnSpan(txtPackJob, 2);

                Grid.SetColumn(txtCustomerOrder, 4);
                Grid.SetRow(txtCustomerOrder, 2);
                Grid.SetColumnSpan(txtCustomerOrder, 2);

                Grid.SetColumn(txtCarton, 0);
                Grid.SetRow(txtCarton, 3);
                Grid.SetColumnSpan(txtCarton, 3);

                Grid.SetColumn(txtQty, 3);
                Grid.SetRow(txtQty, 3);
                Grid.SetColumnSpan(txtQty, 3);

                Grid.SetColumn(btnConfirm, 1);
                Grid.SetRow(btnConfirm, 5);
                Grid.SetColumnSpan(btnConfirm, 2);

                Grid.SetColumn(btnCancel, 3);
                Grid.SetRow(btnCancel, 5);
                Grid.SetColumnSpan(btnCancel, 2);

                Grid.SetColumn(resultFrame, 0);
                Grid.SetRow(resultFrame, 9);
                Grid.SetColumnSpan(resultFrame, 6);

                Grid.SetColumn(todoListview, 0);
                Grid.SetRow(todoListview, 10);
                Grid.SetColumnSpan(todoListview, 6);
            }
        }

        #endregion

        #region List Cell Template

        private static DataTemplate CreateValueCellTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label();
                // The "." path binds the label to the whole item, so each row shows the item's own
                // string form.
                label.SetBinding(Label.TextProperty, ".");
                label.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
                label.Padding = new Thickness(0, 3);

                return new ViewCell { View = label };
            });
        }

        #endregion

        /// <summary>
        /// pageSize defaults to 100 and no caller here passes another, so each page asks for 100
        /// rows starting at currentPage.
        /// </summary>
        private void PopulateData(int currentPage = 1, int pageSize = 100)
        {
            var CO = new CartonOutbound();
            CO.ProcessPack.PerformanceParameters.StartPage = currentPage;
            CO.ProcessPack.PerformanceParameters.PageSize = pageSize;
            if (txtPackJob.Text != null)
                CO.PACK_JOB = txtPackJob.Text;
            if (txtCustomerOrder.Text != null)
                CO.CUSTOMER_ORDER_NO = txtCustomerOrder.Text;
            // The picker's selected value is used only when one exists and no customer order was
            // typed above.
            if (cbOrder.SelectedValue != null && string.IsNullOrEmpty(txtCustomerOrder.Text))
            {
                CO.CUSTOMER_ORDER_NO = cbOrder.SelectedValue.ToString();
            }

            // Picker index 0 maps to "0" and index 1 to "1"; with no selection (index -1)
            // isPackJob keeps whatever CartonOutbound starts with.
            if (cbOrder.SelectedIndex == 0)
            {
                CO.isPackJob = "0";
            }
            else if (cbOrder.SelectedIndex == 1)
            {
                CO.isPackJob = "1";
            }
            CO.PACK_COMPLETED = PackCompleted;

            CO.CARTON_NO = txtCarton.Text;
            CO.Flag = "cartonno";

            // The search runs on the calling thread, so the page waits for the remote reply before
            // the list updates.
            List<CartonOutbound> cartonLiveData1 = RemoteService<CartonOutbound>.Search(CO);

            todoListview.ItemsSource = cartonLiveData1;
        }


        #region Next Page

        private void NextClicked(object sender, EventArgs e)
        {
            // There is no upper bound, so going past the last page gives whatever the search
            // returns for that page number.
            PAGENO = PAGENO + 1;
            PopulateData(PAGENO);
        }

        private void PreviousClicked(object sender, EventArgs e)
        {
            // Stops at page 1, so PAGENO never drops below 1.
            if (PAGENO <= 1) return;
            PAGENO--;
            PopulateData(PAGENO);
        }

        #endregion

        #region  Picker Selected Change

        private void optOrder_SelectedIndexChanged(object sender, EventArgs e)
        {
            // PackCompleted must be set before PopulateData, because the search reads it; the
            // current PAGENO is kept rather than set back to 1.
            if (cbOrder.SelectedIndex == 0)
            {
                PackCompleted = "0";
                resultFrame.BackgroundColor = Color.LightBlue;
                lblHeader.Text = "Ready To Pack";
                todoListview.HasUnevenRows = true;
                PopulateData(PAGENO);
            }
            else if (cbOrder.SelectedIndex == 1)
            {
                PackCompleted = "1";
                lblHeader.Text = "Packed";
                resultFrame.BackgroundColor = Color.LightGreen;
                todoListview.HasUnevenRows = true;
                PopulateData(PAGENO);
            }
        }

        #endregion

        private async void btnSearchOutbound_Clicked(object sender, EventArgs e)
        {
            todoListview.RowHeight = 15;
            // A new SearchBar is made on each click; its text starts from the shared
            // AppHelper.SearchedItem so an earlier search term shows again.
            mySearchBar = new SearchBar();
            mySearchBar.Placeholder = "Search";
            mySearchBar.Text = AppHelper.SearchedItem;
            mySearchBar.SearchCommand = MySearchListItemCommand;
            searchBarLayout.IsVisible = true;
            searchBarLayout.Children.Add(mySearchBar);
            // The list is hidden while the search bar is open and shown again by the close
            // handler.
            todoListview.IsVisible = false;
            mySearchBar.Focus();

            col1.Text = "PackJob";
            col2.Text = "Customer Od#";
            col3.Text = "Carton No.";
            col4.Text = "Qty";
        }

        private void btnCloseSearchOutbound_Clicked(object sender, EventArgs e)
        {
            // Removes only the bar held in mySearchBar, the one made by the latest click.
            searchBarLayout.Children.Remove(mySearchBar);
            searchBarLayout.IsVisible = false;
            todoListview.IsVisible = true;
        }

        private void btnClrsearchOutbound_Clicked(object sender, EventArgs e)
        {
            // Clearing the shared search text before reloading means the next search bar opens
            // empty; the reload asks for page 1.
            AppHelper.SearchedItem = "";
            PopulateData(1);
            btnClrsearchOutbound.IsVisible = false;
            btnNext.IsEnabled = true;
            btnPrev.IsEnabled = true;
            btnSearchOutbound.IsVisible = true;
            col1.Text = "PackJob";
            col2.Text = "Customer Od#";
            col3.Text = "Carton No.";
            col4.Text = "Qty";

        }

        private async void todoListview_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = todoListview.SelectedItem;

            // The cast works because ItemsSource is the List<CartonOutbound> set in PopulateData;
            // a null selection skips the popup.
            var selectedItem = (CartonOutbound) item;
            PackJobLog outbound = new PackJobLog();

            if (selectedItem != null)
            {
                try
                {
                    Service.Utility.StartProgress();

                    // The popup receives the current page number through this log object together
                    // with the selected carton and the mode "A".
                    outbound.PAGENO = PAGENO;
                    await Navigation.PushPopupAsync(new CartonPage(selectedItem, outbound, "A"));

                    // Clearing the selection lets the same row be tapped again; this raises
                    // ItemSelected once more, and that call finds null and does nothing.
                    todoListview.SelectedItem = null;

                    Service.Utility.StopProgress();
                }
                catch (Exception ex)
                {
                    // The progress indicator is stopped whether the popup opens or throws, so it
                    // cannot stay on screen.
                    Service.Utility.StopProgress();
                }
            }
        }

        /// <summary>
        /// Each read of this property builds a new Command; the search bar keeps the one it got
        /// when it was created.
        /// </summary>
        public Command MySearchListItemCommand => new Command((obj) =>
        {
            // With empty search text the current page is reloaded first; MySearchItem is called in
            // both cases.
            if (string.IsNullOrEmpty(mySearchBar.Text))
            {
                PopulateData(PAGENO);
            }
            MySearchItem();
        });
    }
}
