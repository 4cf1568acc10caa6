/*
 * Builds a list cell template that shows each item as small, vertically padded text.
 */
using FreshMvvm;
using RenlaLor.ViewModels;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    public partial class MigrationCartonizationPage : ContentPage
    {
        private DataTemplate CreateTextCellTemplate()
        {
            // The factory runs once per created cell, so each cell gets its own label.
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    Padding = new Thickness(0, 3)
                };
                // The "." path binds to the whole item, so its text form is shown.
                label.SetBinding(Label.TextProperty, ".");
                label.FontSize = Device.GetNamedSize(NamedSize.Small, label);
                return new ViewCell { View = label };
            });
        }
    }
}
