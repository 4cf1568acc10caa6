using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Prism.Navigation;
using PCLStorage;
using RenlaLor.Data;
using RenlaLor.Class;
using RenlaLor.Popup;
using ZXing.Net.Mobile.Android;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
    }
}
