using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using RenlaLor.Models;
using RenlaLor.ViewModels;
using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// TagConversionPage's dialog for one scanned item: the trigger reads tags for it, up to the
    /// quantity scanned; Convert posts them (the page's view model) and closes on success, else it
    /// stays open with the server's answer.
    /// </summary>
    public class TagConvScanQtyDialog : PopupPage
    {
        readonly ScanDisplayViewModel vm;
        readonly ProductItem item;

        public TagConvScanQtyDialog(TagConversionPage page, ProductItem item)
        {
            // The page's BindingContext must already be a ScanDisplayViewModel, or this cast
            // throws.
            vm = (ScanDisplayViewModel)page.BindingContext;
            this.item = item;
            BindingContext = item;

            var code = new Label();
            code.SetBinding(Label.TextProperty, nameof(ProductItem.ItemMasterCode));
            var tags = new Label();
            tags.SetBinding(Label.TextProperty, nameof(ProductItem.TagCount), stringFormat: "Tags read: {0}");
            var qty = new Label();
            qty.SetBinding(Label.TextProperty, nameof(ProductItem.ScannedQty), stringFormat: "Scanned: {0}");
            // This label binds to the view model, not the item, so it shows the server's answer
            // after Convert.
            var message = new Label { BindingContext = vm };
            message.SetBinding(Label.TextProperty, nameof(ScanDisplayViewModel.Message));
            var convert = new Button { Text = "Convert" };
            convert.Clicked += async (s, e) =>
            {
                // On failure the dialog stays open, so the message can be read and Convert tried
                // again.
                if (await vm.ConvertTags(item))
                    await PopupNavigation.Instance.PopAsync();
            };
            var cancel = new Button { Text = "Cancel" };
            cancel.Clicked += async (s, e) => await PopupNavigation.Instance.PopAsync();

            var frame = new Frame { CornerRadius = 10, Padding = 15, Margin = new Thickness(30, 0), VerticalOptions = LayoutOptions.Center,
                Content = new StackLayout { Children = { code, qty, tags, message, convert, cancel } } };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackground");
            Content = frame;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Reading starts on every appearing and stops on every disappearing, including when
            // Convert or Cancel pops the dialog.
            await vm.StartTags(item);
        }

        protected override void OnDisappearing()
        {
            vm.StopTags();
            base.OnDisappearing();
        }
    }
}
