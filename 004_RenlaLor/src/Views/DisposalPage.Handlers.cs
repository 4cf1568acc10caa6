using System;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.Data;
using RenlaLor.Services;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Disposal of a disposal order's serials (OrderPage in Disposal mode): the order's serials are
    /// listed; Save (or Unload) asks for one of the server's dispose reasons and posts the disposal.
    /// </summary>
    public partial class DisposalPage
    {
        readonly string orderNo;
        readonly List<JsonItemSerial> serials;

        public string UserInfo => GlobalVariables.LoginAuth?.Username;
        public List<string> WmsReceiveHXrefDisposalsList { get; }
        public int RecordCount => serials.Count;
        public Command SendDataCommand { get; }

        public DisposalPage(string orderNo, List<JsonItemSerial> serials)
        {
            this.orderNo = orderNo;
            // A null list is taken as empty, so RecordCount is 0 and Unload refuses to post.
            this.serials = serials ?? new List<JsonItemSerial>();
            // Quantities print with at most two decimals, e.g. 3 as "3", 2.5 as "2.5" and 1.256 as
            // "1.26".
            WmsReceiveHXrefDisposalsList = this.serials.Select(s => $"{s.SerialNo}  {s.ItemMasterCode}  {s.Qty:0.##}").ToList();
            // The command and the Unload button share the same checks and upload.
            SendDataCommand = new Command(() => Unload_Click(this, EventArgs.Empty));
            InitializeComponent();
            Title = "Disposal - " + orderNo;
            BindingContext = this;
        }

        async void Back_Click(object sender, EventArgs e) => await Navigation.PopAsync();

        async void Unload_Click(object sender, EventArgs e)
        {
            if (serials.Count == 0)
            {
                await DisplayAlert("Error", "No serial to dispose", "OK");
                return;
            }
            JsonDisposeReasonResponse reasons;
            using (UserDialogs.Instance.Loading("Loading dispose reasons..."))
                reasons = await SyncService.GetDisposeReason();
            if (!reasons.Success)
            {
                await DisplayAlert("Error", reasons.Message, "OK");
                return;
            }
            string choice = await DisplayActionSheet("Dispose reason", "Cancel", null, reasons.ReasonLists.Select(r => r.Description).ToArray());
            // The choice is matched by description, so Cancel or a dismissed sheet matches no
            // reason and nothing is posted; equal descriptions resolve to the first.
            var reason = reasons.ReasonLists.FirstOrDefault(r => r.Description == choice);
            if (reason == null)
                return;

            JsonResponse resp;
            using (UserDialogs.Instance.Loading("Uploading data to cloud..."))
                resp = await SyncService.UpdateDisposal(orderNo, serials, reason);
            if (resp.Success)
            {
                await DisplayAlert("Success", resp.Message, "OK");
                // IsPosted is set only after a successful post, before the page is popped.
                GlobalVariables.IsPosted = true;
                await Navigation.PopAsync();
            }
            else
            {
                await DisplayAlert("Error", resp.Message, "OK");
            }
        }

        /// <summary>The row templates' taps (SkuItemTemplate, SkuBeforeAfterTemplate, ContainerItemTemplate): the tapped row's item in a message.</summary>
        async void SkuDetailTapped(object sender, EventArgs e) => await ShowRow(sender);
        async void EditSkuQtyTapped(object sender, EventArgs e) => await ShowRow(sender);
        async void ContainerDetailTapped(object sender, EventArgs e) => await ShowRow(sender);

        System.Threading.Tasks.Task ShowRow(object sender) => DisplayAlert("Details", ((BindableObject)sender).BindingContext?.ToString(), "OK");
    }
}
