/*
 * Builds the row template for a list: each row is a ViewCell wrapping a small, vertically padded
 * label that shows the bound item.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ItemStatusCheckPage : ContentPage
    {
        private static DataTemplate CreateItemStatusTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0d, 3d)
                };
                // The "." path binds Text to the row's whole item rather than to one of its
                // properties.
                label.SetBinding(Label.TextProperty, ".");

                return new ViewCell
                {
                    View = label
                };
            });
        }
    }
}
