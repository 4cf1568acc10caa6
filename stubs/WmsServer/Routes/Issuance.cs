// Stands in for the program's server: issuance (against orders, transfer, ad hoc), the returns of
// picked and issued serials, sales, e-commerce and transfer returns, loans, and item requests.
// Postings change the serials in the store; a serial that is unknown, or in the wrong state for the
// posting, is refused with Success false and a message naming it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace WmsServer.Routes
{
    public static class Issuance
    {
        const string Route = "/Api/V2/HHT/";
        static readonly string[] IssuanceKinds = { "Issuance", "TransferIssuance" };
        
        public static void MapIssuance(this WebApplication app, Store store)
        {
            // The open issuance orders' lines, with what is still to issue on each.
            app.MapPost(Route + "Issuance/GetMultiPendingIssuanceDetails", (List<ulong> orderIds) =>
            {
                lock (store)
                {
                    var orders = store.Orders.Where(o => orderIds.Contains(o.OrderId) && IssuanceKinds.Contains(o.Kind) && !o.IsClosed).ToList();
                    if (orders.Count == 0)
                        return new JsonSkuResponse { Message = "Issuance order not found" };
                    var resp = new JsonSkuResponse { Success = true };
                    foreach (var order in orders)
                        foreach (var line in order.Lines)
                        {
                            var sku = store.Sku(line.ItemMasterCode, line.Uom);
                            sku.OrderId = order.OrderId;
                            sku.OrderNo = order.OrderNo;
                            sku.DetailId = (long)line.OrderDetailId;
                            sku.OrderQty = (int)line.OrderQty;
                            sku.PendingQty = sku.IsNonRFID ? (int)line.OrderQty : line.Serials.Count(no => store.Serials.Any(s => s.SerialNo == no && !s.IsIssued && !s.IsTransferTransit));
                            resp.Details.Add(sku);
                        }
                    return resp;
                }
            });

            // Each serial (EPC or serial number) that can leave the warehouse, with the open issuance
            // order line it is picked for, if any.
            app.MapGet(Route + "Issuance/CheckIssuanceEpc", async (HttpRequest request) =>
            {
                var codes = await Codes(request);
                lock (store)
                {
                    var resp = new JsonSkuResponse { Success = true };
                    foreach (var serial in codes.Select(store.SerialOfTag).Where(s => s != null && store.Issuable(s)))
                    {
                        var order = store.Orders.FirstOrDefault(o => IssuanceKinds.Contains(o.Kind) && !o.IsClosed && o.Lines.Any(l => l.Serials.Contains(serial.SerialNo)));
                        var sku = store.Sku(serial.ItemMasterCode, serial.Uom);
                        sku.OrderId = order?.OrderId ?? 0;
                        sku.OrderNo = order?.OrderNo;
                        sku.DetailId = (long)(order?.Lines.First(l => l.Serials.Contains(serial.SerialNo)).OrderDetailId ?? 0);
                        sku.OrderSerialList.Add(store.OrderSerial(serial));
                        resp.Details.Add(sku);
                    }
                    return resp;
                }
            });

            // The receiver has signed for an issued delivery order: it is complete.
            app.MapPost(Route + "Issuance/UpdateProofOfDelivery", (string orderNo) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderNo == orderNo && o.Kind == "Issuance" && !o.IsClosed);
                    if (order == null || !order.Lines.SelectMany(l => l.Serials).Any(no => store.SerialOf(no)?.IsIssued == true))
                        return Refused($"Delivery order {orderNo} has not been issued");
                    order.IsClosed = true;
                    return new JsonResponse { Success = true, Message = $"Delivery order {orderNo} delivered" };
                }
            });
            app.MapPost(Route + "Issuance/UpdateIssuance", (JsonIssuancePosting posting) => Issue(store, posting, false));
            app.MapPost(Route + "Issuance/UpdateTransferIssuance", (JsonIssuancePosting posting) => Issue(store, posting, true));

            // A return order's lines (what is picked of each so far) and its picked serials.
            app.MapGet(Route + "Return/GetReturnOrderDetails", (string orderNo) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderNo == orderNo && o.Kind == "Return" && !o.IsClosed);
                    if (order == null)
                        return new JsonItemOrderDetailsResponse { Message = $"Return order {orderNo} not found" };
                    var resp = new JsonItemOrderDetailsResponse { Success = true };
                    resp.Details.AddRange(order.Lines.Select(l => new JsonItemOrderDetails
                    {
                        DetailId = (long)l.OrderDetailId, ItemMasterCode = l.ItemMasterCode, Description = store.Items.First(i => i.Code == l.ItemMasterCode).Description,
                        IsRfid = store.Items.First(i => i.Code == l.ItemMasterCode).IsRfid, Qty = l.OrderQty, ReceivedQty = l.Serials.Count,
                        SuggestedSerials = l.Serials.Select(no => store.ToItemSerial(store.SerialOf(no), l)).ToList()
                    }));
                    return resp;
                }
            });
            app.MapPost(Route + "Return/GetReturnOrderSerials", (List<string> orderNos) =>
            {
                lock (store)
                {
                    var orders = store.Orders.Where(o => orderNos.Contains(o.OrderNo) && o.Kind == "Return" && !o.IsClosed).ToList();
                    if (orders.Count == 0)
                        return new JsonItemSerialResponse { Message = "Return order not found" };
                    var resp = new JsonItemSerialResponse { Success = true };
                    resp.SerialNos.AddRange(orders.SelectMany(o => o.Lines).SelectMany(l => l.Serials.Select(store.SerialOf).Where(s => s.IsPicked && !s.IsIssued).Select(s => store.ToItemSerial(s, l))));
                    return resp;
                }
            });

            // Serials picked for a return order's lines (DetailId names the line).
            app.MapPost(Route + "Return/UpdateReturnPicking", (JsonDetailPosting posting, string orderNo) =>
            {
                lock (store)
                {
                    var order = store.Orders.FirstOrDefault(o => o.OrderNo == orderNo && o.Kind == "Return" && !o.IsClosed);
                    if (order == null)
                        return Refused($"Return order {orderNo} not found");
                    var posted = posting.SerialDetailList ?? new List<JsonOrderSerial>();
                    OrderLine LineOf(JsonOrderSerial o) => order.Lines.FirstOrDefault(l => (long)l.OrderDetailId == o.DetailId);
                    var surplus = order.Lines.FirstOrDefault(l => l.Serials.Count + posted.Count(o => LineOf(o) == l) > l.OrderQty);
                    if (surplus != null)
                        return Refused($"More {surplus.ItemMasterCode} than order {orderNo} asks for");
                    OrderLine LineFor(Serial s) => LineOf(posted.First(o => o.Serial == s.SerialNo));
                    return Change(store, posted, s => store.Issuable(s) && !s.IsPicked && s.WarehouseId == posting.WarehouseId && LineFor(s)?.ItemMasterCode == s.ItemMasterCode, s =>
                    {
                        s.IsPicked = true;
                        LineFor(s).Serials.Add(s.SerialNo);
                    }, "picked for " + orderNo);
                }
            });

            // A return order's picked serials sent out; the order closes once all is sent.
            app.MapPost(Route + "Return/UpdateReturnIssuance", (JsonDetailPosting posting) =>
            {
                lock (store)
                {
                    var resp = Change(store, posting.SerialDetailList, s => s.IsPicked && !s.IsIssued && store.OrderOf(s, new[] { "Return" }) is Order o && !o.IsClosed, s =>
                    {
                        s.IsIssued = true;
                        s.BinCode = null;
                    }, "issued");
                    foreach (var order in store.Orders.Where(o => o.Kind == "Return" && !o.IsClosed))
                        order.IsClosed = order.Lines.All(l => l.Serials.Count == l.OrderQty && l.Serials.All(no => store.SerialOf(no).IsIssued));
                    return resp;
                }
            });

            app.MapPost(Route + "SalesReturn/UpdateSalesReturn", (JsonSerialAdjustPosting posting) => Return(store, posting.WarehouseId, posting.SkuDetailList, "sales return"));
            app.MapPost(Route + "SalesReturn/UpdateEcommSalesReturn", (JsonSerialAdjustPosting posting) => Return(store, posting.WarehouseId, posting.SkuDetailList, "e-commerce return"));

            // Stock sent back to another warehouse: in transit, and a transfer receiving order there.
            app.MapPost(Route + "SalesReturn/UpdateTransferReturn", (JsonSerialAdjustPosting posting, int toWarehouseId) =>
            {
                lock (store)
                {
                    if (store.Locations.All(l => l.WarehouseId != toWarehouseId) || toWarehouseId == posting.WarehouseId)
                        return Refused("Choose another warehouse to return to");
                    var serials = Serials(store, posting.SkuDetailList);
                    var resp = Change(store, serials, s => store.Issuable(s) && s.WarehouseId == posting.WarehouseId, s =>
                    {
                        s.IsTransferTransit = true;
                        s.BinCode = null;
                    }, "sent back");
                    if (resp.Success)
                    {
                        ulong id = store.Orders.Max(o => o.OrderId) + 1, detailId = store.Orders.SelectMany(o => o.Lines).Max(l => l.OrderDetailId);
                        store.Orders.Add(new Order
                        {
                            OrderId = id, OrderNo = $"TR-{id:0000}", Kind = "TransferReceiving", WarehouseId = posting.WarehouseId, ToWarehouseId = toWarehouseId,
                            Partner = store.Locations.First(l => l.WarehouseId == posting.WarehouseId).Description, Date = DateTime.Today, Remark = "Transfer return",
                            Lines = serials.GroupBy(s => (s.ItemMasterCode, s.Uom)).Select(g => new OrderLine
                            {
                                OrderDetailId = ++detailId, ItemMasterCode = g.Key.ItemMasterCode, Uom = g.Key.Uom, OrderQty = (uint)g.Count(), Serials = g.Select(s => s.SerialNo).ToList()
                            }).ToList()
                        });
                        resp.Message += $" on TR-{id:0000}";
                    }
                    return resp;
                }
            });

            // A loan takes stock out (Remark: who borrowed it); its return brings it back to a warehouse.
            app.MapPost(Route + "Loan/UpdateLoan", (JsonSerialAdjustPosting posting) =>
                Change(store, posting.SerialDetailList, s => store.Issuable(s) && s.WarehouseId == posting.WarehouseId, s =>
                {
                    s.IsIssued = true;
                    s.BinCode = null;
                    store.Loans.Add(new Loan { SerialNo = s.SerialNo, Remark = posting.Remark, WarehouseId = posting.WarehouseId });
                }, "lent"));
            app.MapPost(Route + "Loan/UpdateLoanReturn", (JsonSerialAdjustPosting posting, int toWarehouseId) =>
                Change(store, posting.SerialDetailList, s => s.IsIssued && store.Loans.Any(l => l.SerialNo == s.SerialNo && !l.IsReturned), s =>
                {
                    store.Loans.First(l => l.SerialNo == s.SerialNo && !l.IsReturned).IsReturned = true;
                    store.Restock(s, toWarehouseId);
                }, "returned from loan"));

            // Item requests: the item asked for (by code or barcode) with its stock per bin, its
            // UOMs, the warehouse's requests, and creating and cancelling them.
            app.MapGet(Route + "Misc/GetRequestedItemDetail", (string itemRef, int warehouseId) =>
            {
                lock (store)
                {
                    var item = store.Items.FirstOrDefault(i => string.Equals(i.Code, itemRef?.Trim(), StringComparison.OrdinalIgnoreCase) || i.Barcodes.Any(b => b.Code == itemRef?.Trim()));
                    if (item == null)
                        return new JsonSkuResponse { Message = $"Item {itemRef} not found" };
                    var sku = store.Sku(item.Code, item.Uoms.First(u => u.IsBase).Code);
                    sku.BinList = store.Bins.Where(b => b.WarehouseId == warehouseId).Select(b => new JsonBin
                    {
                        BinId = b.BinId, Code = b.Code, Description = b.Description, BinTypeCode = b.BinTypeCode, WarehouseId = b.WarehouseId,
                        AvailQty = (int)store.Serials.Where(s => s.ItemMasterCode == item.Code && s.BinCode == b.Code && store.Issuable(s) && s.WarehouseId == warehouseId && !s.IsPicked).Sum(s => s.Qty),
                        IsBackOffice = b.BinTypeCode == "STORAGE", IsReceivingStaging = b.BinTypeCode == "RECEIVING", IsPickingStaging = b.BinTypeCode == "DISPATCH"
                    }).ToList();
                    return new JsonSkuResponse { Success = true, Details = { sku } };
                }
            });
            app.MapGet(Route + "Misc/GetAllItemVariant", (int itemMasterId) =>
            {
                lock (store)
                {
                    var item = store.Items.FirstOrDefault(i => i.ItemMasterId == itemMasterId);
                    return item == null
                        ? new JsonSkuResponse { Message = "Item not found" }
                        : new JsonSkuResponse { Success = true, Details = item.Uoms.Select(u => store.Sku(item.Code, u.Code)).ToList() };
                }
            });
            app.MapGet(Route + "Misc/GetItemRequestHistory", (int warehouseId) =>
            {
                lock (store)
                    return new JsonSkuResponse
                    {
                        Success = true,
                        Details = store.ItemRequests.Where(r => r.WarehouseId == warehouseId && !r.IsCancelled).OrderByDescending(r => r.RequestId).Select(r =>
                        {
                            var sku = store.Sku(r.ItemMasterCode, r.Uom);
                            sku.DetailId = r.RequestId;
                            sku.PendingQty = r.Qty;
                            sku.Remark = r.FulfilledBy;
                            sku.Remark2 = r.PickedBy;
                            sku.ReservedFlag = r.IsReserved;
                            return sku;
                        }).ToList()
                    };
            });
            app.MapPost(Route + "Misc/CreateItemRequest", (JsonDetailPosting posting) =>
            {
                lock (store)
                {
                    if (!(posting.SkuDetailList?.Count > 0))
                        return Refused("No item to request");
                    var wrong = posting.SkuDetailList.FirstOrDefault(d => d.PendingQty <= 0 || store.Items.All(i => i.ItemMasterId != (int)d.ItemMasterId));
                    if (wrong != null)
                        return Refused($"Cannot request {wrong.PendingQty} of {wrong.ItemMasterCode}");
                    foreach (var d in posting.SkuDetailList)
                    {
                        var item = store.Items.First(i => i.ItemMasterId == (int)d.ItemMasterId);
                        store.ItemRequests.Add(new ItemRequest
                        {
                            RequestId = store.ItemRequests.Select(r => r.RequestId).DefaultIfEmpty().Max() + 1, WarehouseId = posting.WarehouseId, ItemMasterCode = item.Code,
                            Uom = item.Uoms.FirstOrDefault(u => u.ItemUomId == (int)d.ItemUomId)?.Code ?? item.Uoms.First(u => u.IsBase).Code, Qty = d.PendingQty
                        });
                    }
                    return new JsonResponse { Success = true, Message = $"{posting.SkuDetailList.Count} item request(s) created" };
                }
            });
            app.MapPost(Route + "Misc/CancelItemRequest", (JsonDetailPosting posting) =>
            {
                lock (store)
                {
                    var requests = (posting.SkuDetailList ?? new List<JsonSKU>()).Select(d => store.ItemRequests.FirstOrDefault(r => r.RequestId == d.DetailId && r.WarehouseId == posting.WarehouseId && !r.IsCancelled)).ToList();
                    if (requests.Count == 0 || requests.Contains(null))
                        return Refused("Item request not found");
                    if (requests.Any(r => r.IsReserved))
                        return Refused("A fulfilled request cannot be cancelled");
                    requests.ForEach(r => r.IsCancelled = true);
                    return new JsonResponse { Success = true, Message = $"{requests.Count} item request(s) cancelled" };
                }
            });
        }

        static JsonResponse Issue(Store store, JsonIssuancePosting posting, bool transfer)
        {
            lock (store)
            {
                var order = store.Orders.FirstOrDefault(o => o.OrderId == posting.IssuanceId && o.Kind == (transfer ? "TransferIssuance" : "Issuance") && !o.IsClosed);
                if (posting.IssuanceId != 0 && order == null)
                    return Refused($"Issuance order {posting.IssuanceId} not found");
                var details = posting.Details ?? new List<JsonSKU>();
                var lots = details.Where(d => d.IsNonRFID && d.ScannedQty > 0)
                    .Select(d => (Detail: d, Lot: store.Serials.FirstOrDefault(s => s.ItemMasterCode == d.ItemMasterCode && store.Issuable(s) && s.WarehouseId == posting.WarehouseId && s.Qty >= d.ScannedQty))).ToList();
                if (lots.FirstOrDefault(l => l.Lot == null).Detail is JsonSKU short_)
                    return Refused($"Not enough {short_.ItemMasterCode} in stock");
                var resp = Change(store, details.SelectMany(d => d.OrderSerialList).ToList(),
                    s => store.Issuable(s) && s.WarehouseId == posting.WarehouseId && (order == null || order.Lines.Any(l => l.Serials.Contains(s.SerialNo))), s =>
                    {
                        if (transfer) s.IsTransferTransit = true; else s.IsIssued = true;
                        s.BinCode = null;
                    }, transfer ? "sent on transfer" : "issued", allowNone: lots.Count > 0);
                if (!resp.Success)
                    return resp;
                lots.ForEach(l => l.Lot.Qty -= l.Detail.ScannedQty);
                if (order != null)
                {
                    // A delivery stays open for its proof of delivery (UpdateProofOfDelivery); a transfer is done once all is sent.
                    order.IsClosed = transfer && order.Lines.SelectMany(l => l.Serials).All(no => store.Serials.Any(s => s.SerialNo == no && s.IsTransferTransit));
                    order.Remark = $"Vehicle {posting.Vehicle}, {posting.LabelCount} label(s)";
                    resp.Message += $" for {order.OrderNo}";
                }
                return resp;
            }
        }

        static JsonResponse Return(Store store, int warehouseId, List<JsonSKU> details, string what)
        {
            lock (store)
                return Change(store, Serials(store, details), s => s.IsIssued, s => store.Restock(s, warehouseId), "taken back on " + what);
        }

        static List<Serial> Serials(Store store, List<JsonSKU> details) =>
            (details ?? new List<JsonSKU>()).SelectMany(d => d.OrderSerialList).Select(o => store.SerialOfTag(o.Serial ?? o.EPC)).ToList();

        static JsonResponse Change(Store store, List<Serial> serials, Func<Serial, bool> may, Action<Serial> change, string done)
        {
            if (serials.Count == 0)
                return Refused("No serial has been scanned");
            if (serials.Contains(null))
                return Refused("Serial not found");
            var wrong = serials.FirstOrDefault(s => !may(s));
            if (wrong != null)
                return Refused($"Serial {wrong.SerialNo} cannot be {done}");
            serials.ForEach(change);
            return new JsonResponse { Success = true, Message = $"{serials.Count} serial(s) {done}" };
        }

        static JsonResponse Change(Store store, List<JsonOrderSerial> posted, Func<Serial, bool> may, Action<Serial> change, string done, bool allowNone = false)
        {
            lock (store)
            {
                if (allowNone && !(posted?.Count > 0))
                    return new JsonResponse { Success = true, Message = "Quantities " + done };
                return Change(store, (posted ?? new List<JsonOrderSerial>()).Select(o => store.SerialOfTag(o.Serial ?? o.EPC)).ToList(), may, change, done);
            }
        }

        static async Task<List<string>> Codes(HttpRequest request) =>
            request.ContentLength > 0 ? await JsonSerializer.DeserializeAsync<List<string>>(request.Body) ?? new List<string>() : new List<string>();

        static JsonResponse Refused(string message) => new JsonResponse { Success = false, Message = message };
    }
}

namespace WmsServer
{
    public partial class Store
    {
        public List<Loan> Loans { get; set; } = new();
        public List<ItemRequest> ItemRequests { get; set; } = new();

        /// <summary>Whether the serial may leave its warehouse: active, received, and not issued,
        /// in transit, missing, disposed, written off or sold.</summary>
        public bool Issuable(Serial s) =>
            s.IsActive && s.IsReceived && !s.IsIssued && !s.IsTransferTransit && !s.IsMissing && !s.IsDisposed && !s.IsWriteOff && !s.IsSold;

        /// <summary>The open order of one of the kinds whose lines hold the serial, or null.</summary>
        public Order OrderOf(Serial s, string[] kinds) =>
            Orders.FirstOrDefault(o => kinds.Contains(o.Kind) && o.Lines.Any(l => l.Serials.Contains(s.SerialNo)));

        /// <summary>A serial back in a warehouse's stock, received and awaiting putaway.</summary>
        public void Restock(Serial s, int warehouseId)
        {
            s.IsIssued = s.IsPicked = s.IsSold = s.IsPutaway = false;
            s.IsReceived = true;
            s.WarehouseId = warehouseId;
            s.BinCode = null;
        }

        /// <summary>An item in one of its UOMs, as an SKU line.</summary>
        public JsonSKU Sku(string itemCode, string uom)
        {
            var item = Items.First(i => i.Code == itemCode);
            var u = item.Uoms.FirstOrDefault(x => x.Code == uom) ?? item.Uoms.First(x => x.IsBase);
            return new JsonSKU
            {
                ItemMasterId = (ulong)item.ItemMasterId, ItemMasterCode = item.Code, ItemMasterDesc = item.Description,
                ItemUomId = (ulong)u.ItemUomId, ItemUomCode = u.Code, IsNonRFID = !item.IsRfid, IsSkuActive = item.IsActive
            };
        }

        public JsonOrderSerial OrderSerial(Serial s)
        {
            var sku = Sku(s.ItemMasterCode, s.Uom);
            return new JsonOrderSerial
            {
                ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterId = sku.ItemMasterId, ItemMasterCode = s.ItemMasterCode,
                ItemBrandId = Items.First(i => i.Code == s.ItemMasterCode).BrandId, ItemUomId = sku.ItemUomId, ItemUomCode = sku.ItemUomCode, BaseQty = (int)s.Qty,
                WarehouseId = s.WarehouseId, IsSkuActive = sku.IsSkuActive, IsActive = s.IsActive, IsReceived = s.IsReceived, IsPicked = s.IsPicked,
                IsIssued = s.IsIssued, IsTransferTransit = s.IsTransferTransit, IsMissing = s.IsMissing, IsSold = s.IsSold
            };
        }
    }

    /// <summary>A serial lent out (Remark: who borrowed it), until it is returned.</summary>
    public class Loan
    {
        public string SerialNo { get; set; }
        public string Remark { get; set; }
        public int WarehouseId { get; set; }
        public bool IsReturned { get; set; }
    }

    /// <summary>A warehouse's request for an item; PickedBy and FulfilledBy are filled as it is served.</summary>
    public class ItemRequest
    {
        public long RequestId { get; set; }
        public int WarehouseId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Uom { get; set; }
        public int Qty { get; set; }
        public string PickedBy { get; set; }
        public string FulfilledBy { get; set; }
        public bool IsReserved { get; set; }
        public bool IsCancelled { get; set; }
    }
}
