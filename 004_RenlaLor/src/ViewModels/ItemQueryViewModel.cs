using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using JsonDataClass.V2;
using RenlaLor.Helpers;
using RenlaLor.Models;
using RenlaLor.Services;
using RenlaLor.Views;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// ItemQueryPage: a serial, keyed in or read from its tag while the trigger is held, queried on
    /// the server (SyncService.GetSerialDetails) and shown with its item's details, on the page and in
    /// ItemDetailsPopupPage; TakePhoto makes a photo of the camera page the item's SKU image
    /// (SyncService.UpdateSkuImage).
    /// </summary>
    public class ItemQueryViewModel : TC20BaseViewModel
    {
        string _epcNo;
        bool _isDetail;
        JsonSerial _serial;
        ImageSource _image;

        public string EpcNo { get => _epcNo; set { _epcNo = value; OnPropertyChanged(); } }
        public bool IsDetail { get => _isDetail; set { _isDetail = value; OnPropertyChanged(); } }
        public ImageSource Image { get => _image; set { _image = value; OnPropertyChanged(); } }

        /// <summary>
        /// These read _serial and are null when nothing is shown; they have no setters, so
        /// ShowSerial announces each by name.
        /// </summary>
        public string Serial => _serial?.SerialNo;
        public string ItemMaster => _serial?.ItemMasterCode;
        public string Description => _serial?.Description;
        public string Category => _serial?.ItemCategory;
        public string Size => _serial?.Size;
        public string Color => _serial?.Color;
        public string Location => _serial?.Location;
        public string Order => _serial?.OrderNo;
        public string Date => _serial?.ReceivedDate;
        /// <summary>
        /// "No" also when no serial is shown.
        /// </summary>
        public string IsFA => _serial?.IsFA == true ? "Yes" : "No";
        public string Status => _serial?.Status;
        public string TransferOrder => _serial?.TransferOrder;
        public string TransferDate => _serial?.TransferDate;

        public async Task QueryTagAsync()
        {
            if (string.IsNullOrWhiteSpace(EpcNo))
                return;
            var resp = await SyncService.GetSerialDetails(EpcNo.Trim());
            // A failure or a missing serial clears the shown details before the error popup.
            if (!resp.Success || resp.SerialNo == null)
            {
                ShowSerial(null);
                await PopupNavigation.Instance.PushAsync(new ErrorPopupPage(resp.Message));
                return;
            }
            ShowSerial(resp.SerialNo);
            await PopupNavigation.Instance.PushAsync(new ItemDetailsPopupPage(resp.SerialNo));
        }

        void ShowSerial(JsonSerial serial)
        {
            _serial = serial;
            // Image is base64; empty or null shows no image.
            Image = string.IsNullOrEmpty(serial?.Image) ? null : ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(serial.Image)));
            IsDetail = serial != null;
            foreach (var name in new[] { nameof(Serial), nameof(ItemMaster), nameof(Description), nameof(Category), nameof(Size), nameof(Color), nameof(Location),
                nameof(Order), nameof(Date), nameof(IsFA), nameof(Status), nameof(TransferOrder), nameof(TransferDate) })
                OnPropertyChanged(name);
        }

        public void ClearData()
        {
            EpcNo = string.Empty;
            ShowSerial(null);
        }

        /// <summary>Takes a photo on the camera page and, once the user agrees, uploads it as the queried item's SKU image.</summary>
        public async void TakePhoto()
        {
            var page = Application.Current.MainPage;
            // Without an ItemMasterId there is no SKU to update, so the camera is not opened.
            if (_serial?.ItemMasterId == null)
                return;
            var camera = new CameraPage();
            await page.Navigation.PushAsync(camera);
            // Nothing is uploaded if the camera page closes without a photo or the user declines.
            if (!await camera.PageClosedTask || !await page.DisplayAlert("Alert", "Would you like to update SKU image?", "Yes", "No"))
                return;
            var resp = await SyncService.UpdateSkuImage(_serial.ItemMasterId.Value, camera.Image);
            if (resp.Success)
            {
                // The shown image changes only after the server accepts the upload.
                _serial.Image = camera.Image;
                ShowSerial(_serial);
            }
            await page.DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
        }

        /// <summary>Holding the trigger reads a tag (of those read at once, the nearest), which is then queried.</summary>
        public override void HHTriggerEvent(bool pressed)
        {
            // Reads are taken only while the trigger is held.
            _reading = pressed;
            if (pressed)
                PerformInventory();
            else
                StopInventory();
        }

        bool _reading;

        public override void TagReadEvent(TagModel[] aryTags)
        {
            // The strongest RSSI is taken as the nearest tag.
            var nearest = aryTags.OrderByDescending(t => t.RSSI).FirstOrDefault();
            if (nearest == null || !_reading)
                return;
            // One tag per press: reading stops after the first batch, and later batches are
            // ignored until the trigger is pressed again.
            _reading = false;
            StopInventory();
            Device.BeginInvokeOnMainThread(async () =>
            {
                EpcNo = nearest.TagID;
                await QueryTagAsync();
            });
        }
    }
}
