using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Data;
using RenlaLor.Models;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PutawayTabbedPage : TabbedPage
    {
        /// <summary>
        /// Tabs appear only for permissions the user holds. At least one must be enabled, because
        /// CurrentPage is read below.
        /// </summary>
        public PutawayTabbedPage()
        {
            if (GlobalVariables.LoginAuth.EnableReceivingPutaway)
            {
                Children.Add(new OrderPage(OperationMode.ReceivingPutaway) { Title = "Receiving" });
            }
            if (GlobalVariables.LoginAuth.EnableTransferPutaway)
            {
                Children.Add(new OrderPage(OperationMode.TransferPutaway) { Title = "Transfer" });
                Children.Add(new OrderPage(OperationMode.DiscrepancyPutaway) { Title = "Discrepancy" });
            }
            // Adding the first child selects it before the change handler is attached, so the
            // starting mode is set here directly.
            SetMode();
            CurrentPageChanged += CurrentPageHasChanged;
            Title = CurrentPage.Title;
            InitializeComponent();
        }

        private void CurrentPageHasChanged(object sender, EventArgs e)
        {
            TabbedPage s = (TabbedPage)sender;
            Title = s.CurrentPage.Title;
            // The mode is picked by tab title, so these strings must match the constructor's
            // titles. Any other title leaves OpMode unchanged.
            if (Title.Equals("Putaway")) { GlobalVariables.OpMode = OperationMode.Putaway; }
            else if (Title.Equals("Receiving")) { GlobalVariables.OpMode = OperationMode.ReceivingPutaway; }
            else if (Title.Equals("Transfer")) { GlobalVariables.OpMode = OperationMode.TransferPutaway; }
            else if (Title.Equals("Discrepancy")) { GlobalVariables.OpMode = OperationMode.DiscrepancyPutaway; }
        }
        private void SetMode()
        {
            Title = CurrentPage.Title;
            if (Title.Equals("Putaway")) { GlobalVariables.OpMode = OperationMode.Putaway; }
            else if (Title.Equals("Receiving")) { GlobalVariables.OpMode = OperationMode.ReceivingPutaway; }
            else if (Title.Equals("Transfer")) { GlobalVariables.OpMode = OperationMode.TransferPutaway; }
            else if (Title.Equals("Discrepancy")) { GlobalVariables.OpMode = OperationMode.DiscrepancyPutaway; }
        }
    }
}
