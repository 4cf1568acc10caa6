using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass.HHT;
using RenlaLor.CustomRenderer;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// What the order list pages OrderSinglePage and OrderMultiplePage (their views built in code, rows of JsonOrder)
    /// call: back, the test-instance note, refresh (the list's bound RefreshCommand), the search over order number
    /// and remark, the courier filter (each tap shows the next courier's orders, then all again) and the selection.
    /// </summary>
    static class OrderLists
    {
        internal static async void Back(Page page) => await page.Navigation.PopAsync(false);

        internal static async void ShowTest()
        {
            Application.Current.Resources.TryGetValue("TestInfoText", out var testingInfo);
            await PopupNavigation.Instance.PushAsync(new InfoPopupPage(testingInfo?.ToString()));
        }

        internal static void Refresh(ListView list)
        {
            // The refresh runs only when the bound command allows it.
            if (list.RefreshCommand?.CanExecute(null) == true)
                list.RefreshCommand.Execute(null);
        }

        /// <summary>
        /// The full list is cached on the first call; later filters replace ItemsSource, so every
        /// later call reads the cache, not the list's current items.
        /// </summary>
        internal static List<JsonOrder> Orders(ListView list, ref List<JsonOrder> all) =>
            all ??= list.ItemsSource?.OfType<JsonOrder>().ToList() ?? new List<JsonOrder>();

        internal static void Search(ListView list, ref List<JsonOrder> all, string text)
        {
            var orders = Orders(list, ref all);
            // The match is case-insensitive through ToUpper, and a null order number or remark
            // counts as empty.
            list.ItemsSource = string.IsNullOrWhiteSpace(text) ? orders
                : orders.Where(x => (x.OrderNo ?? "").ToUpper().Contains(text.ToUpper()) || (x.Remark ?? "").ToUpper().Contains(text.ToUpper())).ToList();
        }

        internal static void NextCourier(ListView list, ref List<JsonOrder> all, ref string courier)
        {
            var orders = Orders(list, ref all);
            // Cycles through couriers in first-seen order. With couriers A and B: none gives A
            // (IndexOf -1 plus 1 is 0), A gives B, B gives null (all orders). A courier no longer
            // present starts again at A.
            var couriers = orders.Where(x => x.HasCourier).Select(x => x.Courier).Distinct().ToList();
            int next = couriers.IndexOf(courier) + 1;
            courier = next < couriers.Count ? couriers[next] : null;
            // Copied to a local because a ref parameter cannot be used inside a lambda.
            string shown = courier;
            list.ItemsSource = shown == null ? orders : orders.Where(x => x.Courier == shown).ToList();
        }

        internal static void Toggle(object sender)
        {
            if ((sender as BindableObject)?.BindingContext is JsonOrder order)
                order.IsSelected = !order.IsSelected;
        }

        internal static void SelectAll(ListView list, ref List<JsonOrder> all, bool selected)
        {
            // Applies to every cached order, including those hidden by a filter.
            foreach (var order in Orders(list, ref all))
                order.IsSelected = selected;
        }
    }

    public partial class OrderSinglePage
    {
        Label offlineTag;
        Frame ModeTag;
        CustomEntry searchEntry;
        Label AllListLabel;
        ListView AllList;
        StackLayout NoOrderMsg;
        List<JsonOrder> allOrders;
        string courier;

        private sealed class OrderItemTemplate
        {
            internal object[] parentValues;
            internal OrderSinglePage root;

            internal object LoadDataTemplate() => root.CreateOrderItemTemplate().CreateContent();
        }

        void BackTapped(object sender, EventArgs e) => OrderLists.Back(this);

        void TestTapped(object sender, EventArgs e) => OrderLists.ShowTest();

        void RefreshTapped(object sender, EventArgs e) => OrderLists.Refresh(AllList);

        void HandleTextChanged(object sender, TextChangedEventArgs e) => OrderLists.Search(AllList, ref allOrders, e.NewTextValue);

        void CourierFilterTapped(object sender, EventArgs e) => OrderLists.NextCourier(AllList, ref allOrders, ref courier);

        // The zone filter shows the bound view model's SelectedZone; no file holds zones or that view model.
        void FilterTapped(object sender, EventArgs e) { }

        void AddOrderTapped(object sender, EventArgs e) => OrderLists.Toggle(sender);
    }

    public partial class OrderMultiplePage
    {
        Frame ModeTag;
        CustomEntry searchEntry;
        Label AllListLabel;
        Frame CourierFilterButton;
        ListView AllList;
        StackLayout NoOrderMsg;
        Frame ClearButton;
        Frame FilterButton;
        Frame NextButton;
        List<JsonOrder> allOrders;
        string courier;
        bool selectedOnly;

        public OrderMultiplePage()
        {
            InitializeComponent();
            // Without the navigation bar, BackTapped is the page's way back.
            NavigationPage.SetHasNavigationBar(this, false);
        }

        private sealed partial class OrderItemTemplate
        {
            internal object[] parentValues;
            internal OrderMultiplePage root;
        }

        void BackTapped(object sender, EventArgs e) => OrderLists.Back(this);

        void TestTapped(object sender, EventArgs e) => OrderLists.ShowTest();

        void RefreshTapped(object sender, EventArgs e) => OrderLists.Refresh(AllList);

        void HandleTextChanged(object sender, TextChangedEventArgs e) => OrderLists.Search(AllList, ref allOrders, e.NewTextValue);

        void CourierFilterTapped(object sender, EventArgs e) => OrderLists.NextCourier(AllList, ref allOrders, ref courier);

        void SelectAllCheckedChanged(object sender, CheckedChangedEventArgs e) => OrderLists.SelectAll(AllList, ref allOrders, e.Value);

        void ClearTapped(object sender, EventArgs e) => OrderLists.SelectAll(AllList, ref allOrders, false);

        // The "N Selected" button: shows the selected orders, and all again on the next tap.
        void FilterTapped(object sender, EventArgs e)
        {
            var orders = OrderLists.Orders(AllList, ref allOrders);
            selectedOnly = !selectedOnly;
            // This replaces any search or courier filter shown before.
            AllList.ItemsSource = selectedOnly ? orders.Where(x => x.IsSelected).ToList() : orders;
        }

        // Where the selected orders go next is the bound view model's; no file holds it.
        void NextTapped(object sender, EventArgs e) { }

        void AddOrderTapped(object sender, EventArgs e) => OrderLists.Toggle(sender);
    }
}
