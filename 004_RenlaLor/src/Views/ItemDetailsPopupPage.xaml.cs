/*
 * Shows the details of one looked-up serial item in a popup and lets the user photograph it to
 * replace the SKU image. The constructor fills the labels and decodes any stored base64 image.
 * UploadClicked takes a photo, converts it to a string, asks for confirmation and sends it with
 * the item master id. CloseClicked pops this popup. Both handlers disable the page while awaiting
 * and re-enable it afterwards, so repeated taps are ignored in the meantime.
 */
using Acr.UserDialogs;
using JsonDataClass.V2;
using Plugin.Media;
using Rg.Plugins.Popup.Services;
using RenlaLor.Helpers;
using RenlaLor.Services;
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemDetailsPopupPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        JsonSerial ItemSerial;
        protected IUserDialogs _Dialogs { get; }

        public ItemDetailsPopupPage(JsonSerial serial)
        {
            InitializeComponent();
            // display details of the lookup item 
            if (!string.IsNullOrEmpty(serial.Image))
            {
                // A string that is not valid base64 throws here and is not caught in the
                // constructor.
                var bytes = System.Convert.FromBase64String(serial.Image);
                // The lambda opens a new MemoryStream over the same decoded bytes each time the
                // image source asks for a stream.
                Item_Image.Source = ImageSource.FromStream(() => new MemoryStream(bytes));
            }
            
            this.ItemSerial = serial;
            Serial_Label.Text = "Serial: " + serial.SerialNo;
            SKU_Label.Text = "SKU: " + serial.ItemMasterCode;
            Desc_Label.Text = "SKU Description: " + serial.Description;
            Ctg_Label.Text = "Category: " + serial.ItemCategory;
            Size_Label.Text = "Size: " + serial.Size;
            Color_Label.Text = "Color: " + serial.Color;
            Location_Label.Text = "Location: " + serial.Location;
            Order_Label.Text = "Receiving Order: " + serial.OrderNo;
            Date_Label.Text = $"Received Date: {serial.ReceivedDate}"; 
            Status_Label.Text = "Status: " + serial.Status;
            // The dialog service is only assigned here, because the property has no setter.
            _Dialogs = UserDialogs.Instance;
        }
        
        public async void UploadClicked(object sender, EventArgs e)
        {
            var image = string.Empty;
            IsEnabled = false;
            try {

                var file = await CrossMedia.Current.TakePhotoAsync(new Plugin.Media.Abstractions.StoreCameraMediaOptions
                {
                    DefaultCamera = Plugin.Media.Abstractions.CameraDevice.Rear,
                    Directory = "Xamarin",
                    Name = "SKU.png",
                    CustomPhotoSize = 50,
                    PhotoSize = Plugin.Media.Abstractions.PhotoSize.MaxWidthHeight,
                    MaxWidthHeight = 2000,
                    SaveToAlbum = false,
                    CompressionQuality = 50
                });
                if (file != null)
                {
                    // The photo stream is turned into a string before the prompt, so that string
                    // is what gets uploaded if the user answers Yes.
                    image = ImageHelper.Base64StreamToStr(file.GetStream());

                    bool result = await DisplayAlert("Alert", "Would you like to update SKU image?", "Yes", "No");
                    if (result)
                    {
                        var resp = new Models.ResponseMessage();
                        using (var guard = _Dialogs.Loading("Uploading image...")) {
                            // The upload runs on a worker thread while the loading dialog shows,
                            // and the dialog is disposed before the result alert appears.
                            await Task.Run(async () => {
                                // If ItemMasterId has no value, Value throws and the catch below
                                // handles it.
                                resp = await SyncService.UpdateSkuImage(ItemSerial.ItemMasterId.Value, image);
                            });
                        }

                        if (resp.Success)
                            await DisplayAlert("Success", resp.Message, "OK");
                        else
                            await DisplayAlert("Error", resp.Message, "OK");
                    }
                }

            }
            catch (Exception) {
                 // Any exception from the capture, the prompt or the upload ends here with this
                 // same message.
                 await App.Current.MainPage.DisplayAlert("Error", "Camera is not available", "OK");
            }
            // Runs after both the normal path and the catch, so the page never stays disabled.
            IsEnabled = true;
        }

        public async void CloseClicked(object sender, EventArgs e)
        {
            IsEnabled = false;
            try
            {
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            }
            catch (Exception ex)
            {
                // A failed pop is reported on the main page and the popup stays open.
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }
        
    }
}
