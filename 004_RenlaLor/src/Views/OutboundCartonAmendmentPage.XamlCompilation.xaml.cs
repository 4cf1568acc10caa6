using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RenlaLor.Data;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OutboundCartonAmendmentPage : ContentPage
    {
    }
}
