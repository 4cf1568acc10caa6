using Xamarin.Forms.Xaml;

namespace RenlaLor.Theme
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LightTheme : Xamarin.Forms.ResourceDictionary
    {
        public LightTheme()
        {
            // Loads the XAML resources, which are compiled at build time, so errors in them show
            // at build.
            InitializeComponent();
        }
    }
}
