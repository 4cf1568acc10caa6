using System.Collections.Generic;
using JsonDataClass;
using JsonDataClass.HHT;
using RenlaLor.ViewModels;
using JsonDetail = JsonDataClass.V2.JsonDetail;

namespace RenlaLor.Views
{
    /// <summary>
    /// The picking of an order's lines, as OrderDetailsPage opens it: the picking list
    /// (PickingListPage) of those lines, with the serials the server holds on them when there are any.
    /// </summary>
    public class PickingPage : PickingListPage
    {
        public PickingPage(List<JsonItemSerial> serials, List<JsonDetail> details, JsonOrder order)
            : base(new PickingListViewModel(serials, details, order))
        {
        }

        public PickingPage(List<JsonDetail> details, JsonOrder order) : this(null, details, order)
        {
        }
    }
}
