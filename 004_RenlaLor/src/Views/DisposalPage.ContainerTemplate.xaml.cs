/*
 * Builds in code the row template for the disposal page's container list. Each row is a ViewCell
 * wrapping a tappable grid that holds a rounded card with the bound Serial and EPC values. The
 * second nested template carries the same parent fields but has no loader.
 */
using Plugin.FirebasePushNotification;
using RenlaLor.Services;

using Xamarin.CommunityToolkit.Extensions;

using Xamarin.Forms;

namespace RenlaLor.Views
{
    public partial class DisposalPage : ContentPage
    {
        private sealed class ContainerItemTemplate
    {
        internal object[] parentValues;
        internal DisposalPage root;
            public ContainerItemTemplate() { }
            internal object LoadDataTemplate() {
            var tapGesture = new TapGestureRecognizer();
            // Subscribes through root, so root must be assigned before LoadDataTemplate runs; a
            // null root throws here.
            tapGesture.Tapped += root.ContainerDetailTapped;
            tapGesture.NumberOfTapsRequired = 1;

            var grid = new Grid();
            grid.Margin = new Thickness(0, 5);
            grid.GestureRecognizers.Add(tapGesture);
            // One star-sized row lets the card fill the cell's height.
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var frame = new Frame();
            // Set as a dynamic resource, so the card colour follows runtime theme changes.
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
            frame.CornerRadius = 10f;
            frame.Padding = new Thickness(10, 5);

            var stack = new StackLayout();
            stack.Spacing = 0.0;

            var serialLabel = new Label();
            // Bound by path, so each row shows its own item's Serial.
            serialLabel.SetBinding(Label.TextProperty, "Serial");
            serialLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, serialLabel);
            stack.Children.Add(serialLabel);

            var epcLabel = new Label();
            epcLabel.SetBinding(Label.TextProperty, "EPC");
            epcLabel.SetDynamicResource(Label.TextColorProperty, "Subtitle");
            epcLabel.FontSize = Device.GetNamedSize(NamedSize.Caption, epcLabel);
            stack.Children.Add(epcLabel);

            frame.Content = stack;
            grid.Children.Add(frame);

            // Wrapped in a ViewCell because cell-based lists need a Cell, not a bare view.
            var cell = new ViewCell();
            cell.View = grid;
            return cell;
            }
        }
        private sealed partial class SkuBeforeAfterTemplate
    {
        internal object[] parentValues;
        internal DisposalPage root;
            public SkuBeforeAfterTemplate() { }
        }
    }
}
