/*
 * Implements the OIDC client's browser hook with the platform web authenticator: it opens
 * StartUrl, waits for the callback to EndUrl, and rebuilds that callback as EndUrl plus a query
 * string for the OIDC client to parse. Cancellation becomes a UserCancel result and any other
 * exception an UnknownError result carrying its message, so nothing is thrown to the caller.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient.Browser;
using Xamarin.Essentials;

namespace RenlaLor.Data
{
    public class AuthBrowser : IBrowser
    {
        public async Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default(CancellationToken))
        {
            try
            {
                var webAuthenticatorResult = await WebAuthenticator.AuthenticateAsync(new Uri(options.StartUrl), new Uri(options.EndUrl));

                // Each returned property becomes key=value joined with &, e.g. code=x and state=y
                // give EndUrl?code=x&state=y.
                var sc = string.Join("&", webAuthenticatorResult.Properties.Select(p => p.Key + "=" + p.Value).ToArray());

                var responseData = options.EndUrl + "?" + sc;

                return new BrowserResult()
                {
                    Response = responseData,
                    ResultType = BrowserResultType.Success
                };
            }
            catch (OperationCanceledException)
            {
                return new BrowserResult()
                {
                    ResultType = BrowserResultType.UserCancel,
                    Error = "Login Failed"
                };
            }
            catch (Exception ex)
            {
                return new BrowserResult()
                {
                    ResultType = BrowserResultType.UnknownError,
                    Error = ex.Message
                };
            }
        }
    }
}
