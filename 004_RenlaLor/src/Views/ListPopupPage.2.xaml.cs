using Rg.Plugins.Popup.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Enum;
using RenlaLor.Views.Customer;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ListPopupPage : PopupPage
    {
    }
}
