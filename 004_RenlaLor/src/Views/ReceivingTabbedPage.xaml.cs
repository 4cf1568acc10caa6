/*
 * Builds the receiving tab set from the login permissions and mirrors the visible tab into the
 * shared GlobalVariables.OpMode. Each permission adds its OrderPage tabs, or an ItemCodeListPage
 * for ad-hoc pairing. SetMode then fixes the mode for the starting tab, and only after that is
 * CurrentPageHasChanged attached to follow later switches. Modes are picked by title string, so
 * the tab titles and the comparisons must agree.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Data;
using RenlaLor.Models;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReceivingTabbedPage : TabbedPage
    {
        /// <summary>
        /// Unlike the putaway tabs, every tab here depends on a permission, so CurrentPage is set
        /// only when at least one of the four flags is true.
        /// </summary>
        public ReceivingTabbedPage()
        {
            if (GlobalVariables.LoginAuth.EnableGenerate)
            {
                Children.Add(new OrderPage(OperationMode.Receiving) { Title = "Normal" });
            }
            if (GlobalVariables.LoginAuth.EnablePairing)
            {
                Children.Add(new OrderPage(OperationMode.Pairing) { Title = "Pairing" });
            }
            if (GlobalVariables.LoginAuth.EnableTransfer)
            {
                Children.Add(new OrderPage(OperationMode.TransferReceiving) { Title = "Transfer" });
                Children.Add(new OrderPage(OperationMode.DiscrepancyReceiving) { Title = "Discrepancy" });
            }
            if (GlobalVariables.LoginAuth.EnableAdHocPairing)
            {
                // This tab's title is not tested by name; it reaches AdHocPairing through the
                // final else branch.
                Children.Add(new ItemCodeListPage() { Title = "Ad-Hoc" });
            }
            SetMode();
            CurrentPageChanged += CurrentPageHasChanged;
            Title = CurrentPage.Title;
            InitializeComponent();
        }

        private void CurrentPageHasChanged(object sender, EventArgs e)
        {
            TabbedPage s = (TabbedPage)sender;
            Title = s.CurrentPage.Title;
            // Any title not matched here, including Ad-Hoc, falls through to AdHocPairing, so a
            // misspelled title in the constructor would select that mode.
            if (Title.Equals("Normal")) { GlobalVariables.OpMode = OperationMode.Receiving; }
            else if (Title.Equals("Pairing")) { GlobalVariables.OpMode = OperationMode.Pairing; }
            else if (Title.Equals("Transfer")) { GlobalVariables.OpMode = OperationMode.TransferReceiving; }
            else if (Title.Equals("Discrepancy")) { GlobalVariables.OpMode = OperationMode.DiscrepancyReceiving; }
            else { GlobalVariables.OpMode = OperationMode.AdHocPairing; }
        }

        private void SetMode()
        {
            Title = CurrentPage.Title;
            if (Title.Equals("Normal")) { GlobalVariables.OpMode = OperationMode.Receiving; }
            else if (Title.Equals("Pairing")) { GlobalVariables.OpMode = OperationMode.Pairing; }
            else if (Title.Equals("Transfer")) { GlobalVariables.OpMode = OperationMode.TransferReceiving; }
            else if (Title.Equals("Discrepancy")) { GlobalVariables.OpMode = OperationMode.DiscrepancyReceiving; }
            else { GlobalVariables.OpMode = OperationMode.AdHocPairing; }
        }
    }
}
