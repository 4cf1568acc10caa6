/*
 * Builds a cell template for a list that shows each item as a small padded text label.
 */
using Acr.UserDialogs;
using FreshMvvm;
using RenlaLor.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class InvalidQuantityCheckPage : ContentPage
    {
        private DataTemplate CreateTextItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = 14,
                    Padding = new Thickness(0, 3)
                };
                // The "." path binds to the item itself rather than a property, so each item's
                // string form becomes the label text.
                label.SetBinding(Label.TextProperty, ".");

                return new ViewCell
                {
                    View = label
                };
            });
        }
    }
}
