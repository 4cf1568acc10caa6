namespace JsonDataClass.Standard
{
    /// <summary>
    /// A brand as the brand listing shows it.
    /// </summary>
    public class BrandViewFormat
    {
    }
}
