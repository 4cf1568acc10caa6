/*
 * A class with no properties, so a serializer writes it as an empty object.
 */
namespace JsonDataClass.PRILENOR
{
    public class JsonBody
    {
    }
}
