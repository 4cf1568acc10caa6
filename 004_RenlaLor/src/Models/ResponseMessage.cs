namespace RenlaLor.Models
{
    /// <summary>The outcome of a posting or query as a page shows it: whether it worked, and the server's message.</summary>
    public class ResponseMessage
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
