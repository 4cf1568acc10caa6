/*
 * Builds a list cell that shows each item as small text, padded by 3 units above and below,
 * through LoadDataTemplate returning a ViewCell wrapping a Label.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace RenlaLor.Views
{
    public partial class AdhocIssuancePage : ContentPage
    {
        private sealed class NameCellTemplate
        {
            internal object[] parentValues;
            internal AdhocIssuancePage root;

            internal object LoadDataTemplate()
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    Padding = new Thickness(0, 3),
                };
                // Path "." binds Text to the item itself, not to a property of it.
                label.SetBinding(Label.TextProperty, ".");

                var cell = new ViewCell();
                // Gives the cell its own name scope, apart from the page's.
                NameScope.SetNameScope(cell, new NameScope());
                cell.View = label;
                return cell;
            }
        }
    }
}
