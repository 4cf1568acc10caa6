using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// The scanning a checking page runs while it is shown (write-off, item status check, mark
    /// sold): the reader's tags through the view model (UpdateIn), the handheld's barcode scanner
    /// into check, and each second the view model's query queue (produce, then consume on the main
    /// thread, where its lists change).
    /// </summary>
    sealed class QueryScanning
    {
        readonly TC20BaseViewModel viewModel;
        readonly Func<string, bool> check;
        readonly Action produce, consume;
        readonly System.Timers.Timer timer = new System.Timers.Timer(1000);

        public QueryScanning(TC20BaseViewModel viewModel, Func<string, bool> check, Action produce, Action consume)
        {
            (this.viewModel, this.check, this.produce, this.consume) = (viewModel, check, produce, consume);
            timer.Elapsed += (s, e) =>
            {
                produce();
                Device.BeginInvokeOnMainThread(consume);
            };
        }

        public void Start()
        {
            viewModel.ScanIn(Scanned);
            timer.Start();
        }

        public void Stop()
        {
            timer.Stop();
            viewModel.ScanOut(Scanned);
        }

        void Scanned(object sender, StatusEventArgs e) => Device.BeginInvokeOnMainThread(() => check(e.Data.Trim()));

        /// <summary>
        /// The checking page of the item status check view model: scan mode, the valid serials by
        /// item (skuTemplate), the invalid counts and the unregistered codes, the offline scans,
        /// then the buttons.
        /// </summary>
        public static View CheckingLayout(DataTemplate skuTemplate, DataTemplate textTemplate, params View[] buttons)
        {
            Label Bound(string path, string format) { var label = new Label(); label.SetBinding(Label.TextProperty, path, stringFormat: format); return label; }
            ListView List(string path, DataTemplate template, string visible = null)
            {
                var list = new ListView { ItemTemplate = template, HasUnevenRows = true };
                list.SetBinding(ItemsView<Cell>.ItemsSourceProperty, path);
                if (visible != null)
                    list.SetBinding(VisualElement.IsVisibleProperty, visible);
                return list;
            }
            var offline = new StackLayout { Children = { Bound("OfflineScanCount", "Offline scans: {0}"), List("OfflineScanList", textTemplate) } };
            offline.SetBinding(VisualElement.IsVisibleProperty, "OfflineScanVisible");
            return new StackLayout
            {
                Padding = 10,
                Children =
                {
                    Bound("ScanMode", "Scan mode: {0}"), Bound("ValidSerialCount", "Valid: {0}"), List("SkuDetailList", skuTemplate, "DetailListVisible"),
                    Bound("InvalidNotReceivedCount", "Not in stock: {0}"), Bound("InvalidInactiveSkuCount", "Inactive item: {0}"),
                    Bound("InvalidNotRegisterCount", "Not registered: {0}"), List("InvalidNotRegisterList", textTemplate), offline,
                    Row(buttons)
                }
            };
        }

        static StackLayout Row(View[] views)
        {
            var row = new StackLayout { Orientation = StackOrientation.Horizontal };
            foreach (var view in views)
                row.Children.Add(view);
            return row;
        }

        public static Button Button(string text, EventHandler clicked)
        {
            var button = new Button { Text = text };
            button.Clicked += clicked;
            return button;
        }

        /// <summary>A checked SKU's serials, as the item list shows them.</summary>
        public static List<JsonItemSerial> Serials(JsonSKU sku) => sku.OrderSerialList
            .Select(s => new JsonItemSerial { ItemSerialId = (long)s.ItemSerialId, SerialNo = s.Serial, EpcNo = s.EPC, ItemMasterCode = sku.ItemMasterCode, Qty = s.BaseQty }).ToList();
    }
}
