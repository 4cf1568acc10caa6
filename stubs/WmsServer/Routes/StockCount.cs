// Stands in for the program's server: the serial query (a serial or a container, with what a container
// holds) and the stock counts: their lists, the serials expected in their bins, the check of the tags
// read, progress, and the submitted count, whose result stands in the store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class StockCounts
    {
        public static void MapStockCount(this WebApplication app, Store store)
        {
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

        static bool Same(string a, string b) => !string.IsNullOrEmpty(a) && string.Equals(a, b?.Trim(), StringComparison.OrdinalIgnoreCase);
    }
}

namespace WmsServer
{
    public partial class Store
    {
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
}
