/*
 * Builds a tabbed screen of order pages, one tab for each operation mode the logged-in user's
 * permissions allow, plus an Unpick tab. It keeps the shared global operation mode in step with
 * whichever tab is showing. The tabs' titles are matched to pick the mode, once at construction
 * and again on every tab change.
 */
using System;
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Data;
using RenlaLor.Models;

namespace RenlaLor.Views
{
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class PickingTabbedPage : TabbedPage
    {
        public PickingTabbedPage()
        {
            // The picking permission gates both the Picking tab and the Packing tab.
            if (GlobalVariables.LoginAuth.EnablePicking)
            {
                Children.Add(new OrderPage(OperationMode.Picking) { Title = "Picking" });
            }

            if (GlobalVariables.LoginAuth.EnableTransferPicking)
            {
                Children.Add(new OrderPage(OperationMode.TransferPicking) { Title = "Transfer" });
            }

            if (GlobalVariables.LoginAuth.EnablePicking)
            {
                Children.Add(new OrderPage(OperationMode.Packing) { Title = "Packing" });
            }

            // The Unpick tab needs no permission, so at least one tab always exists before the
            // current page is read.
            Children.Add(new OrderPage(OperationMode.Unpick) { Title = "Unpick" });
            SetMode();

            this.Title = this.CurrentPage.Title;

            this.CurrentPageChanged += CurrentPageHasChanged;

            InitializeComponent();
        }

        private void CurrentPageHasChanged(object sender, EventArgs e)
        {
            var tabbedPage = (TabbedPage)sender;
            this.Title = tabbedPage.CurrentPage.Title;

            // Any title other than these three, which here is only "Transfer", falls through to
            // TransferPicking, so renaming a tab means changing this chain too.
            if (this.Title.Equals("Picking"))
            {
                GlobalVariables.OpMode = OperationMode.Picking;
            }
            else if (this.Title.Equals("Unpick"))
            {
                GlobalVariables.OpMode = OperationMode.Unpick;
            }
            else if (this.Title.Equals("Packing"))
            {
                GlobalVariables.OpMode = OperationMode.Packing;
            }
            else
            {
                GlobalVariables.OpMode = OperationMode.TransferPicking;
            }

        }

        private void SetMode()
        {
            // Sets the mode for the initial tab. For example, with only transfer permission the
            // first tab is "Transfer", which gives TransferPicking.
            this.Title = this.CurrentPage.Title;

            if (this.Title.Equals("Picking"))
            {
                GlobalVariables.OpMode = OperationMode.Picking;
            }
            else if (this.Title.Equals("Unpick"))
            {
                GlobalVariables.OpMode = OperationMode.Unpick;
            }
            else if (this.Title.Equals("Packing"))
            {
                GlobalVariables.OpMode = OperationMode.Packing;
            }
            else
            {
                GlobalVariables.OpMode = OperationMode.TransferPicking;
            }

        }	
	}
}
