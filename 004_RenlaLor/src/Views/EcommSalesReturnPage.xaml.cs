/*
 * Builds a list template that shows each bound item as small text inside its own cell.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{ 
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EcommSalesReturnPage : ContentPage
    {
        private DataTemplate CreateTextItemTemplate()
        {
            // The factory runs for each cell created, so every cell gets its own label.
            return new DataTemplate(() =>
            {
                var label = new Label();
                // The "." path binds the whole item, not one of its properties.
                label.SetBinding(Label.TextProperty, ".");
                label.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
                label.Padding = new Thickness(0, 3);

                return new ViewCell { View = label };
            });
        }
    }
}
