/*
 * Builds a master-detail page with a MasterPage menu, an AboutPage as the starting detail, and a
 * title showing the logged-in location code.
 */
using RenlaLor.Data;
using RenlaLor.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainMenuPage : MasterDetailPage
    {
        public string Title { get; set; }
        public MainMenuPage(Application app = null)
        {
            InitializeComponent();
            var page = new MasterPage();
            Master = page;
            Detail = new AboutPage();
            // Reads GlobalVariables.LoginAuth.Location, so it must be set before this page is
            // constructed.
            Title = "Main Menu - "+ GlobalVariables.LoginAuth.Location.Code;
            // XAML bindings resolve against this page, including Title.
            BindingContext = this;
        }
    }
}
