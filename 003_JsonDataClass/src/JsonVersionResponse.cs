/*
 * Response carrying a Success flag plus URL and version strings for three components; the versions
 * stay strings and are not parsed.
 */
namespace JsonDataClass
{
    public class JsonVersionResponse
    {
        public bool Success { get; set; }
        public string ApkUrl { get; set; }
        public string MWUrl { get; set; }
        public string ApiUrl { get; set; }
        public string ApkVersion { get; set; }
        public string MWVersion { get; set; }
        public string ApiVersion { get; set; }
    }
}
