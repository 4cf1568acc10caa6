/*
 * Wraps a single string value in a property named String.
 */
namespace JsonDataClass.Ocean
{
    public class Meta
    {
        public string String { get; set; }
    }
}
