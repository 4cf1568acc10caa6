/*
 * Builds a two-tab page for return work and keeps the shared GlobalVariables.OpMode matched to the
 * selected tab by mapping each tab title to a return mode.
 */
using RenlaLor.Data;
using RenlaLor.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ReturnTabbedPage : TabbedPage
	{
		public ReturnTabbedPage()
		{
			this.Children.Add(new OrderPage(OperationMode.ReturnPicking) { Title="Picking"});
			this.Children.Add(new OrderPage(OperationMode.ReturnIssuance) { Title="Issuance"});

			// The first child added becomes the current page, so this sets the starting mode
			// before any tab change fires.
			SetMode();

			this.CurrentPageChanged += CurrentPageHasChanged;
			this.Title = this.CurrentPage.Title;

			InitializeComponent();
		}

		//Called when new tab is selected
		void CurrentPageHasChanged(object sender, System.EventArgs e)
		{
			var page = (TabbedPage)sender;

			this.Title = page.CurrentPage.Title;

			// Matching uses the exact title text set above, so renaming a tab breaks it; an
			// unmatched title leaves OpMode unchanged.
			if (Title.Equals("Picking"))
			{
				GlobalVariables.OpMode = OperationMode.ReturnPicking;
			}
			else if (Title.Equals("Issuance"))
			{
				GlobalVariables.OpMode = OperationMode.ReturnIssuance;
			}
		}

		//Sets the current mode based on which tab instance is activated
		private void SetMode()
		{
			this.Title = this.CurrentPage.Title;
			if (Title.Equals("Picking"))
			{
				GlobalVariables.OpMode = OperationMode.ReturnPicking;
			}
			else if (Title.Equals("Issuance"))
			{
				GlobalVariables.OpMode = OperationMode.ReturnIssuance;
			}
		}
    }
}
