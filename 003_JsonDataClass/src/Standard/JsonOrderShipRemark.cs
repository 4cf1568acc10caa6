/*
 * Address and contact fields for an order's shipping remark, all strings that start as null.
 */
namespace JsonDataClass.Standard {
  public class JsonOrderShipRemark {
    public string AddressLine1 { get; set; }
    public string AddressLine2 { get; set; }
    public string AddressLine3 { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string PostCode { get; set; }
    public string Phone { get; set; }
    public string Email { get; set; }
  }
}
