/*
 * Shows a popup listing bin suggestions for one SKU and lets the user reload them from the server.
 * The page is its own binding context, so the XAML binds to the properties declared here. The
 * constructor fills the list from the SKU's BinList, and RefreshTapped later replaces the list's
 * contents with the server's answer. Callers await PagePopupTask, which completes with null when
 * the page disappears. Failed requests, lost connectivity and exceptions are reported through
 * ErrorPopupPage, and an Unauthorized response can send the app back to the login page.
 */
namespace RenlaLor.Views {
    using Acr.UserDialogs;
    using JsonDataClass.HHT;
    using Plugin.Connectivity;
    using Rg.Plugins.Popup.Animations;
    using Rg.Plugins.Popup.Pages;
    using Rg.Plugins.Popup.Services;
    using RenlaLor.Helpers;
    using RenlaLor.Models;
    using RenlaLor.Services;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using PopupPage = Rg.Plugins.Popup.Pages.PopupPage;

    public partial class PickingBinPopupPage : PopupPage {

        /// <summary>
        /// Created once per page instance; a TaskCompletionSource accepts only one SetResult, so
        /// the popup yields a single result.
        /// </summary>
        TaskCompletionSource<object> _taskCompletionSource;
        protected IUserDialogs _Dialogs { get; }

        public JsonSKU ItemDetail = new JsonSKU();

        private string _popuptitle;
        public string PopupTitle {
            get {
                return _popuptitle;
            }
            set {
                _popuptitle = value;
                OnPropertyChanged(nameof(PopupTitle));
            }
        }

        private string _lastUpdatedDateTime;
        public string LastUpdatedDateTime {
            get {
                return _lastUpdatedDateTime;
            }
            set {
                _lastUpdatedDateTime = value;
                OnPropertyChanged(nameof(LastUpdatedDateTime));
            }
        }

        private bool _noResultVisible;
        public bool NoResultVisible {
            get {
                return _noResultVisible;
            }
            set {
                _noResultVisible = value;
                OnPropertyChanged(nameof(NoResultVisible));
            }
        }

        private FasterObservableCollection<JsonBin> _binDetailList;
        public FasterObservableCollection<JsonBin> BinDetailList {
            get {
                return _binDetailList;
            }
            set {
                _binDetailList = value;
                OnPropertyChanged(nameof(BinDetailList));
            }
        }

        private bool _detailListVisible;
        public bool DetailListVisible {
            get {
                return _detailListVisible;
            }
            set {
                _detailListVisible = value;
                OnPropertyChanged(nameof(DetailListVisible));
            }
        }

        private bool _emptyDetailListVisible;
        public bool EmptyDetailListVisible {
            get {
                return _emptyDetailListVisible;
            }
            set {
                _emptyDetailListVisible = value;
                OnPropertyChanged(nameof(EmptyDetailListVisible));
            }
        }

        public PickingBinPopupPage(JsonSKU itemDetail) {
            InitializeComponent();
            _taskCompletionSource = new TaskCompletionSource<object>();
            _Dialogs = UserDialogs.Instance;
            // Binding to the page itself lets each setter below refresh the bound view through
            // OnPropertyChanged.
            BindingContext = this;

            ItemDetail = itemDetail;

            PopupTitle = itemDetail.ItemMasterCode + " - Bin Suggestions";
            // Local time, 24-hour clock, zero-padded fields; the same format is used again after a
            // successful refresh.
            LastUpdatedDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            // The list instance is created once and later cleared and refilled, so the view stays
            // bound to the same collection.
            BinDetailList = new FasterObservableCollection<JsonBin>();
            BinDetailList.AddRange(itemDetail.BinList);

            // Only one flag is set here; the other keeps its default of false, so exactly one of
            // the list and the empty message is visible.
            if (BinDetailList.Any()) {
                DetailListVisible = true;
            } else {
                EmptyDetailListVisible = true;
            }
        }

        public Task<object> PagePopupTask => _taskCompletionSource.Task;

        /// <summary>
        /// Calling this a second time on the same page throws InvalidOperationException, because
        /// the task can complete only once.
        /// </summary>
        public void SetPopupResult(object result) {
            _taskCompletionSource.SetResult(result);
        }

        private async void RefreshTapped(object sender, EventArgs e) {
            // Disabling the page blocks repeated taps while the request runs; the finally block
            // re-enables it on every path.
            IsEnabled = false;
            try {
                if (CrossConnectivity.Current.IsConnected) {
                    JsonSkuResponse response = new JsonSkuResponse();
                    Application.Current.Resources.TryGetValue("LoadingText", out object loadingText);
                    // The loading indicator is disposed as soon as the awaited call returns,
                    // before the list is updated.
                    using (_Dialogs.Loading(loadingText.ToString())) {
                        // The request wraps the current SKU in a one-item list, so only the first
                        // entry of the response details is read below.
                        response = await SyncService.GetPickingListBinSuggestion(new List<JsonSKU>() { ItemDetail });
                    }

                    if (response.Success) {
                        // If Details is empty, itemDetail is null and reading BinList throws,
                        // which the catch block turns into an error popup.
                        var itemDetail = response.Details.FirstOrDefault();

                        BinDetailList.Clear();
                        BinDetailList.AddRange(itemDetail.BinList);

                        // Both flags are set on each branch because either may be true from the
                        // constructor or an earlier refresh.
                        if (BinDetailList.Any()) {
                            DetailListVisible = true;
                            EmptyDetailListVisible = false;
                        } else {
                            DetailListVisible = false;
                            EmptyDetailListVisible = true;
                        }

                        LastUpdatedDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    } else if (!response.Success) {
                        if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized) {
                            var errorPopupView = new ErrorPopupPage(response.Message, true);
                            await PopupNavigation.Instance.PushAsync(errorPopupView);

                            // Waits for the user's answer from the error popup; on true the stored
                            // token flag is cleared and the whole main page is replaced by the
                            // login page.
                            if (await errorPopupView.PagePopupTask) {
                                GlobalSettings.HasToken = false;
                                Application.Current.MainPage = new LoginAppPage();
                            }
                        } else {
                            var errorPopupView = new ErrorPopupPage(response.Message, true);
                            await PopupNavigation.Instance.PushAsync(errorPopupView);
                        }
                    }
                } else {
                    Application.Current.Resources.TryGetValue("NetworkErrorText", out object networkErorText);
                    var errorPopupView = new ErrorPopupPage(networkErorText.ToString(), true);
                    await PopupNavigation.Instance.PushAsync(errorPopupView);
                }
            } catch (Exception ex) {
                // Exception messages use false as the popup's second argument, unlike the server
                // and network errors above.
                var errorPopupView = new ErrorPopupPage(ex.Message, false);
                await PopupNavigation.Instance.PushAsync(errorPopupView);
            } finally {
                IsEnabled = true;
            }
        }

        protected override void OnDisappearing() {
            // Completing the task here releases anyone awaiting PagePopupTask, however the popup
            // is closed.
            SetPopupResult(null);
            base.OnDisappearing();
        }
    }
}
