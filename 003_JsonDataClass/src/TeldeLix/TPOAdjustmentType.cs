/*
 * Defines in-house and sales-return TPO adjustment enums that both number Full 0, Partial 1 and
 * Loose 2, so only the type or the Description code tells them apart.
 */
using System.ComponentModel;

namespace JsonDataClass.TeldeLix
{
    public enum TPOInHouseAdjustmentType
    {
        [Description("TPO IHF")]
        InHouse_Full,
        [Description("TPO IHP")]
        InHouse_Partial,
        [Description("TPO IHL")]
        InHouse_Loose
    }

    public enum TPOSalesReturnAdjustmentType
    {
        [Description("TPO SRF")]
        SalesReturn_Full,
        [Description("TPO SRP")]
        SalesReturn_Partial,
        [Description("TPO SRL")]
        SalesReturn_Loose
    }
}
