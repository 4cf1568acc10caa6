namespace JsonDataClass
{
    /// <summary>
    /// An item master with its serials, as a serial query groups them.
    /// </summary>
    public class JsonItemSerialModel
    {
    }
}
