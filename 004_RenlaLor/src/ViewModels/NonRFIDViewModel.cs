using System.Collections.Generic;
using System.Linq;
using RenlaLor.Model;

namespace RenlaLor.ViewModels
{
    /// <summary>
    /// The non-RFID pick under way (NonRfidPickingPopupPage): the picking list's line, the quantity to
    /// pick, and the line's bins, one row a bin (DbBinMUoms) with what it holds (AvailQty) and what is
    /// taken from it (BaseQty).
    /// </summary>
    public class NonRFIDViewModel
    {
        static NonRFIDViewModel _instance;

        public static NonRFIDViewModel Instance() => _instance ?? (_instance = new NonRFIDViewModel());

        public SkuItem Item { get; private set; }
        public int FullQuantity { get; private set; }
        public List<BinMUom> DbBinMUoms { get; private set; } = new List<BinMUom>();

        /// <summary>Starts the pick of quantity of the line from its suggested bins.</summary>
        public void Load(SkuItem item, int quantity)
        {
            Item = item;
            FullQuantity = quantity;
            DbBinMUoms = item.BinList.Select(b => new BinMUom { SKUCode = item.ItemMasterCode, BinCode = b.Code, AvailQty = b.AvailQty }).ToList();
        }
    }

    public class BinMUom
    {
        public string SKUCode { get; set; }
        public string BinCode { get; set; }
        public int AvailQty { get; set; }
        public int BaseQty { get; set; }
    }
}
