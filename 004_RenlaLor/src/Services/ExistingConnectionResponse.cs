/*
 * Plain data classes for sign-in session messages: existing or absent connections, logout requests
 * and confirmations, login confirmation or denial, auto-login permission and errors. They hold
 * values only, with no behaviour.
 */
namespace RenlaLor.Services
{
    public class ExistingConnectionResponse
    {
        public string Message { get; set; }
        public bool IsReSignIn { get; set; }

    }
    /// <summary>
    /// Has the same properties as ExistingConnectionResponse, so only the type tells the two apart.
    /// </summary>
    public class NoExistingConnectionsResponse
    {
        public string Message { get; set; }
        public bool IsReSignIn { get; set; }
    }
    public class LogoutRequestResponse
    {
        /// <summary>
        /// RequestId also appears on the logout-confirmed, login-confirmed and login-denied
        /// classes.
        /// </summary>
        public string RequestId { get; set; }
        public string DeviceInfo { get; set; }
        public string Message { get; set; }
    }
    public class LogoutConfirmedResponse
    {
        public string RequestId { get; set; }
        public bool Confirmed { get; set; }
        public string DeviceId { get; set; }
        public string Message { get; set; }
    }
    public class LoginConfirmedResponse
    {
        public string RequestId { get; set; }
        public bool Confirmed { get; set; }
        public string DeviceId { get; set; }
        public string Message { get; set; }
    }
    public class LoginDeniedResponse
    {
        public string RequestId { get; set; }
        public string DeviceId { get; set; }
        public string Message { get; set; }
    }
    public class AutoLoginAllowedResponse
    {
        public string Message { get; set; }
        public bool CanAutoLogin { get; set; }
    }
    /// <summary>
    /// Message and Error are separate strings, so either may be set without the other.
    /// </summary>
    public class ErrorResponse
    {
        public string Message { get; set; }
        public string Error { get; set; }
    }
}
