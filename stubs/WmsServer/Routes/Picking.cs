// Stands in for the program's server: picking, packing and outbound. The pick list's lines and
// serials of an order, the check of scanned serials for picking (a serial on another open order's
// line is named with that order), the bins that hold an item (picking-bin suggestions), the trolleys
// (picking bins) linked to orders, and the postings: a pick marks its serials picked on the order's
// line (a non-RFID line takes its quantity out of the bins' lots), a pack records the packed serials.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using JsonDetail = JsonDataClass.V2.JsonDetail;
using JsonDetailResponse = JsonDataClass.V2.JsonDetailResponse;
using Microsoft.AspNetCore.Builder;

namespace WmsServer
{
    public partial class Store
    {
        /// <summary>The trolleys (picking bins) and the order each is linked to, if any.</summary>
        public List<PickingBin> PickingBins { get; set; } = new();
        /// <summary>Packed serials, one record per serial, with the order they were packed for.</summary>
        public List<Packing> Packings { get; set; } = new();
    }

    public class PickingBin
    {
        public string Code { get; set; }
        public string OrderNo { get; set; }
    }

    public class Packing
    {
        public string OrderNo { get; set; }
        public string SerialNo { get; set; }
        public DateTime Date { get; set; }
    }

    /// <summary>The packing posting: the orders packed and the serials scanned for them.</summary>
    public class PackingPosting
    {
        public List<string> OrderNos { get; set; } = new();
        public List<string> SerialNos { get; set; } = new();
    }

    /// <summary>The picking check: the scanned EPCs or serial numbers.</summary>
    public class PickingEpcCheck
    {
        public List<string> EpcList { get; set; } = new();
        public bool IsPicked { get; set; }
    }
}

namespace WmsServer.Routes
{
    public static class Picking
    {
        const string Root = "/Api/V2/HHT/Picking/";

        static List<ulong> Ids(string list) =>
            (list ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries).Select(x => ulong.TryParse(x.Trim(), out var id) ? id : 0).Where(id => id > 0).ToList();

        static Serial FindSerial(this Store store, string code) => store.Serials.FirstOrDefault(s =>
            string.Equals(s.Epc, code, StringComparison.OrdinalIgnoreCase) || string.Equals(s.SerialNo, code, StringComparison.OrdinalIgnoreCase));

        static Item ItemOf(this Store store, string code) => store.Items.FirstOrDefault(i => i.Code == code);

        /// <summary>The open order and its line that hold the serial, or nulls.</summary>
        static (Order, OrderLine) LineOf(this Store store, string serialNo)
        {
            foreach (var order in store.Orders.Where(o => !o.IsClosed))
                foreach (var line in order.Lines)
                    if (line.Serials.Contains(serialNo))
                        return (order, line);
            return (null, null);
        }

        static (Order, OrderLine) LineById(this Store store, ulong detailId)
        {
            var order = store.Orders.FirstOrDefault(o => o.Lines.Any(l => l.OrderDetailId == detailId));
            return (order, order?.Lines.First(l => l.OrderDetailId == detailId));
        }

        /// <summary>Whether the serial is on the shelf: received, put away, and in no outbound state.</summary>
        static bool IsAvailable(Serial s) =>
            s.IsActive && s.IsReceived && s.IsPutaway && !s.IsPicked && !s.IsIssued && !s.IsTransferTransit && !s.IsMissing &&
            !s.IsDisposed && !s.IsWriteOff && !s.IsSold && s.Qty > 0;

        /// <summary>The serial as the program's order screens read it; OrderId/DetailId/Remark2 name the
        /// open order line it stands on, Remark its bin.</summary>
        static JsonOrderSerial ToOrderSerial(this Store store, Serial s)
        {
            var item = store.ItemOf(s.ItemMasterCode);
            var uom = item?.Uoms.FirstOrDefault(u => u.Code == s.Uom);
            var (order, line) = store.LineOf(s.SerialNo);
            return new JsonOrderSerial
            {
                ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterId = (ulong)(item?.ItemMasterId ?? 0),
                ItemMasterCode = s.ItemMasterCode, ItemBrandId = item?.BrandId ?? 0, ItemUomId = (ulong)(uom?.ItemUomId ?? 0), ItemUomCode = s.Uom,
                BaseQty = (int)s.Qty, WarehouseId = s.WarehouseId, WarehouseCode = store.Locations.FirstOrDefault(l => l.WarehouseId == s.WarehouseId)?.Code,
                Container = s.ContainerCode, CartonId = store.Containers.FirstOrDefault(c => c.Code == s.ContainerCode)?.ContainerId ?? 0,
                IsSkuActive = item?.IsActive ?? false, IsActive = s.IsActive, IsReceived = s.IsReceived, IsPicked = s.IsPicked, IsIssued = s.IsIssued,
                IsReserved = s.IsReserved, IsTransferTransit = s.IsTransferTransit, IsMissing = s.IsMissing, IsSold = s.IsSold,
                OrderId = (long)(order?.OrderId ?? 0), DetailId = (long)(line?.OrderDetailId ?? 0), Remark = s.BinCode, Remark2 = order?.OrderNo,
                Status = s.IsPicked ? "Picked" : IsAvailable(s) ? "Available" : !s.IsReceived ? "Not received" : !s.IsPutaway ? "Not put away" : "Not available"
            };
        }

        /// <summary>The quantity picked on a line so far: its serials (or lots) that are picked.</summary>
        static decimal PickedQty(this Store store, OrderLine line) => line.Serials.Select(store.FindSerial).Where(s => s != null && s.IsPicked).Sum(s => s.Qty);

        public static void MapPicking(this WebApplication app, Store store)
        {
            // The serials on the order lines (not yet picked, or with isPicked those picked).
            app.MapGet(Root + "GetPickingOrderSerialsBySku", (string detailIds, bool isPicked) =>
            {
                var resp = new JsonItemSerialResponse { Success = true };
                lock (store)
                    foreach (var id in Ids(detailIds))
                    {
                        var (order, line) = store.LineById(id);
                        if (line == null)
                            return new JsonItemSerialResponse { Message = $"Order line {id} not found" };
                        foreach (var s in line.Serials.Select(store.FindSerial).Where(s => s != null && s.IsPicked == isPicked))
                            resp.SerialNos.Add(new JsonItemSerial
                            {
                                ItemSerialId = s.ItemSerialId, SerialNo = s.SerialNo, EpcNo = s.Epc, DetailId = (long)id, ItemMasterCode = s.ItemMasterCode,
                                Description = store.ItemOf(s.ItemMasterCode)?.Description, Qty = s.Qty, Remarks = order.OrderNo
                            });
                    }
                return resp;
            });

            // The order lines with what is picked on them so far.
            app.MapGet(Root + "GetPickingOrderDetailsBySku", (string detailIds, bool isPicked) =>
            {
                var resp = new JsonDetailResponse { Success = true };
                lock (store)
                    foreach (var id in Ids(detailIds))
                    {
                        var (order, line) = store.LineById(id);
                        if (line == null)
                            return new JsonDetailResponse { Message = $"Order line {id} not found" };
                        var item = store.ItemOf(line.ItemMasterCode);
                        resp.Details.Add(new JsonDetail
                        {
                            DetailId = (long)id, ItemMasterId = item?.ItemMasterId ?? 0, ItemMasterCode = line.ItemMasterCode, Description = item?.Description,
                            IsRfid = item?.IsRfid ?? true, OrderQty = line.OrderQty, PickedQty = store.PickedQty(line), DisplayQty = line.Uom
                        });
                    }
                return resp;
            });

            // Each scanned code the server knows, with its state and the open order line it is on.
            app.MapPost(Root + "CheckPickingEpc", (PickingEpcCheck check) =>
            {
                var resp = new JsonSerialResponse { Success = true };
                lock (store)
                    foreach (var code in check.EpcList.Distinct())
                        if (store.FindSerial(code) is Serial s)
                            resp.Serials.Add(store.ToOrderSerial(s));
                return resp;
            });

            // Bins of the user's warehouse holding available stock of each item, most stock first.
            app.MapPost(Root + "GetPickingListBinSuggestion", (List<JsonSKU> skus, Microsoft.AspNetCore.Http.HttpRequest request) =>
            {
                var resp = new JsonSkuResponse { Success = true };
                lock (store)
                    foreach (var sku in skus)
                    {
                        var detail = new JsonSKU { DetailId = sku.DetailId, ItemMasterCode = sku.ItemMasterCode, OrderId = sku.OrderId, OrderNo = sku.OrderNo };
                        var (order, _) = store.LineById((ulong)sku.DetailId);
                        int warehouseId = order?.WarehouseId ?? store.Locations.First().WarehouseId;
                        foreach (var bin in store.Serials.Where(s => s.ItemMasterCode == sku.ItemMasterCode && s.WarehouseId == warehouseId && IsAvailable(s) && s.BinCode != null
                                     && store.LineOf(s.SerialNo).Item1 == null)
                                 .GroupBy(s => s.BinCode).OrderByDescending(g => g.Sum(s => s.Qty)))
                        {
                            var known = store.Bins.FirstOrDefault(b => b.Code == bin.Key && b.WarehouseId == warehouseId);
                            detail.BinList.Add(new JsonBin
                            {
                                BinId = known?.BinId ?? 0, Code = bin.Key, Description = known?.Description, ZoneCode = known?.ZoneCode, WarehouseId = warehouseId,
                                AvailQty = (int)bin.Sum(s => s.Qty), ItemQty = bin.Count(), HasAvailQty = true, IsSkuExist = true
                            });
                        }
                        resp.Details.Add(detail);
                    }
                return resp;
            });

            // A trolley may be linked to an order when it is known and not linked to another order.
            app.MapGet(Root + "CheckPickingListPickingBin", (string pickingBin, ulong orderId) =>
            {
                lock (store)
                {
                    var trolley = store.PickingBins.FirstOrDefault(b => string.Equals(b.Code, pickingBin, StringComparison.OrdinalIgnoreCase));
                    var order = store.Orders.FirstOrDefault(o => o.OrderId == orderId);
                    if (trolley == null)
                        return new JsonResponse { Message = $"Trolley {pickingBin} not found" };
                    if (order == null)
                        return new JsonResponse { Message = $"Order {orderId} not found" };
                    if (trolley.OrderNo != null && trolley.OrderNo != order.OrderNo)
                        return new JsonResponse { Message = $"Trolley {trolley.Code} is linked to order {trolley.OrderNo}" };
                    return new JsonResponse { Success = true };
                }
            });

            // The pick: every serial must be on the shelf and on no other open order; all or nothing.
            app.MapPost(Root + "UpdatePicking", (JsonDetailPosting posting) =>
            {
                lock (store)
                {
                    var picks = new List<(Serial serial, OrderLine line, decimal qty)>();
                    foreach (var posted in posting.SerialDetailList ?? new List<JsonOrderSerial>())
                    {
                        var s = store.Serials.FirstOrDefault(x => x.ItemSerialId == (long)posted.ItemSerialId) ?? store.FindSerial(posted.EPC ?? posted.Serial ?? "");
                        var (order, line) = store.LineById((ulong)posted.DetailId);
                        if (s == null)
                            return new JsonResponse { Message = $"Serial {posted.Serial ?? posted.EPC} not found" };
                        if (line == null)
                            return new JsonResponse { Message = $"Order line {posted.DetailId} not found" };
                        var (otherOrder, _) = store.LineOf(s.SerialNo);
                        if (otherOrder != null && otherOrder != order)
                            return new JsonResponse { Message = $"Serial {s.SerialNo} belongs to order {otherOrder.OrderNo}" };
                        if (s.ItemMasterCode != line.ItemMasterCode)
                            return new JsonResponse { Message = $"Serial {s.SerialNo} is not {line.ItemMasterCode}" };
                        if (!IsAvailable(s) || s.WarehouseId != order.WarehouseId)
                            return new JsonResponse { Message = $"Serial {s.SerialNo} is not available for picking" };
                        picks.Add((s, line, s.Qty));
                    }
                    // A non-RFID line posts its quantity and the bin it is taken from (its lots there).
                    foreach (var sku in (posting.SkuDetailList ?? new List<JsonSKU>()).Where(x => x.IsNonRFID && x.ScannedQty > 0))
                    {
                        var (order, line) = store.LineById((ulong)sku.DetailId);
                        if (line == null)
                            return new JsonResponse { Message = $"Order line {sku.DetailId} not found" };
                        decimal want = sku.ScannedQty;
                        foreach (var lot in store.Serials.Where(s => s.ItemMasterCode == line.ItemMasterCode && s.WarehouseId == order.WarehouseId && IsAvailable(s)
                                     && (string.IsNullOrEmpty(sku.BinCode) || s.BinCode == sku.BinCode) && store.LineOf(s.SerialNo).Item1 == null))
                        {
                            var take = Math.Min(want, lot.Qty - picks.Where(p => p.serial == lot).Sum(p => p.qty));
                            if (take > 0) { picks.Add((lot, line, take)); want -= take; }
                        }
                        if (want > 0)
                            return new JsonResponse { Message = $"Only {sku.ScannedQty - want} of {line.ItemMasterCode} available in {sku.BinCode}" };
                    }
                    if (!picks.Any())
                        return new JsonResponse { Message = "Nothing to post" };
                    foreach (var (s, line, qty) in picks)
                    {
                        var picked = s;
                        if (qty < s.Qty)
                        {
                            // Part of a lot: the picked part becomes a lot of its own.
                            picked = new Serial
                            {
                                ItemSerialId = store.Serials.Max(x => x.ItemSerialId) + 1, ItemMasterCode = s.ItemMasterCode, Uom = s.Uom, Qty = qty,
                                WarehouseId = s.WarehouseId, BinCode = s.BinCode, IsActive = true, IsReceived = true, IsPutaway = true
                            };
                            picked.SerialNo = $"SN{picked.ItemSerialId:000000}";
                            s.Qty -= qty;
                            store.Serials.Add(picked);
                        }
                        picked.IsPicked = true;
                        if (!line.Serials.Contains(picked.SerialNo))
                            line.Serials.Add(picked.SerialNo);
                    }
                    // The trolleys named on the lines are linked to their orders.
                    foreach (var sku in posting.SkuDetailList ?? new List<JsonSKU>())
                        if (store.PickingBins.FirstOrDefault(b => string.Equals(b.Code, sku.Remark, StringComparison.OrdinalIgnoreCase)) is PickingBin trolley)
                            trolley.OrderNo = store.LineById((ulong)sku.DetailId).Item1?.OrderNo ?? trolley.OrderNo;
                    return new JsonResponse { Success = true, Message = $"{picks.Count} picked" };
                }
            });

            // The pack: every serial must be picked on a line of one of the orders, and not packed yet.
            app.MapPost(Root + "UpdatePacking", (PackingPosting posting) =>
            {
                lock (store)
                {
                    var packs = new List<Packing>();
                    foreach (var code in posting.SerialNos.Distinct())
                    {
                        var s = store.FindSerial(code);
                        var (order, _) = s == null ? (null, null) : store.LineOf(s.SerialNo);
                        if (s == null)
                            return new JsonResponse { Message = $"Serial {code} not found" };
                        if (order == null || !posting.OrderNos.Contains(order.OrderNo))
                            return new JsonResponse { Message = $"Serial {s.SerialNo} is not in order {string.Join(", ", posting.OrderNos)}" };
                        if (!s.IsPicked || s.IsIssued)
                            return new JsonResponse { Message = $"Serial {s.SerialNo} is not picked" };
                        if (store.Packings.Any(p => p.SerialNo == s.SerialNo))
                            return new JsonResponse { Message = $"Serial {s.SerialNo} is packed already" };
                        packs.Add(new Packing { OrderNo = order.OrderNo, SerialNo = s.SerialNo, Date = DateTime.Now });
                    }
                    if (!packs.Any())
                        return new JsonResponse { Message = "Nothing to post" };
                    store.Packings.AddRange(packs);
                    return new JsonResponse { Success = true, Message = $"{packs.Count} packed" };
                }
            });
        }
    }
}
