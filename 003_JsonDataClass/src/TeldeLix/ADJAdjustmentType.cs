/*
 * Names six adjustment kinds: the three ADJI members are valued 0 to 2 and the three ADJO members
 * 3 to 5, each with a short code in Description.
 */
using System.ComponentModel;

namespace JsonDataClass.TeldeLix
{
    public enum ADJAdjustmentType
    {
        [Description("ADJI IHF")]
        ADJI_InHouse_Full,
        [Description("ADJI IHP")]
        ADJI_InHouse_Partial,
        [Description("ADJI IHL")]
        ADJI_InHouse_Loose,
        [Description("ADJO IHF")]
        ADJO_InHouse_Full,
        [Description("ADJO IHP")]
        ADJO_InHouse_Partial,
        [Description("ADJO IHL")]
        ADJO_InHouse_Loose
    }
}
