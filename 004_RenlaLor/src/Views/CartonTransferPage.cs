/*
 * Builds a list cell that shows each bound item as small label text with three units of vertical
 * padding.
 */
using global::Xamarin.Forms;
namespace RenlaLor.Views {
    public partial class CartonTransferPage : global::Xamarin.Forms.ContentPage {
        private object LoadDataTemplate() {
            var label = new global::Xamarin.Forms.Label();
            // The path "." binds the text to the cell's whole binding context, so the item itself
            // supplies the text rather than one of its properties.
            label.SetBinding(global::Xamarin.Forms.Label.TextProperty, ".");
            label.FontSize = global::Xamarin.Forms.Device.GetNamedSize(global::Xamarin.Forms.NamedSize.Small, typeof(global::Xamarin.Forms.Label));
            label.Padding = new global::Xamarin.Forms.Thickness(0, 3);
            var viewCell = new global::Xamarin.Forms.ViewCell();
            viewCell.View = label;
            return viewCell;
        }
    }
}
