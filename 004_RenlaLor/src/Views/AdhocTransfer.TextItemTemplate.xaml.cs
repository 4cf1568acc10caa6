/*
 * Builds a data template that shows each bound item as a small label with 3-unit vertical padding,
 * wrapped in a view cell for list display.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class AdhocTransfer : ContentPage
    {
        private DataTemplate CreateTextItemTemplate ()
        {
            // The factory runs each time a cell is created, so every cell gets its own label bound
            // to the whole item.
            return new DataTemplate (() =>
            {
                // Xamarin.Forms.Label
                Label label = new Label ();

                // Label.Text = {Binding .}
                label.SetBinding (Label.TextProperty, ".");

                // Label.FontSize = Small
                label.FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Label));

                // Label.Padding
                label.Padding = new Thickness (0.0, 3.0);

                // ViewCell
                ViewCell viewCell = new ViewCell ()
                {View = label};

                return viewCell;
            });
        }
    }
}
