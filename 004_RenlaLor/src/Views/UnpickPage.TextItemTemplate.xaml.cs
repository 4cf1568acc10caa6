/*
 * Builds a list item template that shows each item's text in a small label with vertical padding,
 * wrapped in a view cell.
 */
namespace RenlaLor.Views;

using RenlaLor.CustomRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

public partial class UnpickPage : ContentPage
{
    private static DataTemplate CreateTextItemTemplate()
    {
        return new DataTemplate(() =>
        {
            var label = new Label
            {
                Padding = new Thickness(0, 3)
            };
            // The "." path binds the text to the item itself, not to one of its properties.
            label.SetBinding(Label.TextProperty, ".");
            label.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            return new ViewCell { View = label };
        });
    }
}
