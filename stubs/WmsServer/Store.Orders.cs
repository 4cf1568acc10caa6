// Stands in for the program's server: the look-ups the order hub, receiving and container routes
// share (an order's serials, a serial's order line, the answers' shapes).
using System;
using System.Collections.Generic;
using System.Linq;
using JsonDataClass;
using JsonDataClass.HHT;
using V2 = JsonDataClass.V2;

namespace WmsServer
{
    public partial class Store
    {
        public Item ItemOf(string itemMasterCode) =>
            Items.FirstOrDefault(i => string.Equals(i.Code, itemMasterCode, StringComparison.OrdinalIgnoreCase));

        public Serial SerialOf(string serialNo) =>
            Serials.FirstOrDefault(s => string.Equals(s.SerialNo, serialNo, StringComparison.OrdinalIgnoreCase));

        /// <summary>The serial a scan names: its EPC or its serial number.</summary>
        public Serial SerialOfTag(string tag) =>
            string.IsNullOrWhiteSpace(tag) ? null : Serials.FirstOrDefault(s =>
                string.Equals(s.Epc, tag.Trim(), StringComparison.OrdinalIgnoreCase) || string.Equals(s.SerialNo, tag.Trim(), StringComparison.OrdinalIgnoreCase));

        public IEnumerable<Serial> SerialsOf(OrderLine line) => line.Serials.Select(SerialOf).Where(s => s != null);

        public IEnumerable<Serial> SerialsOf(Order order) => order.Lines.SelectMany(SerialsOf);

        public (Order Order, OrderLine Line) LineOf(ulong orderDetailId) =>
            Orders.SelectMany(o => o.Lines.Select(l => (o, l))).FirstOrDefault(x => x.l.OrderDetailId == orderDetailId);

        /// <summary>The open order line that lists the serial, if any.</summary>
        public (Order Order, OrderLine Line) LineOfSerial(string serialNo) =>
            Orders.Where(o => !o.IsClosed).SelectMany(o => o.Lines.Select(l => (o, l)))
                .FirstOrDefault(x => x.l.Serials.Contains(serialNo, StringComparer.OrdinalIgnoreCase));

        public string LocationCode(int? warehouseId) => Locations.FirstOrDefault(l => l.WarehouseId == warehouseId)?.Code;

        /// <summary>Where received goods stand at a warehouse: its receiving bin.</summary>
        public string ReceivingBin(int warehouseId) =>
            Bins.FirstOrDefault(b => b.WarehouseId == warehouseId && b.BinTypeCode == "RECEIVING")?.Code;

        /// <summary>The next free serial number (SN and six digits) and id, for serials made here.</summary>
        public Serial NewSerial(string itemMasterCode, decimal qty, int warehouseId)
        {
            long id = Serials.Select(s => s.ItemSerialId).DefaultIfEmpty(0).Max() + 1;
            var item = ItemOf(itemMasterCode);
            var serial = new Serial
            {
                ItemSerialId = id, SerialNo = $"SN{id:000000}", ItemMasterCode = item.Code, Uom = item.Uoms.FirstOrDefault(u => u.IsBase)?.Code,
                Qty = qty, WarehouseId = warehouseId, IsActive = true
            };
            Serials.Add(serial);
            return serial;
        }

        public V2.JsonOrder ToJsonOrder(Order order) => new V2.JsonOrder
        {
            OrderId = order.OrderId, OrderNo = order.OrderNo, CreatedDate = order.Date, Remark = order.Remark,
            FromLocation = LocationCode(order.WarehouseId), ToLocation = LocationCode(order.ToWarehouseId ?? order.WarehouseId)
        };

        /// <summary>An order line as the order screens list it; done is the quantity received or picked so far.</summary>
        public V2.JsonDetail ToJsonDetail(OrderLine line, decimal done)
        {
            var item = ItemOf(line.ItemMasterCode);
            return new V2.JsonDetail
            {
                DetailId = (long)line.OrderDetailId, ItemMasterId = item?.ItemMasterId ?? 0, ItemMasterCode = line.ItemMasterCode, Description = item?.Description,
                IsRfid = item?.IsRfid ?? false, OrderQty = line.OrderQty, ReceivedQty = done, PickedQty = done, DisplayQty = $"{done:0.##}/{line.OrderQty}",
                CtnNo = SerialsOf(line).Select(s => s.ContainerCode).FirstOrDefault(c => c != null)
            };
        }

        public JsonItemSerial ToItemSerial(Serial serial, OrderLine line = null, Order order = null) => new JsonItemSerial
        {
            ItemSerialId = serial.ItemSerialId, SerialNo = serial.SerialNo, EpcNo = serial.Epc, ItemMasterCode = serial.ItemMasterCode,
            Description = ItemOf(serial.ItemMasterCode)?.Description, Qty = serial.Qty, DetailId = (long)(line?.OrderDetailId ?? 0), OrderNo = order?.OrderNo
        };

        /// <summary>Serials as item lines (JsonSKU), each with its serials; count is the lines' quantity field.</summary>
        public List<JsonSKU> ToSkuLines(IEnumerable<Serial> serials) =>
            serials.GroupBy(s => s.ItemMasterCode).Select(g =>
            {
                var item = ItemOf(g.Key);
                int qty = (int)g.Sum(s => s.Qty);
                return new JsonSKU
                {
                    ItemMasterId = (ulong)(item?.ItemMasterId ?? 0), ItemMasterCode = g.Key, ItemMasterDesc = item?.Description, ItemUomCode = g.First().Uom,
                    OrderQty = qty, PendingQty = qty, ScannedQty = qty, IsNonRFID = !(item?.IsRfid ?? true),
                    OrderSerialList = g.Select(s => new JsonOrderSerial
                    {
                        ItemSerialId = (ulong)s.ItemSerialId, Serial = s.SerialNo, EPC = s.Epc, ItemMasterId = (ulong)(item?.ItemMasterId ?? 0),
                        ItemMasterCode = s.ItemMasterCode, ItemUomCode = s.Uom, BaseQty = (int)s.Qty, WarehouseId = s.WarehouseId, Container = s.ContainerCode,
                        IsActive = s.IsActive, IsReceived = s.IsReceived
                    }).ToList()
                };
            }).ToList();
    }
}
