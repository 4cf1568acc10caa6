using System.Collections.Generic;

namespace JsonDataClass.ALVEZO
{
    public class JsonAlvezoReceiving
    {
        public List<JsonAlvezoReceivingOrder> Order { get; set; }
    }

    public class JsonAlvezoReceivingOrder
    {
        public string RefNo { get; set; }
        /// <summary>
        /// Spelled ProjectId here but ProjectID in the ALVEZO order classes; with case-sensitive
        /// binding the two do not match the same key.
        /// </summary>
        public string ProjectId { get; set; }
        public string DocType { get; set; }
        public string Site { get; set; }
        public string Vendor { get; set; }
        public string SupplierRefNo { get; set; }
        public string Remark { get; set; }
        public List<JsonAlvezoReceivingDetail> Details { get; set; }
    }

    public class JsonAlvezoReceivingDetail
    {
        public string ItemCode { get; set; }
        public string ItemCodeDesc { get; set; }
        public string ItemBrand { get; set; }
        public string ItemBrandDesc { get; set; }
        public string ItemUOM { get; set; }
        public decimal Qty { get; set; }
        public string ProjectId { get; set; }
        /// <summary>
        /// LotNo appears only on receiving lines, not on picking lines.
        /// </summary>
        public string LotNo { get; set; }
    }
}
