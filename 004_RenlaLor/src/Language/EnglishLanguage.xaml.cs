/*
 * Code-behind for a compiled XAML resource dictionary whose entries load at construction.
 */
using Xamarin.Forms.Xaml;

namespace RenlaLor.Language
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnglishLanguage : Xamarin.Forms.ResourceDictionary
    {
        public EnglishLanguage()
        {
            // Adds the entries declared in the XAML; without this call they are never loaded.
            InitializeComponent();
        }
    }
}
