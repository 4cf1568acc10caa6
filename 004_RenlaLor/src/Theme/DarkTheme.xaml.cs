using Xamarin.Forms.Xaml;

namespace RenlaLor.Theme
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DarkTheme : Xamarin.Forms.ResourceDictionary
    {
        public DarkTheme()
        {
            // Loads the XAML resources, which are compiled at build time, so errors in them show
            // at build.
            InitializeComponent();
        }
    }
}
