using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Acr.UserDialogs;
using FreshMvvm;
using JsonDataClass;
using JsonDataClass.HHT;
using Plugin.Connectivity;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// De-palletizing (ungrouping): the group serial (a pallet, CheckPallet) is keyed in or scanned
    /// first and its content listed (QueryPalletContent); the serials scanned after it are taken off
    /// the pallet with Next, or all of them with Ungroup All (UpdateDePalletize).
    /// </summary>
    public partial class DePalletizePage
    {
        Label offlineTag, ScanMode;
        Frame ModeTag, queryButton, settingsButton, ParentGroupSerialFrame, KeyInButton, ClearButton, NextButton;
        DePalletizeViewModel vm;
        IScanner scanner;

        /// <summary>
        /// Forwards template loading to the page it holds; root must be set before LoadDataTemplate
        /// is called.
        /// </summary>
        sealed class SkuDetailTemplateLoader
        {
            public DePalletizePage root;
            public object LoadDataTemplate() => root.LoadDataTemplate();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The view model is created only on the first appearing, so scanned state survives
            // coming back from pushed pages such as ItemListPage.
            if (vm == null)
            {
                GlobalVariables.OpMode = OperationMode.DePalletize;
                BindingContext = vm = new DePalletizeViewModel();
            }
            ModeTag.IsVisible = GlobalSettings.Instance == "TEST";
            offlineTag.IsVisible = !CrossConnectivity.Current.IsConnected;
            vm.UpdateIn();
            scanner = FreshIOC.Container.Resolve<IScanner>();
            // Removing the handler before adding it keeps a single subscription however often the
            // page appears.
            scanner.OnScanDataCollected -= Scanned;
            scanner.OnScanDataCollected += Scanned;
            scanner.Enable();
        }

        protected override void OnDisappearing()
        {
            // Mirrors OnAppearing, so scans stop reaching this page while another page is on top.
            vm.UpdateOut();
            scanner.Disable();
            scanner.OnScanDataCollected -= Scanned;
            base.OnDisappearing();
        }

        protected override bool OnBackButtonPressed() => this.RunBackButtonAction() || base.OnBackButtonPressed();

        /// <summary>
        /// The scan is handled on the main thread because Scan updates the view model and shows
        /// alerts.
        /// </summary>
        void Scanned(object sender, StatusEventArgs e) => Device.BeginInvokeOnMainThread(async () => await Scan(e.Data.Trim()));

        /// <summary>The group serial while none is loaded, else a serial to take off it.</summary>
        async Task Scan(string code)
        {
            // A GroupSerialId of 0 means no group is loaded, so the first scan is taken as the
            // group serial.
            if (vm.GroupSerialId == 0)
                await LoadGroup(code);
            else if (!vm.CheckScan(code))
                await DisplayAlert("Error", code + " is not on " + vm.GroupSerial, "OK");
        }

        async Task LoadGroup(string code)
        {
            JsonSerialResponse pallet;
            JsonSkuResponse content = null;
            // Only the server calls sit inside the loading dialog, so it is closed before any
            // alert shows.
            using (UserDialogs.Instance.Loading("Query data from server..."))
            {
                pallet = await SyncService.CheckPallet(code);
                // Content is queried only for a pallet that was found, and only its first returned
                // serial is used.
                if (pallet.Success && pallet.Serials.Any())
                    content = await SyncService.QueryPalletContent(pallet.Serials[0].ItemSerialId);
            }
            // A null content means the pallet check failed or returned no serials, so the pallet's
            // message is shown instead.
            if (content == null || !content.Success)
            {
                await DisplayAlert("Error", content?.Message ?? pallet.Message, "OK");
                return;
            }
            // ClearAll runs before the new group is filled in, so whatever it resets cannot undo
            // the fields set below.
            vm.ClearAll();
            vm.GroupSerial = pallet.Serials[0].Serial;
            vm.GroupSerialId = pallet.Serials[0].ItemSerialId;
            vm.SkuDetailList.AddRange(content.Details);
            // A pallet with no content shows the empty-list placeholder instead of the list.
            vm.DetailListVisible = content.Details.Any();
            vm.EmptyListVisible = !vm.DetailListVisible;
        }

        async void GroupSerialTapped(object sender, EventArgs e)
        {
            var code = await DisplayPromptAsync("Group", "Please input the group serial");
            if (!string.IsNullOrWhiteSpace(code))
                await LoadGroup(code.Trim());
        }

        async void KeyInTapped(object sender, EventArgs e)
        {
            // The prompt follows the same rule as Scan: the group serial while none is loaded,
            // else an EPC.
            var code = await DisplayPromptAsync("Serial Input", vm.GroupSerialId == 0 ? "Please input the group serial" : "Please input EPC");
            if (!string.IsNullOrWhiteSpace(code))
                await Scan(code.Trim());
        }

        async void ClearTapped(object sender, EventArgs e)
        {
            if (await DisplayAlert("Clear", "Are you sure to clear?", "Yes", "No"))
                vm.ClearAll();
        }

        async void NextTapped(object sender, EventArgs e) => await Submit();

        async void UngroupAllTapped(object sender, EventArgs e)
        {
            // Nothing is sent without a loaded group or when the user declines.
            if (vm.GroupSerialId == 0 || !await DisplayAlert("Ungroup All", "Take every serial off " + vm.GroupSerial + "?", "Yes", "No"))
                return;
            // The post list is replaced, not extended, with every serial of every listed SKU,
            // whether scanned or not.
            vm.SerialPostList.Clear();
            vm.SerialPostList.AddRange(vm.SkuDetailList.SelectMany(s => s.OrderSerialList).Select(s => s.ItemSerialId));
            await Submit();
        }

        async Task Submit()
        {
            if (!vm.SerialPostList.Any())
            {
                await DisplayAlert("Error", "No serial has been scanned", "OK");
                return;
            }
            JsonResponse resp;
            using (UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await vm.Submit();
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // The lists are kept after a failure so the same serials can be sent again.
            if (resp.Success)
                vm.ClearAll();
        }

        async void BackTapped(object sender, EventArgs e) => await Navigation.PopAsync();

        async void TestTapped(object sender, EventArgs e)
        {
            Application.Current.Resources.TryGetValue("TestText", out object title);
            Application.Current.Resources.TryGetValue("TestInfoText", out object info);
            await DisplayAlert(title?.ToString(), info?.ToString(), "OK");
        }

        /// <summary>The serial query, with this page's scanning paused while it is open.</summary>
        async void SerialQueryTapped(object sender, EventArgs e)
        {
            // The scanner stays enabled but this page's handler is detached, so scans made while
            // the popup is open are not taken here.
            vm.UpdateOut();
            scanner.OnScanDataCollected -= Scanned;
            var popupView = new SerialQueryPopupPage(vm.TransportType, vm);
            await PopupNavigation.Instance.PushAsync(popupView);
            await popupView.PagePopupTask;
            // Scanning resumes only after the popup reports that it has closed.
            vm.UpdateIn();
            scanner.OnScanDataCollected += Scanned;
        }

        async void SettingsTapped(object sender, EventArgs e) => await PopupNavigation.Instance.PushAsync(new SettingsPopupPage(vm.IsConnected));

        async void TotalSerialTapped(object sender, EventArgs e) => await ShowSerials(sender, false);

        async void ScannedSerialTapped(object sender, EventArgs e) => await ShowSerials(sender, true);

        async Task ShowSerials(object sender, bool scanned)
        {
            // A copy holding only the code and the chosen serials is shown, so the listed SKU is
            // left unchanged; with scanned true only serials marked IsScan are kept.
            if (((BindableObject)sender).BindingContext is JsonSKU sku)
                await Navigation.PushAsync(new ItemListPage(QueryScanning.Serials(new JsonSKU
                {
                    ItemMasterCode = sku.ItemMasterCode,
                    OrderSerialList = sku.OrderSerialList.Where(s => !scanned || s.IsScan).ToList()
                }), false));
        }
    }

    /// <summary>What a page does on the back button instead of going back (DePalletizePage: the previous tab).</summary>
    static class BackButtonActions
    {
        /// <summary>
        /// Pages are held weakly, so a registered action never keeps its page alive and disappears
        /// with it.
        /// </summary>
        static readonly ConditionalWeakTable<Page, Func<Page, Task>> actions = new ConditionalWeakTable<Page, Func<Page, Task>>();

        /// <summary>
        /// Registering again for the same page replaces the earlier action.
        /// </summary>
        public static void RegisterBackButtonAction(this Page page, Func<Page, Task> action) => actions.AddOrUpdate(page, action);

        /// <summary>Runs the page's registered action; false when it has none.</summary>
        public static bool RunBackButtonAction(this Page page)
        {
            if (!actions.TryGetValue(page, out var action))
                return false;
            // The action is started without awaiting it because the back-button override must
            // answer at once; true marks the press as handled.
            _ = action(page);
            return true;
        }

        /// <summary>Shows the tab before the page in its tabbed page, or goes back when it is no later tab.</summary>
        public static Task PreviousTabAsync(this Page page, bool animated)
        {
            // The first tab, or a page that is not a tab, falls back to popping the navigation
            // stack.
            if (page.Parent is TabbedPage tabs && tabs.Children.IndexOf(page) > 0)
            {
                tabs.CurrentPage = tabs.Children[tabs.Children.IndexOf(page) - 1];
                return Task.CompletedTask;
            }
            return page.Navigation.PopAsync(animated);
        }
    }
}
