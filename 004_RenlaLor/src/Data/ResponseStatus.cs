using System.Net;

namespace RenlaLor.Data
{
    /// <summary>The server's status codes that the pages check a response's StatusCode against.</summary>
    public static class ResponseStatus
    {
        public const HttpStatusCode UnAuthorized = HttpStatusCode.Unauthorized;
    }
}
