/*
 * Turns a barcode event into a BarcodeScanned notification carrying the trimmed barcode text.
 */
using System;
using System.Text.Json;
using Xamarin.Forms;
using JsonDataClass;

namespace RenlaLor.ViewModels
{
    class ContainerQueryViewModel : TC20BaseViewModel
    {
        public override async void BarcodeEvent(string barcode, string barcodeType)
        {
            
            try
            {
                // Any exception here is swallowed, including the one raised when nothing is
                // subscribed, so a scan never fails the caller.
                BarcodeScanned.Invoke(this, barcode.Trim());
            }
            catch (Exception cex)
            {

            }
        }

   public event EventHandler<string> BarcodeScanned;
        public ContainerQueryViewModel()
        {
            
        }
    }
}
