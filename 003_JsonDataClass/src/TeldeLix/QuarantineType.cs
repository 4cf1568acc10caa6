/*
 * Names the quarantine kinds QUARANTINE (0) and SALES_RETURN (1).
 */
namespace JsonDataClass.TeldeLix
{
    public enum QuarantineType
    {
        QUARANTINE,
        SALES_RETURN
    }
}
