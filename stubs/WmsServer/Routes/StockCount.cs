// Stands in for the program's server: the serial query (a serial or a container, with what a container
// holds) and the stock counts: their lists, the serials expected in their bins, the check of the tags
// read, progress, and the submitted count, whose result stands in the store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class StockCounts
    {
        public static void MapStockCount(this WebApplication app, Store store)
        {
            MapCounts(app, store);
            // A serial's number or EPC, or a container's code or EPC; an unknown one answers without Detail.
            app.MapGet("/Api/V2/HHT/Query/QuerySerial", (string serial, bool withTransaction) =>
            {
                var resp = new JsonSerialQueryResponse { Success = true, StatusCode = HttpStatusCode.OK };
                lock (store)
                {
                    var found = store.FindSerial(serial);
                    var container = found == null ? store.Containers.FirstOrDefault(c => Same(c.Code, serial) || Same(c.Epc, serial)) : null;
                    if (found != null)
                    {
                        resp.Detail = store.QueryOf(found);
                        if (withTransaction)
                            resp.TranDetail = store.StatesOf(found).Select(state => new JsonSerialTran { TranType = state, TranLocation = resp.Detail.WarehouseCode, TranDesc = found.BinCode ?? "" }).ToList();
                    }
                    else if (container != null)
                    {
                        var location = store.Locations.FirstOrDefault(l => l.WarehouseId == container.WarehouseId);
                        resp.Detail = new JsonSerialQuery
                        {
                            Serial = container.Code, EPC = container.Epc, BinCode = container.BinCode, IsActive = true, IsReceived = true, IsPallet = true,
                            WarehouseCode = location?.Code, WarehouseDesc = location?.Description, ItemMasterDesc = container.IsPallet ? "Pallet" : "Carton"
                        };
                        resp.ContainerDetail = store.SkusOf(store.Serials.Where(s => s.ContainerCode == container.Code));
                        resp.ContainerDetail.ForEach(sku => sku.ScannedQty = sku.OrderQty);
                    }
                }
                return resp;
            });
        }

        static void MapCounts(WebApplication app, Store store)
        {
            // The warehouse's open stock count: its bins (Code, Details: the bin's description), RefNo,
            // attempts and the bins' zones; none open answers an empty list.
            app.MapPost("/Api/V2/HHT/StockCount/GetStockCount", (JsonOrderQuery query) =>
            {
                var resp = new JsonItemLocationResponse { Success = true };
                lock (store)
                {
                    var count = store.OpenCount(query.Warehouse?.WarehouseId ?? 0, 0);
                    if (count == null)
                        return resp;
                    var bins = store.Bins.Where(b => b.WarehouseId == count.WarehouseId && count.BinCodes.Contains(b.Code)).ToList();
                    resp.Locations = bins.Select(b => new JsonLocation { WarehouseId = b.WarehouseId, Code = b.Code, Description = b.Description, Details = b.Description, BinId = b.BinId }).ToList();
                    resp.VirtualZones = bins.Select(b => b.ZoneCode).Distinct().ToList();
                    resp.StockCountId = count.StockCountId;
                    resp.RefNo = count.RefNo;
                    resp.Attempts = count.Attempts;
                }
                return resp;
            });

            // The serials the store holds in the bin (Details: its code) at the warehouse.
            app.MapPost("/Api/V2/HHT/StockCount/GetAllSerialsByBin", (JsonOrderQuery query) =>
            {
                var resp = new JsonStockCountItemSerialResponse { Success = true };
                lock (store)
                    resp.SerialNos = store.SerialsIn(query.Warehouse?.WarehouseId ?? 0, query.Details)
                        .Select(s => new JsonStockCountItemSerial { ItemSerialId = s.ItemSerialId, SerialNo = s.SerialNo, EpcNo = s.Epc, ItemMasterCode = s.ItemMasterCode }).ToList();
                return resp;
            });

            // Each EPC's serial with its state as Status: a state the count does not take, "Invalid
            // Location (code)" at another warehouse, "Not Registered" when unknown, else "Available".
            app.MapPost("/Api/V2/HHT/StockCount/CheckSerialByEpcList", (JsonSerialRequest request) =>
            {
                var resp = new JsonSerialResponse { Success = true, StatusCode = HttpStatusCode.OK };
                lock (store)
                    foreach (var epc in request.EpcList.Distinct())
                    {
                        var s = store.Serials.FirstOrDefault(x => Same(x.Epc, epc));
                        resp.Serials.Add(s == null
                            ? new JsonOrderSerial { EPC = epc, Serial = "-", Status = "Not Registered" }
                            : new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterCode = s.ItemMasterCode, Status = store.CountStatusOf(s, request.WarehouseId) });
                    }
                return resp;
            });

            // The serials in stock at the warehouse (in a bin, not picked, issued or gone) and, unless a
            // new attempt, those its open stock count has counted (ExistSerials, TotalScanned).
            app.MapGet("/Api/V2/HHT/StockCount/GetAllSerialsByWarehouse", (int warehouseId, string type, bool isNew) =>
            {
                var resp = new JsonItemSerialResponse { Success = true, ExistSerials = new List<JsonItemSerial>() };
                lock (store)
                {
                    JsonItemSerial Of(Serial s) => new JsonItemSerial
                    {
                        ItemSerialId = s.ItemSerialId, SerialNo = s.SerialNo, EpcNo = s.Epc, ItemMasterCode = s.ItemMasterCode,
                        Description = store.Items.FirstOrDefault(i => i.Code == s.ItemMasterCode)?.Description, Qty = s.Qty
                    };
                    var inStock = store.Serials.Where(s => s.WarehouseId == warehouseId && s.BinCode != null && store.CountStatusOf(s, warehouseId) is "Available" or "MissingStockTake").ToList();
                    resp.SerialNos = inStock.Select(Of).ToList();
                    var count = store.OpenCount(warehouseId, 0);
                    if (!isNew && count != null)
                    {
                        var counted = store.StockCountResults.Where(r => r.StockCountId == count.StockCountId).SelectMany(r => r.Counted).ToHashSet();
                        resp.ExistSerials = inStock.Where(s => counted.Contains(s.SerialNo)).Select(Of).ToList();
                    }
                    resp.TotalScanned = resp.ExistSerials.Count;
                }
                return resp;
            });

            // A count of a bin (BinId or BinCode) or of a virtual zone (the count's bins in that zone):
            // serials found (no Remarks) and invalid ones. Those found that the bins hold are counted,
            // the others are surplus; the bins' tagged serials not counted become missing, those found
            // are no longer missing (nor, unless a new attempt, those the count has counted before);
            // the result is kept and the attempt counted.
            app.MapPost("/Api/V2/HHT/StockCount/UpdateStockCount", (JsonItemSerialList posting) =>
            {
                var resp = new JsonBatchResponse { StatusCode = HttpStatusCode.OK };
                lock (store)
                {
                    int warehouseId = posting.Warehouse?.WarehouseId ?? 0;
                    var count = store.OpenCount(warehouseId, 0);
                    var bins = store.Bins.Where(b => b.WarehouseId == warehouseId && (string.IsNullOrEmpty(posting.VirtualZone)
                        ? b.BinId == posting.BinId || Same(b.Code, posting.BinCode)
                        : b.ZoneCode == posting.VirtualZone && count != null && count.BinCodes.Contains(b.Code))).ToList();
                    if (count == null || !bins.Any())
                    {
                        resp.Message = "No active stock count for this bin";
                        return resp;
                    }
                    var found = posting.ItemSerialList.Where(i => string.IsNullOrEmpty(i.Remarks)).Select(i => i.ItemSerialId).ToHashSet();
                    var expected = bins.SelectMany(b => store.SerialsIn(warehouseId, b.Code)).ToList();
                    var counted = expected.Select(s => s.ItemSerialId).Where(found.Contains).ToHashSet();
                    var countedBefore = posting.IsNewAttempt ? new HashSet<string>() : store.StockCountResults.Where(r => r.StockCountId == count.StockCountId).SelectMany(r => r.Counted).ToHashSet();
                    var missing = expected.Where(s => !string.IsNullOrEmpty(s.Epc) && !counted.Contains(s.ItemSerialId) && !countedBefore.Contains(s.SerialNo)).ToList();
                    var surplus = posting.ItemSerialList.Where(i => found.Contains(i.ItemSerialId) && !counted.Contains(i.ItemSerialId)).ToList();
                    surplus.ForEach(i => i.Remarks = "Surplus");
                    foreach (var s in store.Serials.Where(s => found.Contains(s.ItemSerialId)))
                        s.IsMissing = false;
                    missing.ForEach(s => s.IsMissing = true);
                    count.Attempts++;
                    store.StockCountResults.Add(new StockCountResult
                    {
                        StockCountId = count.StockCountId, BinCode = posting.VirtualZone ?? bins[0].Code, Attempt = count.Attempts,
                        Counted = store.Serials.Where(s => counted.Contains(s.ItemSerialId)).Select(s => s.SerialNo).ToList(),
                        Missing = missing.Select(s => s.SerialNo).ToList(),
                        Invalid = posting.ItemSerialList.Where(i => !string.IsNullOrEmpty(i.Remarks)).ToList()
                    });
                    resp.Success = true;
                    resp.Message = $"{count.RefNo} {posting.VirtualZone ?? bins[0].Code}: {counted.Count} counted, {surplus.Count} surplus, {missing.Count} missing";
                }
                return resp;
            });

            // An SKU by its code or one of its barcodes.
            app.MapGet("/Api/V2/HHT/Query/QuerySkuDetailsByCode", (string code) =>
            {
                var resp = new JsonSkuQueryResponse { StatusCode = HttpStatusCode.OK };
                lock (store)
                {
                    var item = store.Items.FirstOrDefault(i => Same(i.Code, code) || i.Barcodes.Any(b => Same(b.Code, code)));
                    if (item == null)
                    {
                        resp.Message = $"SKU {code} not found";
                        return resp;
                    }
                    resp.Success = true;
                    resp.Detail = new JsonSKU
                    {
                        ItemMasterId = (ulong)item.ItemMasterId, ItemMasterCode = item.Code, ItemMasterDesc = item.Description, IsNonRFID = !item.IsRfid,
                        ItemUomCode = item.Barcodes.FirstOrDefault(b => Same(b.Code, code))?.Uom ?? item.Uoms.FirstOrDefault(u => u.IsBase)?.Code
                    };
                }
                return resp;
            });

            // An SKU's tagged serials in the count's bins, and those no submitted result (nor the
            // handheld's ScannedEpcDetails) has counted. StockCountId 0 is the warehouse's open count.
            app.MapPost("/Api/V2/HHT/StockCount/CheckStockCountProgress", (JsonStockCountProgressRequest request) =>
            {
                var resp = new JsonStockCountProgressResponse { StatusCode = HttpStatusCode.OK };
                lock (store)
                {
                    var count = store.OpenCount(request.WarehouseId, request.StockCountId);
                    var item = store.Items.FirstOrDefault(i => (ulong)i.ItemMasterId == request.ItemMasterId);
                    if (count == null || item == null)
                    {
                        resp.Message = count == null ? "No active stock count" : "SKU not found";
                        return resp;
                    }
                    var counted = store.StockCountResults.Where(r => r.StockCountId == count.StockCountId).SelectMany(r => r.Counted).ToHashSet();
                    var serials = count.BinCodes.SelectMany(bin => store.SerialsIn(count.WarehouseId, bin)).Where(s => s.ItemMasterCode == item.Code && !string.IsNullOrEmpty(s.Epc)).ToList();
                    var pending = serials.Where(s => !counted.Contains(s.SerialNo) && !request.ScannedEpcDetails.Contains((ulong)s.ItemSerialId)).ToList();
                    resp.Success = true;
                    resp.TotalQty = serials.Count;
                    resp.PendingQty = pending.Count;
                    resp.PendingSerialList = pending.Select(s => new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterCode = s.ItemMasterCode }).ToList();
                }
                return resp;
            });
        }

        static bool Same(string a, string b) => !string.IsNullOrEmpty(a) && string.Equals(a, b?.Trim(), StringComparison.OrdinalIgnoreCase);
    }
}

namespace WmsServer
{
    public partial class Store
    {
        /// <summary>The stock counts' submitted results, one per bin and attempt.</summary>
        public List<StockCountResult> StockCountResults { get; set; } = new();

        /// <summary>The stock count by its id, or (id 0) the warehouse's open one.</summary>
        public StockCount OpenCount(int warehouseId, long stockCountId) =>
            StockCounts.FirstOrDefault(c => !c.IsClosed && (stockCountId != 0 ? c.StockCountId == stockCountId : c.WarehouseId == warehouseId));

        public IEnumerable<Serial> SerialsIn(int warehouseId, string binCode) =>
            Serials.Where(s => s.WarehouseId == warehouseId && s.BinCode != null && string.Equals(s.BinCode, binCode, StringComparison.OrdinalIgnoreCase));

        /// <summary>A serial's state as a stock count sees it at a warehouse.</summary>
        public string CountStatusOf(Serial s, int warehouseId) =>
            !s.IsActive || s.IsDisposed || s.IsWriteOff ? "NotActive"
            : !s.IsReceived ? "NotReceived"
            : s.IsSold ? "MarkSold"
            : s.IsIssued ? "Issued"
            : s.IsTransferTransit ? (s.IsMissing ? "MissingTransit" : "InTransit")
            : s.IsMissing ? "MissingStockTake"
            : s.IsPicked ? "Picked"
            : s.WarehouseId != warehouseId ? $"Invalid Location ({Locations.FirstOrDefault(l => l.WarehouseId == s.WarehouseId)?.Code})"
            : "Available";

        public Serial FindSerial(string serialOrEpc) =>
            Serials.FirstOrDefault(s => string.Equals(s.SerialNo, serialOrEpc?.Trim(), StringComparison.OrdinalIgnoreCase) ||
                                        (!string.IsNullOrEmpty(s.Epc) && string.Equals(s.Epc, serialOrEpc?.Trim(), StringComparison.OrdinalIgnoreCase)));

        public JsonSerialQuery QueryOf(Serial s)
        {
            var item = Items.FirstOrDefault(i => i.Code == s.ItemMasterCode);
            var location = Locations.FirstOrDefault(l => l.WarehouseId == s.WarehouseId);
            return new JsonSerialQuery
            {
                ItemSerialId = (int)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterCode = s.ItemMasterCode, ItemMasterDesc = item?.Description,
                ItemUomCode = s.Uom, BinCode = s.BinCode, WarehouseCode = location?.Code, WarehouseDesc = location?.Description,
                IsActive = s.IsActive, IsReceived = s.IsReceived, IsMissing = s.IsMissing, IsPicked = s.IsPicked, IsIssued = s.IsIssued,
                IsSold = s.IsSold, IsTransferTransit = s.IsTransferTransit, IsWriteOff = s.IsWriteOff
            };
        }

        /// <summary>The states a serial has reached, in the order they come.</summary>
        public IEnumerable<string> StatesOf(Serial s) =>
            new[] { ("Received", s.IsReceived), ("Putaway", s.IsPutaway), ("Picked", s.IsPicked), ("Issued", s.IsIssued), ("In Transit", s.IsTransferTransit),
                    ("Missing", s.IsMissing), ("Sold", s.IsSold), ("Disposed", s.IsDisposed), ("Write Off", s.IsWriteOff) }
                .Where(state => state.Item2).Select(state => state.Item1);

        /// <summary>Serials grouped by item and UOM, each group a JsonSKU with its serials.</summary>
        public List<JsonSKU> SkusOf(IEnumerable<Serial> serials) =>
            serials.GroupBy(s => (s.ItemMasterCode, s.Uom)).Select(g =>
            {
                var item = Items.FirstOrDefault(i => i.Code == g.Key.ItemMasterCode);
                return new JsonSKU
                {
                    ItemMasterId = (ulong)(item?.ItemMasterId ?? 0), ItemMasterCode = g.Key.ItemMasterCode, ItemMasterDesc = item?.Description, ItemUomCode = g.Key.Uom,
                    IsNonRFID = item?.IsRfid == false, OrderQty = (int)g.Sum(s => s.Qty),
                    OrderSerialList = g.Select(s => new JsonOrderSerial { ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterCode = s.ItemMasterCode, ItemUomCode = s.Uom }).ToList()
                };
            }).ToList();
    }

    /// <summary>A bin's submitted count: the serials counted, missing, and the invalid reads with their remarks.</summary>
    public class StockCountResult
    {
        public long StockCountId { get; set; }
        public string BinCode { get; set; }
        public int Attempt { get; set; }
        public List<string> Counted { get; set; } = new();
        public List<string> Missing { get; set; } = new();
        public List<JsonItemSerial> Invalid { get; set; } = new();
    }
}
