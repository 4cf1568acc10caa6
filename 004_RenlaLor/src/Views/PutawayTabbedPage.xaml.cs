/*
 * Builds the putaway tab set from the login permissions and keeps the shared
 * GlobalVariables.OpMode in step with whichever tab is showing. The constructor adds one OrderPage
 * per permitted order kind, then the serial-scan tab. It sets the mode for the starting tab
 * through SetMode, and only afterwards subscribes CurrentPageHasChanged so that later tab switches
 * update both the mode and the page title. The mode is chosen purely by comparing tab titles, so
 * the titles given here and the strings tested below must stay identical.
 */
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
        /// The order tabs appear only for permissions the user holds; the Putaway tab always does,
        /// so CurrentPage, read below, is set.
        /// </summary>
        public PutawayTabbedPage()
        {
            if (GlobalVariables.LoginAuth.EnableReceivingPutaway)
            {
                Children.Add(new OrderPage(OperationMode.ReceivingPutaway) { Title = "Receiving" });
            }
            if (GlobalVariables.LoginAuth.EnableTransferPutaway)
            {
                // One permission yields two tabs, so transfer and discrepancy putaway are offered
                // together or not at all.
                Children.Add(new OrderPage(OperationMode.TransferPutaway) { Title = "Transfer" });
                Children.Add(new OrderPage(OperationMode.DiscrepancyPutaway) { Title = "Discrepancy" });
            }
            // Putaway by serial, whatever its order: the tab whose title sets OperationMode.Putaway.
            Children.Add(new SerialScanPage { Title = "Putaway" });
            // Example: with only transfer putaway enabled, the tabs are Transfer, Discrepancy and
            // Putaway; Transfer is current, so OpMode becomes TransferPutaway.
            SetMode();
            CurrentPageChanged += CurrentPageHasChanged;
            Title = CurrentPage.Title;
            InitializeComponent();
        }

        private void CurrentPageHasChanged(object sender, EventArgs e)
        {
            TabbedPage s = (TabbedPage)sender;
            Title = s.CurrentPage.Title;
            // A title matching none of these branches leaves OpMode at its previous value.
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
