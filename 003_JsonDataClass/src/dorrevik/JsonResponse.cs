namespace JsonDataClass.dorrevik
{
    /// <summary>
    /// Represents a common JSON response structure for API calls.
    /// </summary>
    public class JsonResponse
    {
        /// <summary>
        /// Indicates whether the operation was successful.
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Contains a message describing the result of the operation.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Gets or sets the total number of pages available for the response data.
        /// </summary>
        public decimal totalPage { get; set; }
    }
}
