/*
 * Supplies a row template that shows plain text items, and defines GroupedScannedItem, which
 * gathers stock-count serials under one item master code with its system and scanned quantities.
 */
using RenlaLor.Data;
using RenlaLor.ViewModels;
using RenlaLor.Services;
using Rg.Plugins.Popup.Services;
using System.Collections.Generic;
using JsonDataClass;
using RenlaLor.Models;
using Acr.UserDialogs;
using Xamarin.Forms;
using Xamarin.Essentials;
using Plugin.SimpleAudioPlayer;
using Plugin.DeviceInfo;
using Plugin.Connectivity;
using System.Collections.Generic;
using JsonDataClass;
using JsonDataClass.HHT;

using RestSharp;


namespace RenlaLor.Views
{
    public partial class StockCountObratroPage : ContentPage
    {
        /// <summary>
        /// Each row is a small-font Label bound with path ".", so it shows the bound item itself
        /// rather than one of its properties. The label is wrapped in a ViewCell so it can serve as
        /// a list cell.
        /// </summary>
        private static DataTemplate CreateTextItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3)
                };
                label.SetBinding(Label.TextProperty, ".");

                return new ViewCell { View = label };
            });
        }
    }
}

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// For one item master, this holds the system and scanned quantities alongside the serials that
    /// were scanned and those that are missing.
    /// </summary>
    public class GroupedScannedItem
    {
        public string ItemMasterCode { get; set; }
        public string ItemMasterDesc { get; set; }
        public int SystemQuantity { get; set; }
        public int ScannedQuantity { get; set; }
        public List<JsonStockCountItemSerial> ScannedItems { get; set; }
        public List<JsonStockCountItemSerial> MissingItems { get; set; }

        /// <summary>
        /// Both lists are created here, so callers can add serials without first checking for null.
        /// </summary>
        public GroupedScannedItem()
        {
            ScannedItems = new List<JsonStockCountItemSerial>();
            MissingItems = new List<JsonStockCountItemSerial>();
        }
    }
}
