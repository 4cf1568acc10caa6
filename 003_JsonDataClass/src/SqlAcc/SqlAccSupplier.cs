/*
 * A supplier record with a code, a company name and a status string.
 */
namespace JsonDataClass.SqlAcc
{
  public class SqlAccSupplier
  { 
    public string Code { get; set; }
    public string CompanyName { get; set; }
    public string Status { get; set; }
  }
}
