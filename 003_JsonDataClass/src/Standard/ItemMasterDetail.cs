/*
 * Holds one item's quantity totals for each kind of movement: received, issued, transferred,
 * ordered, marked sold, returned, disposed, written off, and adjusted in or out. Nothing here is
 * derived.
 */
namespace JsonDataClass.Standard
{
    public class ItemMasterDetail
    {
        public int ItemMasterId { get; set; }
        public decimal ReceivedQty { get; set; }
        public decimal IssuedQty { get; set; }
        public decimal TransferedQty { get; set; }
        public decimal OrderQty { get; set; }
        public decimal MarkSoldQty { get; set; }
        public decimal SalesReturnQty { get; set; }
        public decimal DisposedQty { get; set; }
        public decimal WrittenOffQty { get; set; }
        public decimal AdjustedInQty { get; set; }
        public decimal AdjustedOutQty { get; set; }
    }
}
