/*
 * Names two document kinds, SIA as 0 and Normal as 1.
 */
namespace JsonDataClass
{
    public enum DocType
    {
        SIA,
        Normal
    }
}
