namespace JsonDataClass
{
    /// <summary>
    /// An item master record.
    /// </summary>
    public class JsonItemMaster
    {
    }
}
