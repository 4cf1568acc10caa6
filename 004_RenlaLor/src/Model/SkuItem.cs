using System.Collections.Generic;
using JsonDataClass.HHT;

namespace RenlaLor.Model
{
    /// <summary>
    /// A line of the picking list (PickingListPage's cards): the order line's SKU with the bin to pick
    /// it from (BinCode, suggested in BinList), the trolley it goes into (Remark) and the serials
    /// scanned for it (OrderSerialList). A non-RFID line is picked by quantity from bins (PickedBins:
    /// each bin's Code and the quantity taken, ItemQty).
    /// </summary>
    public class SkuItem : JsonSKU
    {
        public string MasterCode => ItemMasterCode;

        public List<JsonBin> PickedBins { get; set; } = new List<JsonBin>();
    }

    /// <summary>The sounds of the picking list: a good scan, a wrong barcode, an SKU not in the list.</summary>
    public static class AudioResource
    {
        public const string Beep = "beep_2.wav";
        public const string WrongBarcode = "scan.wav";
        public const string InvalidSKU = "scan.wav";
    }
}
