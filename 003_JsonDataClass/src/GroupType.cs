/*
 * Names three grouping levels, from Group (0) down to SubSubGroup (2).
 */
namespace JsonDataClass
{
    public enum GroupType
    {
        Group,
        SubGroup,
        SubSubGroup
    }
}
