/*
 * Shows one item record in a popup, with its code alone and each other attribute under a caption,
 * and lets a caller await the popup's dismissal. The constructor fills the labels and creates a
 * fresh completion source, whose task PagePopupTask returns; OnDisappearing completes it with
 * true, so Cancel or any other close releases the waiter.
 */
using JsonDataClass.V2;
using Rg.Plugins.Popup.Services;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SkuQueryPopupPage
    {
        TaskCompletionSource<bool> _taskCompletionSource;

        public SkuQueryPopupPage(JsonSerial serial)
        {
            InitializeComponent();
            // Created before any handler can run, so the task exists as soon as the page is built.
            _taskCompletionSource = new TaskCompletionSource<bool>();
            SKU_Label.Text = serial.ItemMasterCode;
            Desc_Label.Text = "Description: " + serial.Description;
            Ctg_Label.Text = "Category: " + serial.ItemCategory;
            Size_Label.Text = "Size: " + serial.Size;
            Color_Label.Text = "Color: " + serial.Color;
            IsFA_Label.Text = "Full Assortment: " + serial.IsFA;
            Remarks_Label.Text = "RFID Enabled: " + serial.Remarks;

        }
        private async void Cancel_Clicked(object sender, System.EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        public Task<bool> PagePopupTask
        {
            get
            {
                return _taskCompletionSource.Task;
            }
        }

        public void SetPopupResult(bool result)
        {
            // A TaskCompletionSource accepts one result; a second SetResult call throws.
            _taskCompletionSource.SetResult(result);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        protected override void OnDisappearing()
        {
            // Result is always true, however the popup closed.
            SetPopupResult(true);
            base.OnDisappearing();
        }

    }
}
