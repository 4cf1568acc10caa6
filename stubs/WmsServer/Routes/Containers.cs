// Stands in for the program's server: containers (pallets and cartons with their own tag). What a
// container holds (its serials name it as ContainerCode), registering one, putting items in,
// taking them out, and decommissioning it.
using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass.HHT;
using Microsoft.AspNetCore.Builder;

namespace WmsServer.Routes
{
    public static class Containers
    {
        static Container ContainerOf(Store store, string codeOrEpc) =>
            store.Containers.FirstOrDefault(c => string.Equals(c.Code, codeOrEpc?.Trim(), StringComparison.OrdinalIgnoreCase)
                || string.Equals(c.Epc, codeOrEpc?.Trim(), StringComparison.OrdinalIgnoreCase));

        static List<Serial> Contents(Store store, Container container) =>
            store.Serials.Where(s => s.ContainerCode == container.Code && s.IsActive).ToList();

        public static void MapContainers(this WebApplication app, Store store)
        {
            // What a container (by code or EPC) holds, none of it scanned yet, and the order its serials are on.
            app.MapGet("/Api/V2/HHT/Container/QueryReceivingContainer", (string containerId) =>
            {
                lock (store)
                {
                    var container = ContainerOf(store, containerId);
                    if (container == null)
                        return new JsonSkuResponse { Message = "Invalid container " + containerId };
                    var contents = Contents(store, container);
                    var lines = store.ToSkuLines(contents);
                    lines.ForEach(l => l.ScannedQty = 0); // what it should hold; nothing checked yet
                    return new JsonSkuResponse
                    {
                        Success = true, OrderNo = contents.Select(s => store.LineOfSerial(s.SerialNo).Order?.OrderNo).FirstOrDefault(o => o != null),
                        Details = lines
                    };
                }
            });

            // The containers of the EPCs read (ContainerDetails: id, code, EPC) and what they hold.
            app.MapPost("/Api/V2/HHT/Container/CheckStockCountEpcWithContainer", (JsonValidEpcListBody body) =>
            {
                var resp = new JsonSkuResponse { Success = true };
                lock (store)
                    foreach (var container in body.NewEpcList.Select(epc => store.Containers.FirstOrDefault(c => string.Equals(c.Epc, epc, StringComparison.OrdinalIgnoreCase))).Where(c => c != null))
                    {
                        resp.ContainerDetails.Add(new JsonOrderSerial { ItemSerialId = (ulong)container.ContainerId, Serial = container.Code, EPC = container.Epc, WarehouseId = container.WarehouseId, IsActive = true });
                        resp.Details.AddRange(store.ToSkuLines(Contents(store, container)));
                    }
                return resp;
            });

            // Item lines (item, batch, quantity) put into the container, each as a lot serial in it.
            app.MapPost("/Api/V2/HHT/Container/UpdateContainerItemPairing", (string containerSerial, JsonDetailPosting posting) =>
            {
                lock (store)
                {
                    var container = ContainerOf(store, containerSerial);
                    if (container == null)
                        return new JsonResponse { Message = "Invalid container " + containerSerial };
                    var lines = posting?.SkuDetailList ?? new List<JsonSKU>();
                    if (lines.Count == 0)
                        return new JsonResponse { Message = "No items to pair" };
                    var unknown = lines.FirstOrDefault(l => store.ItemOf(l.ItemMasterCode) == null || l.ScannedQty <= 0);
                    if (unknown != null)
                        return new JsonResponse { Message = "Invalid item " + unknown.ItemMasterCode };
                    foreach (var line in lines)
                    {
                        var serial = store.NewSerial(line.ItemMasterCode, line.ScannedQty, posting.WarehouseId);
                        serial.ContainerCode = container.Code;
                        serial.BinCode = container.BinCode;
                        serial.IsReceived = true;
                    }
                    return new JsonResponse { Success = true, Message = $"{lines.Count} item lines paired to {container.Code}" };
                }
            });

            // Every item taken out of the container.
            app.MapPost("/Api/V2/HHT/Container/UpdateContainerItemUnpair", (string containerSerial) =>
            {
                lock (store)
                {
                    var container = ContainerOf(store, containerSerial);
                    if (container == null)
                        return new JsonResponse { Message = "Invalid container " + containerSerial };
                    var contents = Contents(store, container);
                    if (contents.Count == 0)
                        return new JsonResponse { Message = $"Container ({container.Code}) is empty" };
                    contents.ForEach(s => s.ContainerCode = null);
                    return new JsonResponse { Success = true, Message = $"{contents.Count} serials unpaired from {container.Code}" };
                }
            });

            // The containers (ContainerSerialId) and the serials in them (SerialId) let go; the containers are gone.
            app.MapPost("/Api/V2/HHT/Issuance/UpdateContainerDecom", (JsonPutawayPosting posting) =>
            {
                lock (store)
                {
                    var containers = store.Containers.Where(c => posting.ContainerSerialId.Contains((ulong)c.ContainerId)).ToList();
                    if (containers.Count == 0)
                        return new JsonResponse { Message = "Container not found" };
                    foreach (var serial in store.Serials.Where(s => containers.Any(c => c.Code == s.ContainerCode) || posting.SerialId.Contains((ulong)s.ItemSerialId)))
                        serial.ContainerCode = null;
                    store.Containers.RemoveAll(containers.Contains);
                    return new JsonResponse { Success = true, Message = $"{containers.Count} container decommissioned" };
                }
            });

            app.MapGet("/Api/V2/HHT/Container/CheckValidContainer", (string containerSerial) =>
            {
                lock (store)
                    return ContainerOf(store, containerSerial) == null
                        ? new JsonResponse { Success = true }
                        : new JsonResponse { Message = "Container " + containerSerial + " is already registered" };
            });

            // New containers (code and EPC) at the warehouse.
            app.MapPost("/Api/V2/HHT/Container/UpdateContainerRegister", (JsonDetailPosting posting) =>
            {
                lock (store)
                {
                    var serials = posting?.SerialDetailList ?? new List<JsonOrderSerial>();
                    if (serials.Count == 0 || serials.Any(s => string.IsNullOrWhiteSpace(s.Serial) || string.IsNullOrWhiteSpace(s.EPC)))
                        return new JsonResponse { Message = "Container code and EPC are required" };
                    var taken = serials.FirstOrDefault(s => ContainerOf(store, s.Serial) != null || ContainerOf(store, s.EPC) != null || store.SerialOfTag(s.EPC) != null);
                    if (taken != null)
                        return new JsonResponse { Message = $"Container {taken.Serial} ({taken.EPC}) is already registered" };
                    foreach (var s in serials)
                        store.Containers.Add(new Container
                        {
                            ContainerId = store.Containers.Select(c => c.ContainerId).DefaultIfEmpty(0).Max() + 1,
                            Code = s.Serial.Trim().ToUpperInvariant(), Epc = s.EPC.Trim().ToUpperInvariant(), WarehouseId = posting.WarehouseId
                        });
                    return new JsonResponse { Success = true, Message = $"{serials.Count} container registered" };
                }
            });
        }
    }
}
