using FreshMvvm;
using Prism.Navigation;
using RenlaLor.Validations;
using RenlaLor.ViewModels;
using RenlaLor.Views.Popups;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MigrationCartonizationPage : ContentPage
    {
        /// <summary>
        /// Builds the row template for a list of plain text entries; the factory runs once per
        /// created row, so every cell gets its own label.
        /// </summary>
        private DataTemplate CreateTextCellTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    Padding = new Thickness(0, 3)
                };
                // Binds to the item itself, so each entry is shown via its own text.
                label.SetBinding(Label.TextProperty, ".");
                label.FontSize = Device.GetNamedSize(NamedSize.Small, label);
                return new ViewCell { View = label };
            });
        }
    }
}
