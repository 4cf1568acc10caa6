/*
 * Holds one customer's numeric id, code and description as plain settable properties.
 */
namespace JsonDataClass.HHT
{
    /// <summary>
    /// A customer's details.
    /// </summary>
    public class JsonCustomerDetail
    {
        public int CustomerId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
