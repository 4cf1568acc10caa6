/*
 * Pairs one serial number with one EPC value.
 */
namespace JsonDataClass.PRILENOR
{
    public class JsonPostReplaceBody
    {
        public string Serial { get; set; }
        public string EPC { get; set; }
    }
}
