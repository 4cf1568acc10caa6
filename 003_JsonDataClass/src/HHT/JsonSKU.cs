namespace JsonDataClass.HHT
{
    public class JsonSKU
    {
    }
}
