namespace JsonDataClass.HHT
{
    /// <summary>
    /// One order of a multi-order posting.
    /// </summary>
    public class JsonOrderPostingDetail
    {
    }
}
