// Stands in for the program's server: the order hub (OrderPage, OrderDetailsPage). The open orders of
// each order list (operation mode) at a warehouse, and the lines and serials the two pages fetch
// before they open a function's page.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;
using V2 = JsonDataClass.V2;

namespace WmsServer.Routes
{
    public static class Orders
    {
        /// <summary>Which orders each order list shows: the order's kind, and what is left to do on it at the warehouse.</summary>
        static readonly Dictionary<string, Func<Store, Order, int, bool>> Lists = new(StringComparer.OrdinalIgnoreCase)
        {
            ["Receiving"] = (s, o, wh) => o.Kind == "Receiving" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => !x.IsReceived),
            ["Pairing"] = (s, o, wh) => o.Kind == "Receiving" && o.WarehouseId == wh && o.Lines.Any(l => s.SerialsOf(l).Sum(x => x.Qty) < l.OrderQty),
            ["TransferReceiving"] = (s, o, wh) => o.Kind == "TransferReceiving" && o.ToWarehouseId == wh && s.SerialsOf(o).Any(x => x.IsTransferTransit),
            ["DiscrepancyReceiving"] = (s, o, wh) => o.Kind == "Discrepancy" && o.ToWarehouseId == wh && s.SerialsOf(o).Any(x => x.IsTransferTransit),
            ["ReceivingPutaway"] = (s, o, wh) => o.Kind == "Receiving" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => x.IsReceived && !x.IsPutaway),
            ["TransferPutaway"] = (s, o, wh) => o.Kind == "TransferReceiving" && o.ToWarehouseId == wh && s.SerialsOf(o).Any(x => x.IsReceived && !x.IsPutaway && !x.IsTransferTransit),
            ["DiscrepancyPutaway"] = (s, o, wh) => o.Kind == "Discrepancy" && o.ToWarehouseId == wh && s.SerialsOf(o).Any(x => x.IsReceived && !x.IsPutaway && !x.IsTransferTransit),
            ["Picking"] = (s, o, wh) => o.Kind == "Picking" && o.WarehouseId == wh && o.Lines.Any(l => s.SerialsOf(l).Sum(x => x.Qty) < l.OrderQty),
            ["TransferPicking"] = (s, o, wh) => o.Kind == "TransferPicking" && o.WarehouseId == wh && o.Lines.Any(l => s.SerialsOf(l).Sum(x => x.Qty) < l.OrderQty),
            ["Unpick"] = (s, o, wh) => (o.Kind == "Picking" || o.Kind == "TransferPicking") && o.WarehouseId == wh && s.SerialsOf(o).Any(x => x.IsPicked && !x.IsIssued),
            ["Packing"] = (s, o, wh) => o.Kind != "Return" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => x.IsPicked && !x.IsIssued && s.Packings.All(p => p.SerialNo != x.SerialNo)),
            ["Issuance"] = (s, o, wh) => o.Kind == "Issuance" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => x.IsPicked && !x.IsIssued),
            ["TransferIssuance"] = (s, o, wh) => o.Kind == "TransferIssuance" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => x.IsPicked && !x.IsIssued),
            ["CompleteIssuance"] = (s, o, wh) => o.Kind == "Issuance" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => x.IsIssued),
            ["ReturnPicking"] = (s, o, wh) => o.Kind == "Return" && o.WarehouseId == wh && o.Lines.Any(l => l.Serials.Count < l.OrderQty),
            ["ReturnIssuance"] = (s, o, wh) => o.Kind == "Return" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => x.IsPicked && !x.IsIssued),
            ["UpdateDisposal"] = (s, o, wh) => o.Kind == "Disposal" && o.WarehouseId == wh && s.SerialsOf(o).Any(x => !x.IsDisposed),
        };

        static List<ulong> Ids(string ids) =>
            (ids ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(ulong.Parse).ToList();

        public static void MapOrders(this WebApplication app, Store store)
        {
            app.MapGet("/Api/V2/HHT/Order/GetOrders", (string mode, int warehouseId) =>
            {
                if (!Lists.TryGetValue(mode ?? "", out var shows))
                    return new V2.JsonOrderResponse { Message = "No order list for " + mode };
                lock (store)
                    return new V2.JsonOrderResponse
                    {
                        Success = true,
                        Orders = store.Orders.Where(o => !o.IsClosed && shows(store, o, warehouseId)).OrderBy(o => o.Date).Select(store.ToJsonOrder).ToList()
                    };
            });

            // The lines of receiving orders, with what is received on each.
            app.MapGet("/Api/V2/HHT/Receiving/GetMultiReceivingOrderDetails", (string orderIds) =>
            {
                var ids = Ids(orderIds);
                lock (store)
                    return new V2.JsonDetailResponse
                    {
                        Success = true,
                        Details = store.Orders.Where(o => ids.Contains(o.OrderId)).SelectMany(o => o.Lines)
                            .Select(l => store.ToJsonDetail(l, store.SerialsOf(l).Where(x => x.IsReceived).Sum(x => x.Qty))).ToList()
                    };
            });

            // The lines of picking orders, with what is picked on each.
            app.MapGet("/Api/V2/HHT/Picking/GetMultiPickingOrderDetails", (string orderIds) =>
            {
                var ids = Ids(orderIds);
                lock (store)
                    return new V2.JsonDetailResponse
                    {
                        Success = true,
                        Details = store.Orders.Where(o => ids.Contains(o.OrderId)).SelectMany(o => o.Lines).Select(l => store.ToJsonDetail(l, store.SerialsOf(l).Sum(x => x.Qty))).ToList()
                    };
            });

            // The serials picked on the orders (packing).
            app.MapPost("/Api/V2/HHT/Picking/GetMultiPickingOrderSerials", (List<string> orderNos) =>
            {
                var resp = new JsonItemSerialResponse { Success = true };
                lock (store)
                    foreach (var order in store.Orders.Where(o => orderNos.Contains(o.OrderNo)))
                        foreach (var line in order.Lines)
                            resp.SerialNos.AddRange(store.SerialsOf(line).Where(s => s.IsPicked).Select(s => store.ToItemSerial(s, line, order)));
                return resp;
            });

            app.MapGet("/Api/V2/HHT/Disposal/GetDisposalOrderSerials", (string orderNo) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderNo == orderNo && o.Kind == "Disposal");
                    if (order == null)
                        return new JsonItemSerialResponse { Message = "Disposal order " + orderNo + " not found" };
                    var resp = new JsonItemSerialResponse { Success = true };
                    foreach (var line in order.Lines)
                        resp.SerialNos.AddRange(store.SerialsOf(line).Where(s => !s.IsDisposed).Select(s => store.ToItemSerial(s, line, order)));
                    return resp;
                }
            });

            // Issues every picked serial of a delivery order.
            app.MapPost("/Api/V2/HHT/Issuance/UpdateDeliveryOrderByDoc", (string orderNo) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderNo == orderNo && !o.IsClosed);
                    var picked = order == null ? new List<Serial>() : store.SerialsOf(order).Where(s => s.IsPicked && !s.IsIssued).ToList();
                    if (picked.Count == 0)
                        return new JsonResponse { Message = "Delivery order " + orderNo + " has nothing to issue" };
                    foreach (var serial in picked)
                    {
                        serial.IsIssued = true;
                        serial.BinCode = null;
                    }
                    return new JsonResponse { Success = true, Message = $"Delivery order {orderNo} issued ({picked.Count} serials)" };
                }
            });
        }
    }
}
