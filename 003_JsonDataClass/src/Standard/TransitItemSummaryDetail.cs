namespace JsonDataClass.Standard
{
    /// <summary>
    /// One item of the in-transit summary.
    /// </summary>
    public class TransitItemSummaryDetail
    {
    }
}
