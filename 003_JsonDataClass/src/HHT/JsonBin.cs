/*
 * Carries one warehouse bin between the handheld and the server as a flat set of properties: ids
 * and codes for the bin, its type, zone and warehouse, capacity against current load, a display
 * colour, per-item quantities and the pallet serials already in it. Only the constructor has
 * logic; it starts ExistingPalletSerialDetails as an empty list.
 */
using System.Collections.Generic;

namespace JsonDataClass.HHT
{
    public class JsonBin
    {
        public JsonBin()
        {
            // Starting empty lets callers append serials without a null check, though the public
            // setter can still replace the list with null.
            ExistingPalletSerialDetails = new List<JsonOrderSerial>();
        }

        public int BinId { get; set; }
        public int BinTypeId { get; set; }
        public string BinTypeCode { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public int ZoneId { get; set; }
        public string ZoneCode { get; set; }
        public int WarehouseId { get; set; }
        public string WarehouseCode { get; set; }
        public decimal CurrentVolume { get; set; }
        public decimal MaxVolume { get; set; }
        public decimal CurrentWeight { get; set; }
        public decimal MaxWeight { get; set; }
        public int MaxPalletQty { get; set; }
        public int UtilizationPercentage { get; set; }
        public string BackGroundColor { get; set; }
        public bool IsSkuExist { get; set; }

        // An item's quantities in the bin, for bin suggestions, and the kind of bin.
        public int ItemQty { get; set; }
        public int AvailQty { get; set; }
        /// <summary>
        /// Each Has flag sits beside its quantity so a zero quantity and an absent one can be told
        /// apart; nothing here keeps the flag and the number in step.
        /// </summary>
        public bool HasAvailQty { get; set; }
        public int MaxQty { get; set; }
        public bool HasMaxQty { get; set; }
        public bool IsBackOffice { get; set; }
        public bool IsSellingFloor { get; set; }
        public bool IsReceivingStaging { get; set; }
        public bool IsPickingStaging { get; set; }
        public List<JsonOrderSerial> ExistingPalletSerialDetails { get; set; }
    }
}
