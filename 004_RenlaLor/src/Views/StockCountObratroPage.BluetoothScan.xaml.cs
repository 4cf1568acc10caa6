/*
 * Part of the stock count page that sends a UI event to the page's asynchronous ScanBLEtBarCode
 * routine.
 */
using System;
using System.Runtime.CompilerServices;
using RenlaLor.Data;
using FFImageLoading.Forms;
using FFImageLoading.Transformations;
using Plugin.Media;
using Rg.Plugins.Popup.Extensions;
using SignaturePad.Forms;
using SkiaSharp;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockCountObratroPage : ContentPage
    {
        /// <summary>
        /// Async void fits the event handler signature, so the sender cannot await it, and any
        /// exception from ScanBLEtBarCode is raised on the synchronization context instead.
        /// </summary>
        private async void BluetoothScanBarCode(object sender, EventArgs e) => await ScanBLEtBarCode();
    }
}
