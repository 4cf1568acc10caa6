/*
 * Builds a list item template that shows each item as small text with vertical padding inside a
 * view cell.
 */
namespace RenlaLor.Views {
    using Xamarin.Forms;

    public partial class MarkSoldPage : global::Xamarin.Forms.ContentPage {

        private static DataTemplate CreateItemTemplate() {
            return new DataTemplate(() => {
                var label = new Label();
                // The "." path binds to the whole item rather than a property, so each item's
                // string form becomes the label text.
                label.SetBinding(Label.TextProperty, ".");
                label.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
                label.Padding = new Thickness(0.0, 3.0);
                var cell = new ViewCell();
                cell.View = label;
                return cell;
            });
        }
    }
}
