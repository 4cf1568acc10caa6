/*
 * Builds a list row template for the page, where each item appears as a small-font label in a view
 * cell.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class TagConversionPage : ContentPage
    {
        private DataTemplate CreateItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3)
                };
                // The "." path binds the text to the item itself rather than to one of its
                // properties.
                label.SetBinding(Label.TextProperty, ".");
                return new ViewCell { View = label };
            });
        }
    }
}
