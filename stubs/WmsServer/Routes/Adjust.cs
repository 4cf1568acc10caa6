// Stands in for the program's server: the adjustment, disposal, write-off, mark-sold, split/merge,
// migration, transfer and pallet routes. Postings change the serials in the store; a serial that
// is unknown, or not in stock, is refused with Success false and a message naming it.
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class Adjust
    {
        const string Route = "/Api/V2/HHT/Adjustment/";

        public static void MapAdjust(this WebApplication app, Store store)
        {
            app.MapGet(Route + "GetDisposeReason", () =>
                new JsonDisposeReasonResponse { Success = true, ReasonLists = store.Reasons.Dispose });

            // The disposal of a disposal order's serials (Remark: the order, Remark2: the reason's code).
            app.MapPost(Route + "UpdateDisposal", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderNo == posting.Remark && o.Kind == "Disposal" && !o.IsClosed);
                    if (order == null)
                        return Refused($"Disposal order {posting.Remark} not found");
                    if (store.Reasons.Dispose.All(r => r.Code != posting.Remark2))
                        return Refused($"Dispose reason {posting.Remark2} not found");
                    if (!(posting.SerialIdDetails?.Count > 0))
                        return Refused("No serial to dispose");
                    var serials = posting.SerialIdDetails.Select(id => store.Serials.FirstOrDefault(s => s.ItemSerialId == (long)id)).ToList();
                    if (serials.Contains(null))
                        return Refused("Serial not found");
                    var wrong = serials.FirstOrDefault(s => !order.Lines.Any(l => l.Serials.Contains(s.SerialNo)) || !store.InStock(s, posting.WarehouseId));
                    if (wrong != null)
                        return Refused($"Serial {wrong.SerialNo} cannot be disposed");
                    serials.ForEach(s => s.IsDisposed = true);
                    order.IsClosed = order.Lines.SelectMany(l => l.Serials).All(no => store.Serials.Any(s => s.SerialNo == no && s.IsDisposed));
                    return new JsonResponse { Success = true, Message = $"{serials.Count} serial(s) of {order.OrderNo} disposed" };
                }
            });
        }

        static JsonResponse Refused(string message) => new JsonResponse { Success = false, Message = message };
    }
}

namespace WmsServer
{
    public partial class Store
    {
        /// <summary>Whether the serial is in the warehouse's stock: active, received, and not yet
        /// issued, disposed, written off or sold.</summary>
        public bool InStock(Serial s, int warehouseId) =>
            s.IsActive && s.IsReceived && s.WarehouseId == warehouseId && !s.IsIssued && !s.IsDisposed && !s.IsWriteOff && !s.IsSold;
    }
}
