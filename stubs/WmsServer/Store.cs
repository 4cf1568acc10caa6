// Stands in for the program's server: its database, held in memory and loaded from seed.json.
// Each top-level key of seed.json is a property here (camelCase in the file). A new kind of
// record is added as another property in a partial Store piece beside the routes that use it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using JsonDataClass;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Http;

namespace WmsServer
{
    public partial class Store
    {
        /// <summary>The version the server reports as the current handheld build.</summary>
        public string ApkVersion { get; set; }
        /// <summary>The functions' display names, sent at sign-in as FunctionNameJson.</summary>
        public Dictionary<string, string> FunctionNames { get; set; } = new();
        /// <summary>Users with their password and the profile copied into each session.</summary>
        public List<JsonAuth> Users { get; set; } = new();
        public List<JsonLocation> Locations { get; set; } = new();
        public List<Item> Items { get; set; } = new();
        public List<JsonBin> Bins { get; set; } = new();
        public List<Container> Containers { get; set; } = new();
        public List<Serial> Serials { get; set; } = new();
        public List<Order> Orders { get; set; } = new();
        public List<StockCount> StockCounts { get; set; } = new();
        public ReasonLists Reasons { get; set; } = new();

        /// <summary>Signed-in sessions, one per sign-in: the AuthHeader handed out, token included.</summary>
        [JsonIgnore]
        public List<JsonAuth> Sessions { get; } = new();

        public static Store Load(string path) =>
            JsonSerializer.Deserialize<Store>(File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web));

        /// <summary>The live session whose token the request carries (Bearer header, or access_token
        /// in the query as SignalR sends it over WebSockets), or null.</summary>
        public JsonAuth SessionOf(HttpRequest request)
        {
            string header = request.Headers.Authorization;
            string token = header != null && header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
                ? header.Substring(7).Trim()
                : request.Query["access_token"].ToString();
            if (string.IsNullOrEmpty(token))
                return null;
            lock (this)
                return Sessions.FirstOrDefault(s => s.Token == token && s.ValidTill > DateTime.Now);
        }

        /// <summary>Ends every session of the user on that device (its tokens stop working).</summary>
        public void EndSessions(string username, string deviceId)
        {
            lock (this)
                Sessions.RemoveAll(s => string.Equals(s.Username, username, StringComparison.OrdinalIgnoreCase) && s.DeviceId == deviceId);
        }
    }

    public partial class Item
    {
        public int ItemMasterId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public int BrandId { get; set; }
        public bool IsRfid { get; set; }
        public bool IsActive { get; set; }
        public List<Uom> Uoms { get; set; } = new();
        public List<Barcode> Barcodes { get; set; } = new();
    }

    public class Uom
    {
        public int ItemUomId { get; set; }
        public string Code { get; set; }
        public decimal Multiplier { get; set; }
        public bool IsBase { get; set; }
    }

    /// <summary>A UPC printed on the item, for one of its UOMs.</summary>
    public class Barcode
    {
        public string Code { get; set; }
        public string Uom { get; set; }
    }

    /// <summary>A pallet or carton with its own tag; serials inside name it as ContainerCode.</summary>
    public class Container
    {
        public int ContainerId { get; set; }
        public string Code { get; set; }
        public string Epc { get; set; }
        public int WarehouseId { get; set; }
        public string BinCode { get; set; }
        public bool IsPallet { get; set; }
    }

    /// <summary>One tagged unit (or, for a non-RFID item, one lot counted by Qty). Its state is the
    /// set of flags, as the program's serial records hold them.</summary>
    public class Serial
    {
        public long ItemSerialId { get; set; }
        public string SerialNo { get; set; }
        public string Epc { get; set; }
        public string ItemMasterCode { get; set; }
        public string Uom { get; set; }
        public decimal Qty { get; set; }
        public int WarehouseId { get; set; }
        public string BinCode { get; set; }
        public string ContainerCode { get; set; }
        public bool IsActive { get; set; }
        public bool IsReceived { get; set; }
        public bool IsPutaway { get; set; }
        public bool IsReserved { get; set; }
        public bool IsPicked { get; set; }
        public bool IsIssued { get; set; }
        public bool IsTransferTransit { get; set; }
        public bool IsMissing { get; set; }
        public bool IsDisposed { get; set; }
        public bool IsWriteOff { get; set; }
        public bool IsSold { get; set; }
    }

    /// <summary>An order. Kind: Receiving, TransferReceiving, Discrepancy, Picking, TransferPicking,
    /// Issuance, TransferIssuance, Disposal or Return. WarehouseId is the sending (or only)
    /// warehouse; a transfer's ToWarehouseId is the receiving one.</summary>
    public class Order
    {
        public ulong OrderId { get; set; }
        public string OrderNo { get; set; }
        public string Kind { get; set; }
        public int WarehouseId { get; set; }
        public int? ToWarehouseId { get; set; }
        public string Partner { get; set; }
        public DateTime Date { get; set; }
        public string Remark { get; set; }
        public bool IsClosed { get; set; }
        public List<OrderLine> Lines { get; set; } = new();
    }

    /// <summary>A line; Serials are the serial numbers on it (expected, or picked so far).</summary>
    public class OrderLine
    {
        public ulong OrderDetailId { get; set; }
        public string ItemMasterCode { get; set; }
        public string Uom { get; set; }
        public uint OrderQty { get; set; }
        public List<string> Serials { get; set; } = new();
    }

    public class StockCount
    {
        public long StockCountId { get; set; }
        public string RefNo { get; set; }
        public string Description { get; set; }
        public int WarehouseId { get; set; }
        public List<string> BinCodes { get; set; } = new();
        public int Attempts { get; set; }
        public bool IsClosed { get; set; }
    }

    public class ReasonLists
    {
        public List<JsonReason> Adjustment { get; set; } = new();
        public List<JsonReason> Dispose { get; set; } = new();
        public List<JsonReason> WriteOff { get; set; } = new();
    }
}
