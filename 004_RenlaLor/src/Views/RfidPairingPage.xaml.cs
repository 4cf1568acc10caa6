using RenlaLor.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views;

public partial class RfidPairingPage : ContentPage
{
}
