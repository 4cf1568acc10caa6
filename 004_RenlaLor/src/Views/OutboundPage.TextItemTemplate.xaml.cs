/*
 * Builds a ViewCell holding a small-font label that shows each bound item as text.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class OutboundPage : ContentPage
    {
        private object LoadDataTemplate()
        {
            Label label = new Label();
            // Path "." binds to the item itself, so its string form is shown.
            label.SetBinding(Label.TextProperty, ".");
            // Converts the named size "Small" to a numeric font size.
            label.FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("Small");
            label.Padding = new Thickness(0, 3);
            var cell = new ViewCell
            {
                View = label
            };
            return cell;
        }
    }
}
