// Stands in for the program's server: the adjustment, disposal, write-off, mark-sold, split/merge,
// migration, transfer and pallet routes. Checks answer each serial found (by EPC, serial number, or
// for a UPC the item's untagged lots) with its state; postings change the serials in the store, and
// refuse, with Success false and a message naming it, a serial that is unknown or in the wrong state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Dorvanix = JsonDataClass.Dorvanix.V2;

namespace WmsServer.Routes
{
    public static class Adjust
    {
        const string Api = "/Api/V2/HHT/";
        const string Pallet = "/Api/V2/Garmenix/Receiving/";

        public static void MapAdjust(this WebApplication app, Store store)
        {
            app.MapGet(Api + "Adjustment/GetDisposeReason", () =>
                new JsonDisposeReasonResponse { Success = true, ReasonLists = store.Reasons.Dispose });

            app.MapGet(Api + "Adjustment/GetAdjustmentTypes", () => new JsonTypeResponse
            {
                Success = true,
                Types = store.Reasons.Adjustment.Select(r => new JsonType { TypeId = r.ReasonId, Code = r.Code, Description = r.Description, IsActive = true, IsAdjustIn = r.AdjustIn }).ToList()
            });

            // A warehouse's sub-warehouses: its bins, as locations.
            app.MapGet(Api + "Adjustment/GetSubWarehouses", (int warehouseId) =>
            {
                var resp = new JsonLocationResponse { Success = true, StatusCode = HttpStatusCode.OK };
                resp.Locations.AddRange(store.Bins.Where(b => b.WarehouseId == warehouseId)
                    .Select(b => new JsonLocation { WarehouseId = warehouseId, BinId = b.BinId, Code = b.Code, Description = b.Description, Warehouse = b.WarehouseCode }));
                return resp;
            });

            // The checks: a GET whose body is the list of scanned codes.
            app.MapGet(Api + "Data/CheckEpcReceivingStatus", async (HttpRequest request) => Check(store, await Codes(request), true));
            app.MapGet("/Api/V2/Dorvanix/Data/CheckEpcWriteOffStatus", async (HttpRequest request) => Check(store, await Codes(request), false));

            // The disposal of a disposal order's serials (Remark: the order, Remark2: the reason's code).
            app.MapPost(Api + "Adjustment/UpdateDisposal", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderNo == posting.Remark && o.Kind == "Disposal" && !o.IsClosed);
                    if (order == null)
                        return Refused($"Disposal order {posting.Remark} not found");
                    if (store.Reasons.Dispose.All(r => r.Code != posting.Remark2))
                        return Refused($"Dispose reason {posting.Remark2} not found");
                    var refusal = Serials(store, posting.SerialIdDetails, s => order.Lines.Any(l => l.Serials.Contains(s.SerialNo)) && store.InStock(s, posting.WarehouseId), "disposed", out var serials);
                    if (refusal != null)
                        return refusal;
                    serials.ForEach(s => s.IsDisposed = true);
                    order.IsClosed = order.Lines.SelectMany(l => l.Serials).All(no => store.Serials.Any(s => s.SerialNo == no && s.IsDisposed));
                    return Done($"{serials.Count} serial(s) of {order.OrderNo} disposed");
                }
            });

            // Tag conversion: each EPC becomes a tagged serial of the item (Remark), one unit taken out
            // of its untagged lots in stock here.
            app.MapPost(Api + "Adjustment/UpdateTagConversion", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var epcs = (posting.SerialDetailList ?? new List<JsonOrderSerial>()).Select(s => s.EPC).ToList();
                    var lots = store.Serials.Where(s => s.ItemMasterCode == posting.Remark && s.Epc == null && store.InStock(s, posting.WarehouseId) && !s.IsReserved && !s.IsPicked).ToList();
                    var used = epcs.FirstOrDefault(e => string.IsNullOrWhiteSpace(e) || epcs.Count(o => Same(o, e)) > 1 || store.Serials.Any(s => Same(s.Epc, e)));
                    if (epcs.Count == 0)
                        return Refused("No tag to convert");
                    if (used != null)
                        return Refused($"Tag {used} is already in use");
                    if (lots.Sum(s => s.Qty) < epcs.Count)
                        return Refused($"Only {lots.Sum(s => s.Qty)} untagged {posting.Remark} here");
                    foreach (var epc in epcs)
                    {
                        var lot = lots.First(s => s.Qty > 0);
                        lot.Qty--;
                        lot.IsActive = lot.Qty > 0;
                        var id = store.Serials.Max(s => s.ItemSerialId) + 1;
                        store.Serials.Add(new Serial { ItemSerialId = id, SerialNo = $"SN{id:D6}", Epc = epc.Trim(), ItemMasterCode = lot.ItemMasterCode, Uom = lot.Uom, Qty = 1,
                            WarehouseId = lot.WarehouseId, BinCode = lot.BinCode, IsActive = true, IsReceived = true, IsPutaway = true });
                    }
                    return Done($"{epcs.Count} tag(s) converted to {posting.Remark}");
                }
            });

            // Write-off: serials no longer active in the warehouse's stock, by EPC.
            app.MapPut("/Api/V2/Dorvanix/Adjustment/UpdateWriteOff", (Dorvanix.JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var serials = (posting.EpcDetails ?? new List<string>()).Select(e => store.Serials.FirstOrDefault(s => Same(s.Epc, e))).ToList();
                    var wrong = serials.FirstOrDefault(s => s != null && (s.IsActive || s.WarehouseId != posting.WarehouseId || s.IsWriteOff));
                    if (serials.Count == 0 || serials.Contains(null) || wrong != null)
                        return new Dorvanix.JsonResponse { Message = serials.Count == 0 ? "No serial to write off" : wrong == null ? "Serial not found" : $"Serial {wrong.SerialNo} cannot be written off" };
                    serials.ForEach(s => s.IsWriteOff = true);
                    return new Dorvanix.JsonResponse { Success = true, Message = $"{serials.Count} serial(s) written off" };
                }
            });

            app.MapPost(Api + "MarkSold/UpdateMarkSold", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var ids = posting.SkuDetailList?.SelectMany(d => d.OrderSerialList).Select(s => s.ItemSerialId).ToList();
                    var refusal = Serials(store, ids, s => store.InStock(s, posting.WarehouseId) && !s.IsPicked && !s.IsTransferTransit, "marked sold", out var serials);
                    if (refusal != null)
                        return refusal;
                    serials.ForEach(s => s.IsSold = true);
                    return Done($"{serials.Count} serial(s) marked sold" + (string.IsNullOrEmpty(posting.Remark) ? "" : " to " + posting.Remark));
                }
            });

            // Merge: the lots of SerialDetailList go into the one of SerialIdDetails (same item, untagged, in stock).
            app.MapPost(Api + "Adjustment/UpdateMerge", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var target = store.Serials.FirstOrDefault(s => s.ItemSerialId == (long)(posting.SerialIdDetails?.FirstOrDefault() ?? 0));
                    if (target == null || target.Epc != null || !store.InStock(target, posting.WarehouseId))
                        return Refused($"Serial {target?.SerialNo ?? "not found"} cannot be merged into");
                    var refusal = Serials(store, posting.SerialDetailList?.Select(s => s.ItemSerialId).ToList(),
                        s => s != target && s.Epc == null && s.ItemMasterCode == target.ItemMasterCode && store.InStock(s, posting.WarehouseId), "merged", out var lots);
                    if (refusal != null)
                        return refusal;
                    foreach (var lot in lots)
                    {
                        target.Qty += lot.Qty;
                        lot.Qty = 0;
                        lot.IsActive = false;
                    }
                    return Done($"{lots.Count} serial(s) merged into {target.SerialNo}, now {target.Qty:0.##}");
                }
            });

            // Split: BaseQty of each untagged lot goes into a new serial beside it.
            app.MapPost(Api + "Adjustment/CreateSplitSerial", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var split = posting.SerialDetailList ?? new List<JsonOrderSerial>();
                    var refusal = Serials(store, split.Select(s => s.ItemSerialId).ToList(), s => s.Epc == null && store.InStock(s, posting.WarehouseId), "split", out var lots);
                    if (refusal != null)
                        return refusal;
                    var bad = split.FirstOrDefault(d => d.BaseQty <= 0 || d.BaseQty >= lots.First(s => s.ItemSerialId == (long)d.ItemSerialId).Qty);
                    if (bad != null)
                        return Refused($"Split quantity {bad.BaseQty} must be above 0 and below the quantity of {bad.Serial}");
                    var created = split.Select(d => SplitOff(store, lots.First(s => s.ItemSerialId == (long)d.ItemSerialId), d.BaseQty).SerialNo).ToList();
                    return Done("New serial(s) " + string.Join(", ", created));
                }
            });

            // Adjustment (Remark: the type's code, Remark2: the sub-warehouse, BaseQty: the quantity of
            // an untagged lot): in brings serials into the sub-warehouse's stock, out takes them out.
            app.MapPost(Api + "Adjustment/UpdateAdjustment", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var type = store.Reasons.Adjustment.FirstOrDefault(r => r.Code == posting.Remark);
                    var bin = store.Bins.FirstOrDefault(b => b.Code == posting.Remark2 && b.WarehouseId == posting.WarehouseId);
                    if (type == null || bin == null)
                        return Refused(type == null ? $"Adjustment type {posting.Remark} not found" : $"Sub warehouse {posting.Remark2} not found");
                    var lines = posting.SerialDetailList ?? new List<JsonOrderSerial>();
                    var refusal = Serials(store, lines.Select(l => l.ItemSerialId).ToList(),
                        s => type.AdjustIn ? CanAdjustIn(store, s, posting.WarehouseId) : store.InStock(s, posting.WarehouseId) && (s.Epc != null || s.Qty >= Line(lines, s).BaseQty), "adjusted", out var serials);
                    if (refusal != null)
                        return refusal;
                    foreach (var s in serials)
                    {
                        var qty = s.Epc == null ? Math.Max(1, Line(lines, s).BaseQty) : 1;
                        if (type.AdjustIn)
                        {
                            s.Qty = s.Epc == null && store.InStock(s, posting.WarehouseId) ? s.Qty + qty : qty;
                            (s.IsActive, s.IsReceived, s.IsPutaway, s.IsMissing, s.WarehouseId, s.BinCode) = (true, true, true, false, posting.WarehouseId, bin.Code);
                        }
                        else if (s.Epc == null && s.Qty > qty)
                            s.Qty -= qty;
                        else
                            s.IsActive = false;
                    }
                    return Done($"{serials.Count} serial(s) adjusted {(type.AdjustIn ? "in to" : "out of")} {bin.Code} ({type.Description})");
                }
            });

            // Migration to another location (CustomerId: the destination warehouse): the serials
            // leave their bin and wait for putaway there.
            app.MapPost(Api + "Migration/UpdateMigration", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    var to = store.Locations.FirstOrDefault(l => l.WarehouseId == posting.CustomerId);
                    if (to == null || to.WarehouseId == posting.WarehouseId)
                        return Refused("Choose another location to migrate to");
                    var refusal = Serials(store, posting.SerialIdDetails, s => store.InStock(s, posting.WarehouseId) && !s.IsReserved && !s.IsPicked, "migrated", out var serials);
                    if (refusal != null)
                        return refusal;
                    serials.ForEach(s => (s.WarehouseId, s.BinCode, s.ContainerCode, s.IsPutaway) = (to.WarehouseId, null, null, false));
                    return Done($"{serials.Count} serial(s) migrated to {to.Code}");
                }
            });

            // Transfer between two sub-warehouses (bins) of the warehouse (Remark: from, Remark2: to;
            // BaseQty: the quantity of an untagged lot, which moves as a new lot when less than the lot).
            app.MapPost(Api + "Transfer/UpdateSubWarehouseTransfer", (JsonSerialAdjustPosting posting) =>
            {
                lock (store)
                {
                    if (posting.Remark == posting.Remark2 || !store.Bins.Any(b => b.Code == posting.Remark2 && b.WarehouseId == posting.WarehouseId))
                        return Refused($"Sub warehouse {posting.Remark2} cannot be transferred to");
                    var lines = posting.SerialDetailList ?? new List<JsonOrderSerial>();
                    var refusal = Serials(store, lines.Select(l => l.ItemSerialId).ToList(),
                        s => store.InStock(s, posting.WarehouseId) && s.BinCode == posting.Remark && (s.Epc != null || s.Qty >= Line(lines, s).BaseQty), "transferred", out var serials);
                    if (refusal != null)
                        return refusal;
                    foreach (var s in serials)
                    {
                        var qty = s.Epc == null ? Line(lines, s).BaseQty : 0;
                        (qty > 0 && qty < s.Qty ? SplitOff(store, s, qty) : s).BinCode = posting.Remark2;
                    }
                    return Done($"{serials.Count} serial(s) transferred from {posting.Remark} to {posting.Remark2}");
                }
            });

            // Pallets are the store's containers marked IsPallet; a serial on one names it as ContainerCode.
            app.MapGet(Pallet + "CheckPallet", (string palletSerial) =>
            {
                var resp = new JsonSerialResponse();
                var pallet = store.Containers.FirstOrDefault(c => c.IsPallet && (Same(c.Code, palletSerial) || Same(c.Epc, palletSerial)));
                if (pallet == null)
                    return new JsonSerialResponse { Message = $"Pallet {palletSerial} not found" };
                resp.Success = true;
                resp.Serials.Add(new JsonOrderSerial { ItemSerialId = (ulong)pallet.ContainerId, Serial = pallet.Code, EPC = pallet.Epc, WarehouseId = pallet.WarehouseId, Container = pallet.Code, IsActive = true });
                return resp;
            });

            app.MapGet(Pallet + "QueryPalletContent", (ulong palletSerialId) =>
            {
                var pallet = store.Containers.FirstOrDefault(c => c.IsPallet && c.ContainerId == (int)palletSerialId);
                if (pallet == null)
                    return new JsonSkuResponse { Message = "Pallet not found" };
                lock (store)
                    return new JsonSkuResponse { Success = true, Details = Group(store, store.Serials.Where(s => s.ContainerCode == pallet.Code && s.IsActive)) };
            });

            app.MapPut(Pallet + "UpdatePalletize", (JsonPalletizePosting posting) => Palletize(store, posting, true));
            app.MapPut(Pallet + "UpdateDePalletize", (JsonPalletizePosting posting) => Palletize(store, posting, false));
        }

        static JsonResponse Palletize(Store store, JsonPalletizePosting posting, bool group)
        {
            lock (store)
            {
                var pallet = store.Containers.FirstOrDefault(c => c.IsPallet && c.ContainerId == posting.PalletId && c.WarehouseId == posting.WarehouseId);
                if (pallet == null)
                    return Refused("Pallet not found");
                var refusal = Serials(store, posting.SerialList, s => store.InStock(s, posting.WarehouseId) && (group ? s.ContainerCode == null : s.ContainerCode == pallet.Code),
                    group ? "palletized" : "taken off the pallet", out var serials);
                if (refusal != null)
                    return refusal;
                serials.ForEach(s => (s.ContainerCode, s.BinCode) = group ? (pallet.Code, pallet.BinCode) : (null, s.BinCode));
                return Done($"{serials.Count} serial(s) {(group ? "palletized on" : "taken off")} {pallet.Code}");
            }
        }

        static bool CanAdjustIn(Store store, Serial s, int warehouseId) =>
            !s.IsDisposed && !s.IsWriteOff && !s.IsSold && !s.IsIssued && (s.Epc == null || !store.InStock(s, warehouseId));

        static JsonOrderSerial Line(List<JsonOrderSerial> lines, Serial s) => lines.First(l => l.ItemSerialId == (ulong)s.ItemSerialId);

        /// <summary>Takes qty off the untagged lot into a new serial beside it, as a split does.</summary>
        static Serial SplitOff(Store store, Serial lot, int qty)
        {
            lot.Qty -= qty;
            var copy = System.Text.Json.JsonSerializer.Deserialize<Serial>(System.Text.Json.JsonSerializer.Serialize(lot));
            copy.ItemSerialId = store.Serials.Max(s => s.ItemSerialId) + 1;
            copy.SerialNo = $"SN{copy.ItemSerialId:000000}";
            copy.Qty = qty;
            store.Serials.Add(copy);
            return copy;
        }

        /// <summary>The serials of the ids, or the refusal: none given, one unknown, or one that fits not.</summary>
        static JsonResponse Serials(Store store, IEnumerable<ulong> ids, Func<Serial, bool> fits, string done, out List<Serial> serials)
        {
            serials = (ids ?? Enumerable.Empty<ulong>()).Distinct().Select(id => store.Serials.FirstOrDefault(s => s.ItemSerialId == (long)id)).ToList();
            if (serials.Count == 0)
                return Refused("No serial to post");
            if (serials.Contains(null))
                return Refused("Serial not found");
            var wrong = serials.FirstOrDefault(s => !fits(s));
            return wrong == null ? null : Refused($"Serial {wrong.SerialNo} cannot be {done}");
        }

        static bool Same(string a, string b) => a != null && string.Equals(a, b?.Trim(), StringComparison.OrdinalIgnoreCase);

        static async System.Threading.Tasks.Task<List<string>> Codes(HttpRequest request)
        {
            try { return await request.ReadFromJsonAsync<List<string>>() ?? new List<string>(); }
            catch (System.Text.Json.JsonException) { return new List<string>(); }
        }

        /// <summary>The serials the codes name, by item: an EPC or serial number names one; a UPC (when
        /// upc) the item's untagged lots, and is the item's Remark.</summary>
        static JsonSkuResponse Check(Store store, List<string> codes, bool upc)
        {
            lock (store)
            {
                var found = store.Serials.Where(s => codes.Any(c => Same(s.Epc, c) || Same(s.SerialNo, c))).ToList();
                if (upc)
                    found.AddRange(store.Items.Where(i => i.Barcodes.Any(b => codes.Any(c => Same(b.Code, c))))
                        .SelectMany(i => store.Serials.Where(s => s.ItemMasterCode == i.Code && s.Epc == null && s.IsActive)).Except(found));
                var details = Group(store, found);
                if (upc)
                    details.ForEach(d => d.Remark = codes.FirstOrDefault(c => store.Items.First(i => i.Code == d.ItemMasterCode).Barcodes.Any(b => Same(b.Code, c))));
                return new JsonSkuResponse { Success = true, StatusCode = HttpStatusCode.OK, Details = details };
            }
        }

        static List<JsonSKU> Group(Store store, IEnumerable<Serial> serials) => serials.GroupBy(s => s.ItemMasterCode).Select(g =>
        {
            var item = store.Items.First(i => i.Code == g.Key);
            var uom = item.Uoms.FirstOrDefault(u => u.Code == g.First().Uom) ?? item.Uoms.First();
            var sku = new JsonSKU
            {
                ItemMasterId = (ulong)item.ItemMasterId, ItemMasterCode = item.Code, ItemMasterDesc = item.Description,
                ItemUomId = (ulong)uom.ItemUomId, ItemUomCode = uom.Code, IsNonRFID = !item.IsRfid, IsSkuActive = item.IsActive,
                PendingQty = (int)g.Sum(s => s.Qty)
            };
            sku.OrderSerialList = g.Select(s => new JsonOrderSerial
            {
                ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterId = sku.ItemMasterId, ItemMasterCode = item.Code,
                ItemUomId = sku.ItemUomId, ItemUomCode = uom.Code, BaseQty = (int)s.Qty, WarehouseId = s.WarehouseId,
                WarehouseCode = store.Locations.FirstOrDefault(l => l.WarehouseId == s.WarehouseId)?.Code, Container = s.ContainerCode, BinCode = s.BinCode,
                IsSkuActive = item.IsActive, IsActive = s.IsActive, IsReceived = s.IsReceived, IsReserved = s.IsReserved, IsPicked = s.IsPicked,
                IsIssued = s.IsIssued || s.IsDisposed || s.IsWriteOff, IsTransferTransit = s.IsTransferTransit, IsMissing = s.IsMissing, IsSold = s.IsSold
            }).ToList();
            return sku;
        }).ToList();

        static JsonResponse Refused(string message) => new JsonResponse { Success = false, Message = message };
        static JsonResponse Done(string message) => new JsonResponse { Success = true, StatusCode = HttpStatusCode.OK, Message = message };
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
