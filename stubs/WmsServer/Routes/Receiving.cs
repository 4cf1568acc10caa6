// Stands in for the program's server: receiving (an order's serials, a transfer's, a discrepancy's),
// pairing tags to an order's lines, ad-hoc receiving of an item, the receiving serial and tag look-ups,
// and the item masters and UPCs the receiving pages look up.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;
using V2 = JsonDataClass.V2;

namespace WmsServer.Routes
{
    public static class Receiving
    {
        static List<ulong> Ids(string ids) =>
            (ids ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(ulong.Parse).ToList();

        public static void MapReceiving(this WebApplication app, Store store)
        {
            // The serials still to receive on the order lines.
            app.MapGet("/Api/V2/HHT/Receiving/GetMultiReceivingOrderSerialsByCode", (string detailIds) =>
            {
                var resp = new JsonItemSerialResponse { Success = true };
                lock (store)
                    foreach (var (order, line) in Ids(detailIds).Select(store.LineOf).Where(x => x.Line != null))
                        resp.SerialNos.AddRange(store.SerialsOf(line).Where(s => !s.IsReceived).Select(s => store.ToItemSerial(s, line, order)));
                return resp;
            });

            // A transfer's (or a discrepancy's) serials: in transit to receive, or received and not yet put away.
            JsonItemSerialResponse TransferSerials(IEnumerable<Order> orders, bool isReceiving)
            {
                var resp = new JsonItemSerialResponse { Success = true };
                lock (store)
                    foreach (var order in orders.ToList())
                        foreach (var line in order.Lines)
                            resp.SerialNos.AddRange(store.SerialsOf(line)
                                .Where(s => isReceiving ? s.IsTransferTransit : s.IsReceived && !s.IsPutaway && !s.IsTransferTransit)
                                .Select(s => store.ToItemSerial(s, line, order)));
                return resp;
            }
            app.MapGet("/Api/V2/HHT/Receiving/GetMultiDeliveryOrderSerials", (string orderIds, bool isReceiving) =>
                TransferSerials(store.Orders.Where(o => o.Kind == "TransferReceiving" && Ids(orderIds).Contains(o.OrderId)), isReceiving));
            app.MapPost("/Api/V2/HHT/Receiving/GetMultiDiscrepancyOrderSerials", (bool isReceiving, List<string> orderNos) =>
                TransferSerials(store.Orders.Where(o => o.Kind == "Discrepancy" && orderNos.Contains(o.OrderNo)), isReceiving));

            // Scanned tags (EPCs or serial numbers): the serials that can be received, with their
            // order line if an open order lists them, and the others with the reason.
            app.MapPost("/Api/V2/HHT/Receiving/QueryReceivingTags", (JsonValidEpcListBody body) =>
            {
                var resp = new JsonItemSerialResponse { Success = true };
                lock (store)
                    foreach (var tag in body.NewEpcList.Distinct(StringComparer.OrdinalIgnoreCase))
                    {
                        var serial = store.SerialOfTag(tag);
                        string reason = serial == null ? "Unknown tag" : !serial.IsActive ? "Inactive serial" : serial.IsReceived ? "Already received" : null;
                        if (reason != null)
                        {
                            resp.InvalidSerialNos.Add(new JsonItemSerial { SerialNo = serial?.SerialNo ?? tag, EpcNo = serial?.Epc ?? tag, ItemMasterCode = serial?.ItemMasterCode, Remarks = reason });
                            continue;
                        }
                        var (order, line) = store.LineOfSerial(serial.SerialNo);
                        resp.SerialNos.Add(store.ToItemSerial(serial, line, order));
                    }
                return resp;
            });

            foreach (var mode in new[] { "Receiving", "TransferReceiving", "DiscrepancyReceiving", "Pairing", "AdHocPairing", "FreePairing" })
                app.MapPost("/Api/V2/HHT/Receiving/Update" + mode, (JsonDetailPosting posting) => Receive(store, mode, posting));

            app.MapGet("/Api/V2/HHT/Item/GetAllItemMasterWithUom", () =>
            {
                lock (store)
                    return new JsonItemMastersResponse
                    {
                        Success = true,
                        Items = store.Items.Where(i => i.IsActive).Select(i => (i, u: i.Uoms.FirstOrDefault(u => u.IsBase)))
                            .Select(x => new JsonItemMaster { ItemMasterId = (ulong)x.i.ItemMasterId, ItemMasterCode = x.i.Code, Description = x.i.Description, ItemUomId = (ulong)(x.u?.ItemUomId ?? 0), ItemUomCode = x.u?.Code }).ToList()
                    };
            });

            app.MapPost("/Api/V2/HHT/Item/GetSerialsByTag", (JsonValidEpcListBody body) =>
            {
                var resp = new JsonItemSerialResponse { Success = true };
                lock (store)
                    foreach (var tag in body.NewEpcList.Distinct(StringComparer.OrdinalIgnoreCase))
                    {
                        var serial = store.SerialOfTag(tag);
                        if (serial == null || !serial.IsActive)
                            resp.InvalidSerialNos.Add(new JsonItemSerial { SerialNo = tag, EpcNo = tag, Remarks = "Unknown tag" });
                        else
                            resp.SerialNos.Add(store.ToItemSerial(serial));
                    }
                return resp;
            });

            app.MapGet("/Api/V2/HHT/Item/GetUpcDetail", (string upc) =>
            {
                lock (store)
                {
                    var item = store.Items.FirstOrDefault(i => i.Barcodes.Any(b => b.Code.TrimStart('0') == (upc ?? "").TrimStart('0')));
                    return item == null
                        ? new V2.JsonSkuResponse { Message = "UPC " + upc + " not found" }
                        : new V2.JsonSkuResponse { Success = true, Sku = new V2.JsonSku { ItemMasterId = item.ItemMasterId, ItemMasterCode = item.Code, IsRfid = item.IsRfid } };
                }
            });
        }

        /// <summary>
        /// Receives the posted serials in the mode's way. Every serial is checked before anything
        /// changes, so a refused posting leaves the store as it was.
        /// </summary>
        static JsonResponse Receive(Store store, string mode, JsonDetailPosting posting)
        {
            var scans = posting?.SerialDetailList ?? new List<JsonOrderSerial>();
            if (scans.Count == 0)
                return new JsonResponse { Message = "Nothing to receive" };
            int wh = posting.WarehouseId;
            lock (store)
            {
                var changes = new List<Action>();
                var planned = new Dictionary<OrderLine, decimal>();
                var tags = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (var scan in scans)
                {
                    string tag = scan.EPC ?? scan.Serial;
                    if (tag != null && !tags.Add(tag))
                        continue;
                    string error = mode switch
                    {
                        "Pairing" => Pair(store, wh, scan, planned, changes),
                        "AdHocPairing" or "FreePairing" => AdHoc(store, wh, scan, changes),
                        _ => ReceiveSerial(store, mode, wh, scan, changes)
                    };
                    if (error != null)
                        return new JsonResponse { Message = error };
                }
                foreach (var change in changes)
                    change();
                return new JsonResponse { Success = true, Message = $"{changes.Count} received" };
            }
        }

        /// <summary>A serial of an open order of the mode's kind at (or bound for) the warehouse.</summary>
        static string ReceiveSerial(Store store, string mode, int wh, JsonOrderSerial scan, List<Action> changes)
        {
            var serial = store.SerialOf(scan.Serial) ?? store.SerialOfTag(scan.EPC);
            if (serial == null)
                return (scan.Serial ?? scan.EPC) + ": unknown serial";
            var (order, _) = store.LineOfSerial(serial.SerialNo);
            string kind = mode == "Receiving" ? "Receiving" : mode == "TransferReceiving" ? "TransferReceiving" : "Discrepancy";
            if (order == null || order.Kind != kind || (order.ToWarehouseId ?? order.WarehouseId) != wh)
                return serial.SerialNo + ": not on an open order to receive here";
            if (kind == "Receiving" ? serial.IsReceived : !serial.IsTransferTransit)
                return serial.SerialNo + ": already received";
            changes.Add(() =>
            {
                serial.IsReceived = true;
                serial.IsTransferTransit = false;
                serial.IsMissing = false;
                serial.IsPutaway = false;
                serial.WarehouseId = wh;
                serial.BinCode = store.ReceivingBin(wh);
            });
            return null;
        }

        /// <summary>
        /// A tag paired to an order line: a known serial of the line's item, not received and on no
        /// other order; or, for a line of a non-RFID item, a quantity (BaseQty) received as one lot.
        /// No line takes more than its order quantity.
        /// </summary>
        static string Pair(Store store, int wh, JsonOrderSerial scan, Dictionary<OrderLine, decimal> planned, List<Action> changes)
        {
            var (order, line) = store.LineOf((ulong)scan.DetailId);
            if (line == null || order.IsClosed || order.Kind != "Receiving" || order.WarehouseId != wh)
                return "Order line " + scan.DetailId + " not found";
            Serial serial = null;
            decimal qty = scan.BaseQty;
            if (scan.EPC != null || scan.Serial != null)
            {
                serial = store.SerialOfTag(scan.EPC) ?? store.SerialOf(scan.Serial);
                string tag = scan.EPC ?? scan.Serial;
                if (serial == null || !serial.IsActive)
                    return tag + ": unknown tag";
                if (serial.IsReceived)
                    return tag + ": already received";
                var (other, _) = store.LineOfSerial(serial.SerialNo);
                if (other != null)
                    return tag + ": already on order " + other.OrderNo;
                if (!string.Equals(serial.ItemMasterCode, line.ItemMasterCode, StringComparison.OrdinalIgnoreCase))
                    return $"{tag}: {serial.ItemMasterCode} is not {line.ItemMasterCode}";
                qty = serial.Qty;
            }
            if (qty <= 0)
                return "No quantity for " + line.ItemMasterCode;
            planned[line] = planned.GetValueOrDefault(line, store.SerialsOf(line).Sum(s => s.Qty)) + qty;
            if (planned[line] > line.OrderQty)
                return $"{line.ItemMasterCode}: more than the order quantity {line.OrderQty}";
            changes.Add(() =>
            {
                var received = serial ?? store.NewSerial(line.ItemMasterCode, qty, wh);
                received.IsReceived = true;
                received.WarehouseId = wh;
                received.BinCode = store.ReceivingBin(wh);
                line.Serials.Add(received.SerialNo);
            });
            return null;
        }

        /// <summary>A new tag (or, for a non-RFID item, a quantity) received for an item with no order.</summary>
        static string AdHoc(Store store, int wh, JsonOrderSerial scan, List<Action> changes)
        {
            var item = store.ItemOf(scan.ItemMasterCode);
            if (item == null)
                return scan.ItemMasterCode + ": unknown item";
            if (scan.EPC != null)
            {
                var registered = store.SerialOfTag(scan.EPC);
                if (registered != null)
                    return $"{scan.EPC}: tag already registered to {registered.SerialNo}";
            }
            else if (scan.BaseQty <= 0)
                return "No quantity for " + item.Code;
            changes.Add(() =>
            {
                var serial = store.NewSerial(item.Code, scan.EPC != null ? 1 : scan.BaseQty, wh);
                serial.Epc = scan.EPC?.ToUpperInvariant();
                serial.IsReceived = true;
                serial.BinCode = store.ReceivingBin(wh);
            });
            return null;
        }
    }
}
