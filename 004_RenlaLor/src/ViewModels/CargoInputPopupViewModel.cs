using Xamarin.Forms;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// CargoPairingPopupPage's values: the cargo (EpcNo) and item it was opened for, and the EPC
    /// scanned to pair with it (by the handheld's scanner, or the Chainway barcode engine while
    /// the popup shows).
    /// </summary>
    public class CargoInputPopupViewModel : TC20BaseViewModel
    {
        string _epc;

        public CargoInputPopupViewModel(string epcNo, string itemCode)
        {
            EpcNo = epcNo;
            ItemCode = itemCode;
        }

        public string EpcNo { get; }
        public string ItemCode { get; }

        public string Epc
        {
            get => _epc;
            set { _epc = value; OnPropertyChanged(); }
        }

        public void SearchSerial(string barcode) => Device.BeginInvokeOnMainThread(() => Epc = barcode);

        public void ScannerReadEvent(string data) => SearchSerial(data);

        public void UpdateChainwayBarcodeIn() => UpdateBarcodeIn();

        public void UpdateChainwayBarcodeOut() => UpdateBarcodeOut();

        public override void BarcodeReadEvent(string barcode) => SearchSerial(barcode.Trim());

        public override void BarcodeEvent(string barcode, string barcodeType) => SearchSerial(barcode.Trim());
    }
}
