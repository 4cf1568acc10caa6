/*
 * Gives the page a parameterless constructor that only builds the controls declared in its XAML
 * markup.
 */
using JsonDataClass;
using RenlaLor.CustomRenders;
using RenlaLor.Service;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CartonAmendmentPage : ContentPage
    {
        public CartonAmendmentPage()
        {
            // Fields for named XAML elements stay null until this call assigns them.
            InitializeComponent();
        }
    }
}
