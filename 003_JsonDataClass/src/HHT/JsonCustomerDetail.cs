namespace JsonDataClass.HHT
{
    /// <summary>
    /// A customer's details.
    /// </summary>
    public class JsonCustomerDetail
    {
    }
}
