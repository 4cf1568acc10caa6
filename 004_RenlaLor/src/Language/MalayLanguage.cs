/*
 * Partial resource dictionary whose XAML is compiled at build time; its entries are loaded on
 * construction.
 */
namespace RenlaLor.Language {
    
    
    /// <summary>
    /// Malay Language
    /// </summary>
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class MalayLanguage : global::Xamarin.Forms.ResourceDictionary {
        
        public MalayLanguage() {
            // Entries stay empty until this loads the paired XAML.
            this.InitializeComponent();
        }
    }
}
