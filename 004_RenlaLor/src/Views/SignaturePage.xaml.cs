/*
 * Collects a drawn signature for one order. On confirm it saves the signature as a PNG named after
 * the order number, then reports proof of delivery to the server. The page closes only when the
 * server call succeeds; otherwise it stays open so the user can try again.
 */
using System;
using JsonDataClass.HHT;
using RenlaLor.Services;
using SignaturePad.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    /// <summary>
    /// Proof of delivery (OrderPage, Complete tab): the receiver signs for the issued order, the
    /// signature is saved through App.SaveSignature (the callback MainActivity gave App), and the
    /// order is complete on the server (UpdateProofOfDelivery).
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SignaturePage : ContentPage
    {
        readonly string _orderNo;

        public SignaturePage(string orderNo)
        {
            InitializeComponent();
            _orderNo = orderNo;
            OrderNoLabel.Text = "Order: " + orderNo;
        }

        private void ClearClicked(object sender, EventArgs e)
        {
            SignatureView.Clear();
        }

        private async void ConfirmClicked(object sender, EventArgs e)
        {
            if (SignatureView.IsBlank)
            {
                await DisplayAlert("Error", "Please sign for order " + _orderNo, "OK");
                return;
            }
            // Disabled while saving and uploading so a second tap cannot submit twice, and
            // re-enabled after every outcome, including an exception.
            IsEnabled = false;
            try
            {
                bool saved;
                using (var image = await SignatureView.GetImageStreamAsync(SignatureImageFormat.Png))
                {
                    saved = await App.SaveSignature(image, _orderNo + ".png");
                }
                // If the save fails, the server is not called and a local response with only a
                // message is shown instead.
                var resp = saved ? await SyncService.UpdateProofOfDelivery(_orderNo) : new JsonResponse { Message = "Signature not saved" };
                await DisplayAlert(resp.Success ? "Success" : "Error", resp.Message, "OK");
                if (resp.Success)
                    await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }
    }
}
