/*
 * Builds a tabbed page with one OrderPage tab for each operation mode that the logged-in user's
 * LoginAuth flags enable. It keeps the page title and the shared GlobalVariables.OpMode in step
 * with the selected tab. The constructor sets the mode for the first tab, then the
 * CurrentPageChanged handler resets it on every tab switch.
 */
namespace RenlaLor.Views {
    using Newtonsoft.Json;
    using RestSharp;
    using RenlaLor.Data;
    using RenlaLor.Helpers;
    using RenlaLor.Models;
    using RenlaLor.ViewModels;
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class IssuanceTabbedPage : TabbedPage {
        
        public IssuanceTabbedPage() {
            if (GlobalVariables.LoginAuth.EnableIssuance) {
                Children.Add(new OrderPage(OperationMode.Issuance) { Title = "Issuance" });
            }
            // The transfer tab is added once if either transfer flag is set.
            if ((GlobalVariables.LoginAuth.EnableTransfer || GlobalVariables.LoginAuth.EnableTransferPicking)) {
                Children.Add(new OrderPage(OperationMode.TransferIssuance) { Title = "Transfer Issuance" });
            }
            if (GlobalVariables.LoginAuth.EnableProofOfDelivery) {
                Children.Add(new OrderPage(OperationMode.CompleteIssuance) { Title = "Complete" });
            }
            // Runs after the tabs are added because it reads CurrentPage, which is then the first
            // tab added.
            SetMode();
            this.CurrentPageChanged += new System.EventHandler(this.CurrentPageHasChanged);
            this.Title = this.CurrentPage.Title;
            this.InitializeComponent();
        }
        
        private void CurrentPageHasChanged(object sender, System.EventArgs e) {
            TabbedPage obj = ((TabbedPage)(sender));
            this.Title = obj.CurrentPage.Title;
            // Titles must exactly match the literals set in the constructor; any other title,
            // including "Complete", maps to CompleteIssuance.
            if (Title.Equals("Issuance")) {
                GlobalVariables.OpMode = OperationMode.Issuance;
            }
            else if (Title.Equals("Transfer Issuance")) {
                GlobalVariables.OpMode = OperationMode.TransferIssuance;
            }
            else {
                GlobalVariables.OpMode = OperationMode.CompleteIssuance;
            }
        }
        
        /// <summary>
        /// Applies the handler's title-to-mode mapping once, for the tab selected at construction.
        /// </summary>
        private void SetMode() {
            Title = CurrentPage.Title;
            if (Title.Equals("Issuance")) {
                GlobalVariables.OpMode = OperationMode.Issuance;
            }
            else if (Title.Equals("Transfer Issuance")) {
                GlobalVariables.OpMode = OperationMode.TransferIssuance;
            }
            else {
                GlobalVariables.OpMode = OperationMode.CompleteIssuance;
            }
        }
    }
}
