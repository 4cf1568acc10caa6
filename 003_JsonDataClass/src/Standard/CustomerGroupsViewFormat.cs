namespace JsonDataClass.Standard
{
    /// <summary>
    /// A customer group as its listing shows it.
    /// </summary>
    public class CustomerGroupsViewFormat
    {
    }
}
