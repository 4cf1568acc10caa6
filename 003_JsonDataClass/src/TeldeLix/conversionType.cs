/*
 * Names two conversion kinds, QCON as 0 and ECON as 1.
 */
namespace JsonDataClass.TeldeLix
{
    public enum ConversionType
    {
        QCON,
        ECON
    }
}
