using Acr.UserDialogs;
using RenlaLor.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class AdjustInPage : ContentPage
    {
    }
}
