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

    /// <summary>An outbound amendment: the order's serials (new ones picked onto it) now in the container.</summary>
    public class ContainerPosting
    {
        public int WarehouseId { get; set; }
        public ulong OrderId { get; set; }
        public string ContainerId { get; set; }
        public List<JsonOrderSerial> SerialList { get; set; } = new();
    }

    /// <summary>A carton transfer: the serials moved from the origin carton into the destination.</summary>
    public class CartonTransferPosting
    {
        public List<long> SerialIds { get; set; } = new();
        public long OriginCartonId { get; set; }
        public string DestinationCarton { get; set; }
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

        static Container FindContainer(this Store store, string code) => store.Containers.FirstOrDefault(c =>
            string.Equals(c.Code, code, StringComparison.OrdinalIgnoreCase) || string.Equals(c.Epc, code, StringComparison.OrdinalIgnoreCase));

        /// <summary>The order's lines with their picked serials not yet issued (held for the order).</summary>
        static JsonSkuResponse PickedLines(this Store store, Order order)
        {
            var resp = new JsonSkuResponse { Success = true, OrderId = order.OrderId, OrderNo = order.OrderNo };
            foreach (var line in order.Lines)
            {
                var item = store.ItemOf(line.ItemMasterCode);
                var picked = line.Serials.Select(store.FindSerial).Where(s => s != null && s.IsPicked && !s.IsIssued).Select(store.ToOrderSerial).ToList();
                picked.ForEach(s => s.IsReserved = true);
                resp.Details.Add(new JsonSKU
                {
                    OrderId = order.OrderId, OrderNo = order.OrderNo, DetailId = (long)line.OrderDetailId, ItemMasterId = (ulong)(item?.ItemMasterId ?? 0),
                    ItemMasterCode = line.ItemMasterCode, ItemMasterDesc = item?.Description, ItemUomCode = line.Uom, IsNonRFID = !(item?.IsRfid ?? true),
                    IsSkuActive = item?.IsActive ?? false, OrderQty = (int)line.OrderQty, PendingQty = picked.Sum(s => s.BaseQty),
                    HasReserved = picked.Any(), ReservedQty = picked.Count, OrderSerialList = picked
                });
            }
            return resp;
        }

        /// <summary>Serials as SKU lines, one line an item.</summary>
        static List<JsonSKU> BySku(IEnumerable<JsonOrderSerial> serials) => serials.GroupBy(s => s.ItemMasterId).Select(g => new JsonSKU
        {
            ItemMasterId = g.Key, ItemMasterCode = g.First().ItemMasterCode, ItemUomId = g.First().ItemUomId, ItemUomCode = g.First().ItemUomCode,
            OrderId = (ulong)g.First().OrderId, DetailId = g.First().DetailId, PendingQty = g.Count(), OrderSerialList = g.ToList()
        }).ToList();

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
            // The order's lines with their picked serials (held for the order) not yet issued.
            app.MapGet(Root + "GetPickingDetails", (ulong orderId) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderId == orderId);
                    return order == null ? new JsonSkuResponse { Message = $"Order {orderId} not found" } : store.PickedLines(order);
                }
            });

            // The unpick: serials picked on the order go back to the shelf (their bin); a non-RFID
            // line's quantity comes off its picked lots, all or nothing.
            app.MapPost(Root + "UpdateUnpick", (JsonDetailPosting posting) =>
            {
                lock (store)
                {
                    var unpicks = new List<(Serial serial, OrderLine line, decimal qty)>();
                    foreach (var posted in posting.SerialDetailList ?? new List<JsonOrderSerial>())
                    {
                        var s = store.Serials.FirstOrDefault(x => x.ItemSerialId == (long)posted.ItemSerialId);
                        var (order, line) = s == null ? (null, null) : store.LineOf(s.SerialNo);
                        if (s == null || line == null || !s.IsPicked)
                            return new JsonResponse { Message = $"Serial {posted.Serial ?? posted.EPC} is not picked" };
                        if (s.IsIssued)
                            return new JsonResponse { Message = $"Serial {s.SerialNo} is issued" };
                        unpicks.Add((s, line, s.Qty));
                    }
                    foreach (var sku in (posting.SkuDetailList ?? new List<JsonSKU>()).Where(x => x.ScannedQty > 0))
                    {
                        var (order, line) = store.LineById((ulong)sku.DetailId);
                        if (line == null)
                            return new JsonResponse { Message = $"Order line {sku.DetailId} not found" };
                        decimal want = sku.ScannedQty;
                        foreach (var lot in line.Serials.Select(store.FindSerial).Where(s => s != null && s.IsPicked && !s.IsIssued).ToList())
                        {
                            var take = Math.Min(want, lot.Qty);
                            if (take > 0) { unpicks.Add((lot, line, take)); want -= take; }
                        }
                        if (want > 0)
                            return new JsonResponse { Message = $"Only {sku.ScannedQty - want} of {line.ItemMasterCode} picked on {order.OrderNo}" };
                    }
                    if (!unpicks.Any())
                        return new JsonResponse { Message = "Nothing to post" };
                    foreach (var (s, line, qty) in unpicks)
                    {
                        if (qty < s.Qty)
                        {
                            // Part of a picked lot: that part goes back to the shelf as a lot of its own.
                            var back = new Serial
                            {
                                ItemSerialId = store.Serials.Max(x => x.ItemSerialId) + 1, ItemMasterCode = s.ItemMasterCode, Uom = s.Uom, Qty = qty,
                                WarehouseId = s.WarehouseId, BinCode = s.BinCode, IsActive = true, IsReceived = true, IsPutaway = true
                            };
                            back.SerialNo = $"SN{back.ItemSerialId:000000}";
                            s.Qty -= qty;
                            store.Serials.Add(back);
                            continue;
                        }
                        s.IsPicked = false;
                        line.Serials.Remove(s.SerialNo);
                        store.Packings.RemoveAll(p => p.SerialNo == s.SerialNo);
                    }
                    return new JsonResponse { Success = true, Message = $"{unpicks.Count} unpicked" };
                }
            });
            // Outbound amendment: the order (by its number) with what is picked on it.
            app.MapGet(Root + "QueryPickingOrder", (string containerId, string orderType) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => !o.IsClosed && string.Equals(o.OrderNo, containerId, StringComparison.OrdinalIgnoreCase));
                    return order == null ? new JsonSkuResponse { Message = $"Order {containerId} not found" } : store.PickedLines(order);
                }
            });

            // Outbound amendment: the picked items in the container, with the order they are picked on.
            app.MapGet(Root + "QueryPickingContainer", (string containerId, string orderType) =>
            {
                lock (store)
                {
                    var container = store.FindContainer(containerId);
                    if (container == null)
                        return new JsonSkuResponse { Message = $"Container {containerId} not found" };
                    var serials = store.Serials.Where(s => s.ContainerCode == container.Code && s.IsPicked && !s.IsIssued).Select(store.ToOrderSerial).Where(s => s.OrderId != 0).ToList();
                    if (!serials.Any())
                        return new JsonSkuResponse { Message = $"Container {container.Code} holds no picked items" };
                    return new JsonSkuResponse { Success = true, OrderId = (ulong)serials[0].OrderId, OrderNo = serials[0].Remark2, Details = BySku(serials) };
                }
            });

            // Outbound amendment: the lines of the order whose items are in the container.
            app.MapGet(Root + "QueryPickingSkuByContainer", (string containerId) =>
            {
                lock (store)
                {
                    var container = store.FindContainer(containerId);
                    var serial = container == null ? null : store.Serials.FirstOrDefault(s => s.ContainerCode == container.Code && s.IsPicked && store.LineOf(s.SerialNo).Item1 != null);
                    return serial == null ? new JsonSkuResponse { Message = $"Container {containerId} holds no picked items" } : store.PickedLines(store.LineOf(serial.SerialNo).Item1);
                }
            });

            // The amendment: the posted serials are the order's in the container; new ones are picked
            // onto the order (refused when on the shelf no more or on another order), the order's
            // serials not posted leave the container; all or nothing.
            // An outlet's (goods issue) order takes items it does not list yet, each on a new line.
            Func<ContainerPosting, bool, JsonResponse> amend = (posting, outlet) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderId == posting.OrderId);
                    var container = posting.ContainerId == null ? null : store.FindContainer(posting.ContainerId);
                    if (order == null)
                        return new JsonResponse { Message = $"Order {posting.OrderId} not found" };
                    if (posting.ContainerId != null && container == null)
                        return new JsonResponse { Message = $"Container {posting.ContainerId} not found" };
                    var moves = new List<(Serial serial, OrderLine line)>();
                    foreach (var posted in posting.SerialList)
                    {
                        var s = store.Serials.FirstOrDefault(x => x.ItemSerialId == (long)posted.ItemSerialId);
                        if (s == null)
                            return new JsonResponse { Message = $"Serial {posted.Serial ?? posted.EPC} not found" };
                        var (onOrder, line) = store.LineOf(s.SerialNo);
                        if (onOrder != null && onOrder != order)
                            return new JsonResponse { Message = $"Serial {s.SerialNo} belongs to order {onOrder.OrderNo}" };
                        if (onOrder == null)
                        {
                            line = order.Lines.FirstOrDefault(l => l.ItemMasterCode == s.ItemMasterCode) ?? moves.FirstOrDefault(m => m.serial.ItemMasterCode == s.ItemMasterCode).line;
                            if (line == null && !outlet)
                                return new JsonResponse { Message = $"{s.ItemMasterCode} is not in order {order.OrderNo}" };
                            line ??= new OrderLine { OrderDetailId = store.Orders.SelectMany(o => o.Lines).Max(l => l.OrderDetailId) + 1, ItemMasterCode = s.ItemMasterCode, Uom = s.Uom };
                            if (!IsAvailable(s) || s.WarehouseId != posting.WarehouseId)
                                return new JsonResponse { Message = $"Serial {s.SerialNo} is not available for picking" };
                        }
                        moves.Add((s, line));
                    }
                    if (!moves.Any())
                        return new JsonResponse { Message = "Nothing to post" };
                    if (container != null)
                        foreach (var s in store.Serials.Where(x => x.ContainerCode == container.Code && store.LineOf(x.SerialNo).Item1 == order && moves.All(m => m.serial != x)))
                            s.ContainerCode = null;
                    foreach (var (s, line) in moves)
                    {
                        if (!order.Lines.Contains(line))
                            order.Lines.Add(line);
                        s.IsPicked = true;
                        if (!line.Serials.Contains(s.SerialNo))
                            line.Serials.Add(s.SerialNo);
                        if (container != null)
                            s.ContainerCode = container.Code;
                    }
                    return new JsonResponse { Success = true, Message = $"{order.OrderNo}: {moves.Count} item(s) in {container?.Code ?? "the order"}" };
                }
            };
            app.MapPost(Root + "UpdatePickingOrderContainer", (ContainerPosting posting) => amend(posting, false));
            app.MapPost(Root + "UpdateOutletPickingOrderContainer", (ContainerPosting posting) => amend(posting, true));

            // The scanned codes the server knows, with their state, order and carton.
            Func<List<string>, JsonSerialResponse> check = codes =>
            {
                var resp = new JsonSerialResponse { Success = true };
                lock (store)
                    foreach (var code in codes.Distinct())
                        if (store.FindSerial(code) is Serial s)
                            resp.Serials.Add(store.ToOrderSerial(s));
                return resp;
            };
            app.MapPost(Root + "CheckAmendementPickingEpc", check);
            app.MapPost(Root + "CheckCartonTransferEpc", check);

            // A carton (by code or tag) for a transfer: itself, and what it holds.
            app.MapGet(Root + "GetCartonTransferContainer", (string containerCode) =>
            {
                lock (store)
                {
                    var container = store.FindContainer(containerCode);
                    if (container == null)
                        return new JsonSkuResponse { Message = $"Container {containerCode} not found" };
                    var resp = new JsonSkuResponse { Success = true, Details = BySku(store.Serials.Where(s => s.ContainerCode == container.Code).Select(store.ToOrderSerial)) };
                    resp.ContainerDetails.Add(new JsonOrderSerial { CartonId = container.ContainerId, Container = container.Code, EPC = container.Epc, WarehouseId = container.WarehouseId, Remark = container.BinCode });
                    return resp;
                }
            });

            // The carton transfer: every serial must be in the origin carton; they go into the destination (and its bin).
            app.MapPost(Root + "UpdateContainerTransfer", (CartonTransferPosting posting) =>
            {
                lock (store)
                {
                    var origin = store.Containers.FirstOrDefault(c => c.ContainerId == posting.OriginCartonId);
                    var destination = store.FindContainer(posting.DestinationCarton ?? "");
                    if (origin == null || destination == null)
                        return new JsonResponse { Message = $"Container {(origin == null ? posting.OriginCartonId.ToString() : posting.DestinationCarton)} not found" };
                    if (origin == destination)
                        return new JsonResponse { Message = "The destination is the origin carton" };
                    var serials = posting.SerialIds.Select(id => store.Serials.FirstOrDefault(s => s.ItemSerialId == id)).ToList();
                    if (!serials.Any())
                        return new JsonResponse { Message = "Nothing to post" };
                    int stray = serials.FindIndex(s => s == null || s.ContainerCode != origin.Code);
                    if (stray >= 0)
                        return new JsonResponse { Message = $"Serial {serials[stray]?.SerialNo ?? posting.SerialIds[stray].ToString()} is not in {origin.Code}" };
                    foreach (var s in serials)
                    {
                        s.ContainerCode = destination.Code;
                        s.BinCode = destination.BinCode ?? s.BinCode;
                    }
                    return new JsonResponse { Success = true, Message = $"{serials.Count} moved from {origin.Code} to {destination.Code}" };
                }
            });
        }
    }
}
