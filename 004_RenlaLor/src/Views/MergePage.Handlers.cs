using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Acr.UserDialogs;
using FreshMvvm;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Models;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Split and merge of untagged lots: each serial keyed in or scanned is checked with the server
    /// and listed (the first is the one merged into); Merge posts UpdateMerge, Split splits a
    /// keyed-in quantity off the first into a new serial (CreateSplitSerial).
    /// </summary>
    public partial class MergePage
    {
        public ObservableCollection<JsonOrderSerial> Serials { get; } = new ObservableCollection<JsonOrderSerial>();
        readonly Entry serialEntry = new Entry { Placeholder = "Serial" };
        IScanner scanner;

        public MergePage()
        {
            Title = GlobalVariables.FunctionName.SplitMerge ?? "Split Merge";
            var list = new ListView { HasUnevenRows = true, ItemsSource = Serials, ItemTemplate = new DataTemplate(new SerialItemTemplate { root = this }.LoadDataTemplate) };
            Content = new StackLayout
            {
                Padding = 10,
                Children =
                {
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { serialEntry, QueryScanning.Button("Add", (s, e) => Add(serialEntry.Text)) } },
                    new Label { Text = "The first serial is the one merged into and split from." },
                    list,
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { QueryScanning.Button("Merge", MergeClicked), QueryScanning.Button("Split", SplitClicked), QueryScanning.Button("Clear", (s, e) => Serials.Clear()) } }
                }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The scanner is resolved on every appearing; removing the handler before adding it
            // keeps a single subscription.
            scanner = FreshIOC.Container.Resolve<IScanner>();
            scanner.OnScanDataCollected -= Scanned;
            scanner.OnScanDataCollected += Scanned;
            scanner.Enable();
        }

        protected override void OnDisappearing()
        {
            scanner.Disable();
            scanner.OnScanDataCollected -= Scanned;
            base.OnDisappearing();
        }

        /// <summary>
        /// Scanner events can arrive off the main thread, and Add updates the entry and the list.
        /// </summary>
        void Scanned(object sender, StatusEventArgs e) => Device.BeginInvokeOnMainThread(() => Add(e.Data));

        /// <summary>Lists the serial the code names when it is an untagged lot in stock here.</summary>
        async void Add(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
                return;
            JsonSkuResponse resp;
            using (UserDialogs.Instance.Loading("Query data from server..."))
                resp = await SyncService.CheckEpcReceivingStatusAsync(new List<string> { code.Trim() });
            // Takes the first serial in any detail that matches the trimmed code
            // case-insensitively; null Details gives null.
            var serial = resp.Details?.SelectMany(d => d.OrderSerialList).FirstOrDefault(s => string.Equals(s.Serial, code.Trim(), StringComparison.OrdinalIgnoreCase));
            // Checks in order: server failure, not found, not an untagged lot in stock at the
            // login warehouse (has an EPC, another warehouse, inactive, not received, issued or
            // sold), listed already by ItemSerialId, and a different item from the first serial.
            if (!resp.Success)
                await DisplayAlert("Error", resp.Message, "OK");
            else if (serial == null)
                await DisplayAlert("Error", "Serial " + code + " not found", "OK");
            else if (serial.EPC != null || serial.WarehouseId != GlobalVariables.LoginAuth.Location.WarehouseId || !serial.IsActive || !serial.IsReceived || serial.IsIssued || serial.IsSold)
                await DisplayAlert("Error", "Serial " + serial.Serial + " is no untagged lot in stock here", "OK");
            else if (Serials.Any(s => s.ItemSerialId == serial.ItemSerialId))
                await DisplayAlert("Error", "Serial " + serial.Serial + " is listed already", "OK");
            else if (Serials.Any() && Serials[0].ItemMasterCode != serial.ItemMasterCode)
                await DisplayAlert("Error", "Serial " + serial.Serial + " is of another item", "OK");
            else
                Serials.Add(serial);
            // The entry is cleared whatever the outcome, so the next scan or key-in starts empty.
            serialEntry.Text = string.Empty;
        }

        async void MergeClicked(object sender, EventArgs e)
        {
            // A merge needs the target plus at least one serial to merge into it.
            if (Serials.Count < 2)
            {
                await DisplayAlert("Error", "Add the serial to merge into, then the ones to merge", "OK");
                return;
            }
            JsonResponse resp;
            using (UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdateMerge(Serials[0].ItemSerialId, Serials.Skip(1).ToList());
            Done(resp);
        }

        async void SplitClicked(object sender, EventArgs e)
        {
            if (Serials.Count == 0)
            {
                await DisplayAlert("Error", "Add the serial to split", "OK");
                return;
            }
            var lot = Serials[0];
            // Cancel or text that is not a number posts nothing.
            if (!int.TryParse(await DisplayPromptAsync("Split " + lot.Serial, "Quantity for the new serial (of " + lot.BaseQty + ")", keyboard: Keyboard.Numeric), out var qty))
                return;
            JsonResponse resp;
            using (UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.CreateSplitSerial(new List<JsonOrderSerial> { new JsonOrderSerial { ItemSerialId = lot.ItemSerialId, Serial = lot.Serial, BaseQty = qty } });
            Done(resp);
        }

        async void Done(JsonResponse resp)
        {
            await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
            // The list is kept after a failure so the same request can be retried.
            if (resp.Success)
                Serials.Clear();
        }

        async void SerialDetailTapped(object sender, EventArgs e)
        {
            if (((BindableObject)sender).BindingContext is JsonOrderSerial serial && await DisplayAlert(serial.Serial, "Take this serial off the list?", "Yes", "No"))
                Serials.Remove(serial);
        }
    }
}
