// Stands in for the program's server: putaway. A serial awaits putaway once it is received in a
// warehouse and not yet in a bin; a putaway moves it into a bin of that warehouse. An unknown bin,
// serial or order is answered with Success false (StatusCode 404) and the reason, which the program shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class Putaway
    {
        const string Root = "/Api/V2/HHT/Putaway/";

        public static void MapPutaway(this WebApplication app, Store store)
        {
            app.MapGet(Root + "GetBin", (string binCode, int warehouseId) =>
            {
                var resp = new JsonLocationResponse();
                lock (store)
                {
                    var bin = store.Bins.FirstOrDefault(b => b.WarehouseId == warehouseId && string.Equals(b.Code, binCode?.Trim(), StringComparison.OrdinalIgnoreCase));
                    if (bin == null)
                        return NotFound(resp, $"Bin {binCode} not found in this location");
                    resp.Locations.Add(new JsonLocation { WarehouseId = bin.WarehouseId, Warehouse = bin.WarehouseCode, BinId = bin.BinId, Code = bin.Code, Description = bin.Description });
                }
                resp.Success = true;
                resp.StatusCode = HttpStatusCode.OK;
                return resp;
            });

            app.MapGet(Root + "GetSerial", (string serial, int warehouseId) =>
            {
                var resp = new JsonItemSerialResponse();
                lock (store)
                {
                    var found = store.Serials.FirstOrDefault(s => string.Equals(s.SerialNo, serial, StringComparison.OrdinalIgnoreCase) || string.Equals(s.Epc, serial, StringComparison.OrdinalIgnoreCase));
                    string refusal = found == null ? $"Serial {serial} not found" : store.PutawayRefusal(found, warehouseId);
                    if (refusal != null)
                        return NotFound(resp, refusal);
                    resp.SerialNos.Add(store.ItemSerial(found));
                }
                resp.Success = true;
                resp.StatusCode = 200;
                return resp;
            });

            app.MapGet(Root + "GetOrderSerials", (string orderNos, int warehouseId) =>
            {
                var resp = new JsonItemSerialResponse();
                lock (store)
                    foreach (var orderNo in (orderNos ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries))
                    {
                        var order = store.Orders.FirstOrDefault(o => o.OrderNo == orderNo);
                        if (order == null)
                            return NotFound(resp, $"Order {orderNo} not found");
                        resp.SerialNos.AddRange(store.AwaitingPutaway(order.Lines.SelectMany(l => l.Serials), warehouseId).Select(store.ItemSerial));
                    }
                if (!resp.SerialNos.Any())
                    return NotFound(resp, $"No serials of {orderNos} await putaway");
                resp.Success = true;
                resp.StatusCode = 200;
                return resp;
            });

            app.MapPost(Root + "GetPutawayOrderDetails", (JsonPutawayDetailRequest request) =>
            {
                var resp = new JsonSkuResponse();
                lock (store)
                    foreach (var orderId in request.OrderIdList)
                    {
                        var order = store.Orders.FirstOrDefault(o => o.OrderId == orderId);
                        if (order == null)
                            return NotFound(resp, $"Order {orderId} not found");
                        foreach (var line in order.Lines)
                        {
                            var item = store.Items.First(i => i.Code == line.ItemMasterCode);
                            var pending = store.AwaitingPutaway(line.Serials, request.WarehouseId).ToList();
                            if (!pending.Any())
                                continue;
                            var sku = new JsonSKU
                            {
                                OrderId = order.OrderId, OrderNo = order.OrderNo, DetailId = (long)line.OrderDetailId,
                                ItemMasterId = (ulong)item.ItemMasterId, ItemMasterCode = item.Code, ItemMasterDesc = item.Description,
                                ItemUomCode = line.Uom, OrderQty = (int)line.OrderQty, PendingQty = (int)pending.Sum(s => s.Qty), IsNonRFID = !item.IsRfid,
                                OrderSerialList = pending.Select(s => new JsonOrderSerial
                                {
                                    ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, OrderId = (long)order.OrderId, DetailId = (long)line.OrderDetailId,
                                    ItemMasterCode = s.ItemMasterCode, ItemUomCode = s.Uom, BaseQty = (int)s.Qty, WarehouseId = s.WarehouseId, IsActive = true, IsReceived = true
                                }).ToList()
                            };
                            if (request.IsSuggestPutawayBin)
                                store.Suggest(sku, request.WarehouseId);
                            resp.Details.Add(sku);
                        }
                    }
                if (!resp.Details.Any())
                    return NotFound(resp, "No serials of these orders await putaway");
                resp.Success = true;
                resp.StatusCode = HttpStatusCode.OK;
                return resp;
            });

            app.MapPost(Root + "GetBinSuggestion", (List<JsonSKU> items, int warehouseId) =>
            {
                var resp = new JsonSkuResponse();
                lock (store)
                    foreach (var sku in items)
                    {
                        store.Suggest(sku, warehouseId);
                        resp.Details.Add(sku);
                    }
                resp.Success = true;
                resp.StatusCode = HttpStatusCode.OK;
                return resp;
            });

            app.MapPost(Root + "UpdatePutaway", (JsonAutoPutawayPosting posting) =>
            {
                var resp = new JsonResponse();
                var moved = new List<string>();
                lock (store)
                {
                    // Every group is checked before any serial moves, so a refusal changes nothing.
                    foreach (var group in posting.BinGroups)
                    {
                        if (!store.Bins.Any(b => b.BinId == group.BinId && b.WarehouseId == posting.WarehouseId))
                            return NotFound(resp, $"Bin {group.BinId} not found in this location");
                        if (!group.SerialIds.Any())
                            return NotFound(resp, "No serials to put away");
                        foreach (var id in group.SerialIds)
                        {
                            var serial = store.Serials.FirstOrDefault(s => s.ItemSerialId == (long)id);
                            var refusal = serial == null ? $"Serial {id} not found" : store.PutawayRefusal(serial, posting.WarehouseId);
                            if (refusal != null)
                                return NotFound(resp, refusal);
                        }
                    }
                    foreach (var group in posting.BinGroups)
                    {
                        var bin = store.Bins.First(b => b.BinId == group.BinId);
                        foreach (var serial in store.Serials.Where(s => group.SerialIds.Contains((ulong)s.ItemSerialId)))
                        {
                            serial.BinCode = bin.Code;
                            serial.IsPutaway = true;
                        }
                        moved.Add($"{group.SerialIds.Count} serial(s) put away in {bin.Code}");
                    }
                }
                resp.Message = string.Join(", ", moved);
                resp.Success = true;
                resp.StatusCode = HttpStatusCode.OK;
                return resp;
            });
        }

        // A refusal: Success stays false, with the reason.
        static JsonLocationResponse NotFound(JsonLocationResponse resp, string message) { resp.StatusCode = HttpStatusCode.NotFound; resp.Message = message; return resp; }
        static JsonItemSerialResponse NotFound(JsonItemSerialResponse resp, string message) { resp.StatusCode = 404; resp.Message = message; return resp; }
        static JsonSkuResponse NotFound(JsonSkuResponse resp, string message) { resp.StatusCode = HttpStatusCode.NotFound; resp.Message = message; return resp; }
        static JsonResponse NotFound(JsonResponse resp, string message) { resp.StatusCode = HttpStatusCode.NotFound; resp.Message = message; return resp; }
    }
}

namespace WmsServer
{
    public partial class Store
    {
        /// <summary>Why the serial cannot be put away in the warehouse, or null when it awaits putaway.</summary>
        public string PutawayRefusal(Serial s, int warehouseId)
        {
            if (!s.IsActive || s.IsDisposed || s.IsWriteOff || s.IsSold || s.IsIssued || s.IsPicked)
                return $"Serial {s.SerialNo} is not in stock";
            if (!s.IsReceived || s.IsTransferTransit || s.IsMissing)
                return $"Serial {s.SerialNo} is not received";
            if (s.WarehouseId != warehouseId)
                return $"Serial {s.SerialNo} is not in this location";
            if (s.IsPutaway)
                return $"Serial {s.SerialNo} is already put away in {s.BinCode}";
            return null;
        }

        public IEnumerable<Serial> AwaitingPutaway(IEnumerable<string> serialNos, int warehouseId) =>
            serialNos.Select(no => Serials.FirstOrDefault(s => s.SerialNo == no)).Where(s => s != null && PutawayRefusal(s, warehouseId) == null);

        public JsonItemSerial ItemSerial(Serial s) => new JsonItemSerial
        {
            ItemSerialId = s.ItemSerialId, SerialNo = s.SerialNo, EpcNo = s.Epc, ItemMasterCode = s.ItemMasterCode,
            Description = Items.FirstOrDefault(i => i.Code == s.ItemMasterCode)?.Description, Qty = s.Qty
        };

        /// <summary>
        /// Fills the item's suggested storage bins of the warehouse: those holding the same item
        /// first, then those with room for its scanned quantity, then the most free space; each with
        /// the item's quantity in it and, where the bin has a maximum, its free space.
        /// </summary>
        public void Suggest(JsonSKU sku, int warehouseId)
        {
            var item = Items.FirstOrDefault(i => i.Code == sku.ItemMasterCode);
            sku.IsNonRFID = item != null && !item.IsRfid;
            sku.ItemUomCode ??= item?.Uoms.FirstOrDefault(u => u.IsBase)?.Code;
            var inStock = Serials.Where(s => s.IsPutaway && s.IsActive && !s.IsPicked && !s.IsIssued && !s.IsDisposed && !s.IsWriteOff && !s.IsSold && s.WarehouseId == warehouseId).ToList();
            sku.BinList = Bins.Where(b => b.WarehouseId == warehouseId && b.BinTypeCode == "STORAGE").Select(b =>
            {
                var inBin = inStock.Where(s => s.BinCode == b.Code).ToList();
                int total = (int)inBin.Sum(s => s.Qty);
                return new JsonBin
                {
                    BinId = b.BinId, Code = b.Code, Description = b.Description, BinTypeCode = b.BinTypeCode, ZoneId = b.ZoneId, ZoneCode = b.ZoneCode,
                    WarehouseId = b.WarehouseId, WarehouseCode = b.WarehouseCode, MaxQty = b.MaxQty, HasMaxQty = b.HasMaxQty,
                    ItemQty = (int)inBin.Where(s => s.ItemMasterCode == sku.ItemMasterCode).Sum(s => s.Qty),
                    HasAvailQty = b.HasMaxQty, AvailQty = b.HasMaxQty ? Math.Max(0, b.MaxQty - total) : 0
                };
            }).OrderByDescending(b => b.ItemQty > 0).ThenByDescending(b => !b.HasMaxQty || b.AvailQty >= sku.ScannedQty).ThenByDescending(b => b.AvailQty).ToList();
            sku.BinId = (uint)(sku.BinList.FirstOrDefault()?.BinId ?? 0);
            sku.BinCode = sku.BinList.FirstOrDefault()?.Code ?? "-";
        }
    }
}
