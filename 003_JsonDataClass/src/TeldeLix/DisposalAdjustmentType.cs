/*
 * Defines in-house and sales-return disposal adjustment enums that both number Full 0, Partial 1
 * and Loose 2, so only the type or the Description code tells them apart.
 */
using System.ComponentModel;

namespace JsonDataClass.TeldeLix
{
    public enum DisposalInHouseAdjustmentType
    {
        [Description("DISP IHF")]
        InHouse_Full,
        [Description("DISP IHP")]
        InHouse_Partial,
        [Description("DISP IHL")]
        InHouse_Loose
    }

    public enum DisposalSalesReturnAdjustmentType
    {
        [Description("DISP SRF")]
        SalesReturn_Full,
        [Description("DISP SRP")]
        SalesReturn_Partial,
        [Description("DISP SRL")]
        SalesReturn_Loose
    }
}
