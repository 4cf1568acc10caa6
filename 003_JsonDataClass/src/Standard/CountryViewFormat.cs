namespace JsonDataClass.Standard
{
    /// <summary>
    /// A country as the country listing shows it.
    /// </summary>
    public class CountryViewFormat
    {
    }
}
