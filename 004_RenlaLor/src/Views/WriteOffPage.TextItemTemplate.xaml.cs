/*
 * Builds a data template that shows each item as a small padded label bound to the item itself.
 */
using Acr.UserDialogs;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class WriteOffPage : ContentPage
    {
        private static DataTemplate CreateTextItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3)
                };
                // The path "." binds to the cell's binding context, the item itself, so items need
                // no named property.
                label.SetBinding(Label.TextProperty, ".");

                // The label is wrapped in a ViewCell because list templates must produce cells
                // rather than bare views.
                return new ViewCell { View = label };
            });
        }
    }
}
