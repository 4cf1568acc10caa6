/*
 * Holds occupied and maximum totals for serial, pallet and volume capacity, and derives each
 * occupancy percentage from the matching pair.
 */
using System;

namespace JsonDataClass.Standard
{
    public class WarehouseUtilizationDetail
    {
        public decimal TotalQty { get; set; }
        public decimal TotalSerial { get; set; }
        public decimal TotalPallet { get; set; }
        public decimal TotalVolume { get; set; }
        public decimal TotalMaxSerialQty { get; set; }
        public decimal TotalMaxPalletQty { get; set; }
        public decimal TotalMaxVolume { get; set; }
        public decimal SerialOccupiedPercentage
        {
            get
            {
                // Divides serials by their maximum, multiplies by 100 and rounds to two places, so
                // 45 of 60 gives 75.00. A maximum of zero gives 0.
                return TotalMaxSerialQty > 0
                    ? Math.Round(TotalSerial / TotalMaxSerialQty * 100, 2)
                    : 0;
            }
        }
        public decimal PalletOccupiedPercentage
        {
            get
            {
                // Uses the same rule for pallets, so 7 of 9 gives 77.78.
                return TotalMaxPalletQty > 0
                    ? Math.Round(TotalPallet / TotalMaxPalletQty * 100, 2)
                    : 0;
            }
        }
        public decimal OccupiedVolumePercentage
        {
            get
            {
                // Uses the same rule for volume. A maximum at or below 0 yields 0.
                return TotalMaxVolume > 0
                    ? Math.Round(TotalVolume / TotalMaxVolume * 100, 2)
                    : 0;
            }
        }
    }
}
