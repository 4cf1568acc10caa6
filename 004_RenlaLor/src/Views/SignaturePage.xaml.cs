using System;
using SignaturePad.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    /// <summary>
    /// Proof of delivery (OrderPage, Complete tab): the receiver signs for the order, and the
    /// signature is saved through App.SaveSignature, the callback MainActivity gave App.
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
            IsEnabled = false;
            try
            {
                bool saved;
                using (var image = await SignatureView.GetImageStreamAsync(SignatureImageFormat.Png))
                {
                    saved = await App.SaveSignature(image, _orderNo + ".png");
                }
                if (saved)
                {
                    await DisplayAlert("Success", "Signature saved for order " + _orderNo, "OK");
                    await Navigation.PopAsync();
                }
                else
                {
                    await DisplayAlert("Error", "Signature not saved", "OK");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
            IsEnabled = true;
        }
    }
}
