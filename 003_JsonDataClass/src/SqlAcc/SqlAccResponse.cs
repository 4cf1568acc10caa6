/*
 * A generic response envelope holding pagination counters, an error holder and a Data payload of
 * type T.
 */
namespace JsonDataClass.SqlAcc {
  public class SqlAccResponsePagingInfo {
    public int Offset { get; set; }
    public int Limit { get; set; }
    public int Count { get; set; }
  }
  public class SqlAccErrorInfo {
    public string Message { get; set; }
  }
  public class SqlAccGetRequestResponse<T> {
    /// <summary>
    /// Creates Pagination and Error so both are non-null on a new instance, while Data starts as
    /// default(T).
    /// </summary>
    public SqlAccGetRequestResponse() {
      Pagination = new SqlAccResponsePagingInfo();
      Error = new SqlAccErrorInfo();
    }
    public SqlAccResponsePagingInfo Pagination { get; set; }
    public SqlAccErrorInfo Error { get; set; }
    public T Data { get; set; }
  }
}
