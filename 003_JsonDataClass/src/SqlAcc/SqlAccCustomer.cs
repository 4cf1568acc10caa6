/*
 * A customer record with a code, two company names and a status string.
 */
namespace JsonDataClass.SqlAcc
{
  public class SqlAccCustomer
  { 
    public string Code { get; set; }
    public string CompanyName { get; set; }
    public string CompanyName2 { get; set; }
    public string Status { get; set; }
  }
}
