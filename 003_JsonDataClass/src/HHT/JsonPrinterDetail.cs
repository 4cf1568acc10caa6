/*
 * A plain pair of a printer's numeric id and its code string, with no logic.
 */
namespace JsonDataClass.HHT
{
    public class JsonPrinterDetail
    {
        public int PrinterId { get; set; }
        public string Code { get; set; }
    }
}
