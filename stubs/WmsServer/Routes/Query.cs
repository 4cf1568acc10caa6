// Stands in for the program's server: the query and locate routes (a serial's or an SKU's details,
// the SKU image, the tags read checked against the serials, an SKU's serials in stock, a
// container by its tag). An unknown serial, SKU or tag is answered with Success false and a
// message naming it.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using JsonDataClass.V2;
using JsonSkuResponse = JsonDataClass.HHT.JsonSkuResponse;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class Query
    {
        const string Route = "/Api/V2/HHT/Query/";

        public static void MapQuery(this WebApplication app, Store store)
        {
            app.MapGet(Route + "GetSerialDetails", (string serial) =>
            {
                lock (store)
                {
                    var s = store.FindSerial(serial);
                    if (s == null)
                        return new JsonSingleSerialResponse { Success = false, Message = $"Serial {serial} not found" };
                    var details = store.SkuDetails(store.Items.First(i => i.Code == s.ItemMasterCode));
                    var receiving = store.OrderOf(s, "Receiving");
                    var transfer = store.OrderOf(s, "Transfer");
                    var warehouse = store.Locations.FirstOrDefault(l => l.WarehouseId == s.WarehouseId)?.Code;
                    details.SerialNo = s.SerialNo;
                    details.Location = string.IsNullOrEmpty(s.BinCode) ? warehouse : $"{warehouse} / {s.BinCode}";
                    details.OrderNo = receiving?.OrderNo;
                    details.ReceivedDate = s.IsReceived && receiving != null ? receiving.Date.ToString("yyyy-MM-dd") : null;
                    details.TransferOrder = transfer?.OrderNo;
                    details.TransferDate = transfer?.Date.ToString("yyyy-MM-dd");
                    details.Status = Store.StatusOf(s);
                    return new JsonSingleSerialResponse { Success = true, SerialNo = details };
                }
            });

            app.MapGet(Route + "GetSkuDetails", (string itemMasterCode) =>
            {
                lock (store)
                {
                    var item = store.Items.FirstOrDefault(i => Same(i.Code, itemMasterCode));
                    return item == null
                        ? new JsonSingleSerialResponse { Success = false, Message = $"SKU {itemMasterCode} not found" }
                        : new JsonSingleSerialResponse { Success = true, SerialNo = store.SkuDetails(item) };
                }
            });

            app.MapPost(Route + "UpdateSkuImage", (JsonSerial posting) =>
            {
                lock (store)
                {
                    var item = store.Items.FirstOrDefault(i => i.ItemMasterId == posting.ItemMasterId);
                    if (item == null)
                        return new JsonResponse { Success = false, Message = $"SKU {posting.ItemMasterId} not found" };
                    if (string.IsNullOrEmpty(posting.Image))
                        return new JsonResponse { Success = false, Message = "No image to upload" };
                    item.Image = posting.Image;
                    return new JsonResponse { Success = true, Message = $"SKU image of {item.Code} updated" };
                }
            });

            app.MapPost(Route + "CheckEpc", (List<string> epcs) =>
            {
                var resp = new JsonItemSerialResponse { Success = true };
                lock (store)
                    foreach (var epc in epcs.Distinct(StringComparer.OrdinalIgnoreCase))
                    {
                        var s = store.Serials.FirstOrDefault(x => Same(x.Epc, epc));
                        if (s == null)
                            resp.InvalidSerialNos.Add(new JsonItemSerial { EpcNo = epc });
                        else
                        {
                            resp.SerialNos.Add(store.ItemSerial(s));
                            resp.SerialNos.Last().Remarks = Store.StatusOf(s);
                        }
                    }
                return resp;
            });

            app.MapGet(Route + "GetSerialsBySku", (int itemMasterId, int warehouseId) =>
            {
                var resp = new JsonItemSerialResponse();
                lock (store)
                {
                    var item = store.Items.FirstOrDefault(i => i.ItemMasterId == itemMasterId);
                    resp.Success = item != null;
                    resp.Message = item == null ? $"SKU {itemMasterId} not found" : null;
                    resp.SerialNos.AddRange(store.Serials.Where(s => s.ItemMasterCode == item?.Code && !string.IsNullOrEmpty(s.Epc) && store.InStock(s, warehouseId)).Select(store.ItemSerial));
                }
                return resp;
            });

            app.MapGet(Route + "GetContainerSerial", (string epc) =>
            {
                lock (store)
                {
                    var container = store.Containers.FirstOrDefault(c => Same(c.Epc, epc));
                    if (container == null)
                        return new JsonSkuResponse { Success = false, Message = $"EPC {epc} is not a container" };
                    var resp = new JsonSkuResponse { Success = true, OrderNo = container.Code };
                    resp.Details.AddRange(store.SkusOf(store.Serials.Where(s => s.ContainerCode == container.Code)));
                    resp.ContainerDetails.AddRange(resp.Details.SelectMany(d => d.OrderSerialList));
                    return resp;
                }
            });
        }

        static bool Same(string a, string b) => !string.IsNullOrEmpty(a) && string.Equals(a, b?.Trim(), StringComparison.OrdinalIgnoreCase);
    }
}

namespace WmsServer
{
    /// <summary>What the query screens show of an item besides its code and description.</summary>
    public partial class Item
    {
        public string ItemCategory { get; set; }
        public string Size { get; set; }
        public string Color { get; set; }
        public bool IsFA { get; set; }
        /// <summary>The SKU image (base64), once one is uploaded.</summary>
        public string Image { get; set; }
    }

    public partial class Store
    {
        /// <summary>A serial's state as the handheld names it; the later of its flags wins.</summary>
        public static string StatusOf(Serial s) =>
            s.IsDisposed ? "Disposed" : s.IsWriteOff ? "Write Off" : s.IsSold ? "Mark Sold" : !s.IsActive ? "Inactive"
            : s.IsMissing ? (s.IsTransferTransit ? "Missing In Transit" : "Missing From Stock Take") : s.IsTransferTransit ? "In Transit"
            : s.IsIssued ? "Issued" : s.IsPicked ? "Picked" : s.IsReceived ? "Received" : "Active";

        /// <summary>The order of that kind (or kinds starting so) that lists the serial.</summary>
        public Order OrderOf(Serial s, string kind) =>
            Orders.FirstOrDefault(o => o.Kind.StartsWith(kind) && o.Lines.Any(l => l.Serials.Contains(s.SerialNo)));

        public JsonSerial SkuDetails(Item item) => new JsonSerial
        {
            ItemMasterId = item.ItemMasterId, ItemMasterCode = item.Code, Description = item.Description, ItemCategory = item.ItemCategory,
            Size = item.Size, Color = item.Color, IsFA = item.IsFA, Remarks = item.IsRfid ? "Yes" : "No", Image = item.Image
        };
    }
}
