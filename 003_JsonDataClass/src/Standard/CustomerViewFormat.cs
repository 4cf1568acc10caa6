namespace JsonDataClass.Standard
{
    /// <summary>
    /// A customer as the customer listing shows it.
    /// </summary>
    public class CustomerViewFormat
    {
    }
}
