/*
 * Generic result with a success flag, a message and a decimal page count.
 */
namespace JsonDataClass.Ocean
{
    public class JsonResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public decimal totalPage { get; set; }
    }
}
