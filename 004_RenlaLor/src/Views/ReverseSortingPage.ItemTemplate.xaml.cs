/*
 * Builds the list row template for this page, where each row is a small-font label showing its
 * item.
 */
using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class ReverseSortingPage
    {
        #region itemTemplate

        private DataTemplate CreateItemTemplate()
        {
            // The factory runs once for each cell created, so every row gets its own Label
            // instance.
            return new DataTemplate(() =>
            {
                Label itemLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3)
                };
                // Path "." binds to the item itself, so the label shows the item's own text.
                itemLabel.SetBinding(Label.TextProperty, ".");

                return new ViewCell
                {
                    View = itemLabel
                };
            });
        }
        #endregion
    }
}
