/*
 * Keeps one SignalR hub connection that coordinates logins when the same user is signed in on
 * another device. ConnectToHub builds and starts the connection and registers the server
 * callbacks. CheckUserConnectionAndWait then asks the hub about other sessions and awaits a shared
 * TaskCompletionSource, which those callbacks complete with allow or deny. Other callbacks answer
 * logout requests from other devices with a popup that accepts on its own after 10 seconds, and
 * they clear the stored credentials once a logout is confirmed. UI work is sent to the main
 * thread, and the check methods only reach the hub after ConnectToHub has connected.
 */
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.AspNetCore.Http.Connections;
using Plugin.DeviceInfo;
using Rg.Plugins.Popup.Services;
using RenlaLor.Data;
using RenlaLor.Helpers;
using RenlaLor.Views;
using System;
using System.Threading.Tasks;
using System.Linq;
using Xamarin.Forms;

namespace RenlaLor.Services
{

	public class SignalRService
	{
		private HubConnection _hubConnection;
  
		private static SignalRService _instance;
		
		/// <summary>
		/// Created on first access, so every caller shares one connection, one pending login result
		/// and one auto-login flag.
		/// </summary>
		public static SignalRService Instance => _instance ?? (_instance = new SignalRService());
		/// <summary>
		/// Set from the RequestId of each LogoutRequested message as it arrives.
		/// </summary>
		private string _currentRequestId;
	    /// <summary>
	    /// The pending login decision, replaced by each CheckUserConnectionAndWait. Handlers use
	    /// TrySetResult, so the first reply wins and later ones are ignored. It is null before the
	    /// first check, hence the ?. calls.
	    /// </summary>
	    private TaskCompletionSource<bool> _loginAllowedTcs;
		/// <summary>
		/// When true, ExistingConnectionFound denies the login without asking, and the error popups
		/// are not shown.
		/// </summary>
		private bool _isAutoLogin;
		public bool IsConnected => _hubConnection?.State == HubConnectionState.Connected;
		
		public async Task<bool> ConnectToHub(string sessionId, string username, string deviceId, bool isAutoLogin = false)
		{
		    try
		    {
                // This runs first because DisconnectAsync resets _isAutoLogin to false in its
                // finally block; setting the flag before it would lose the value. It also stops
                // the old connection's handlers.
                await DisconnectAsync(); // Cleanup existing connection
		        _isAutoLogin = isAutoLogin;
                var hubUrl = $"{GlobalSettings.ServerHost}:{GlobalSettings.ServerPort}/logouthub";
		        _hubConnection = new HubConnectionBuilder()
		            .WithUrl(hubUrl, options =>
		            {
		                // The provider is called on each connection attempt, so a reconnect sends
		                // whatever token GlobalSettings holds at that moment.
		                options.AccessTokenProvider = () => Task.FromResult(GlobalSettings.Token);
		                options.Headers.Add("x-session-id", sessionId);
		                options.Headers.Add("x-username", username);
		                options.Headers.Add("x-device-id", deviceId);
		            })
		            .WithAutomaticReconnect(new[]
		            {
		                TimeSpan.Zero,
                        TimeSpan.FromSeconds(2),
		                TimeSpan.FromSeconds(5),
		                TimeSpan.FromSeconds(10)
		            })
		            .Build();
            // Handlers are registered before StartAsync, so a server message sent right after the
            // connect is not lost.
            SetupHandlers();

                // A freshly built connection is Disconnected, so StartAsync normally runs once and
                // the loop breaks. The one-second wait only happens if the state is Connecting or
                // Reconnecting.
                while (true)
                {
                    try
                    {
                        if (_hubConnection.State == HubConnectionState.Disconnected)
                        {
                            await _hubConnection.StartAsync();
                            break;
                        }
                        else if (_hubConnection.State == HubConnectionState.Connected)
                        {
                            break;
                        }
                        await Task.Delay(TimeSpan.FromSeconds(1));
                    }
                    catch (Exception ex)
                    {
						// A failed start is not retried: the caller is told the hub is not
						// connected.
						return false;
                    }
                }

                return true;

		    }
		    catch (Exception ex)
		    {
		        return false;
		    }
		}

        private void SetupHandlers()
		{
			// When auto-login is off, the user chooses. Yes sends RequestLogout and leaves the
			// login result pending until LoginConfirmed, LoginDenied or LogoutRequestFailed
			// arrives. No resolves the login as denied.
			_hubConnection.On<ExistingConnectionResponse>("ExistingConnectionFound", async response =>
			{
			    await Device.InvokeOnMainThreadAsync(async () =>
			    {
			        // If this is an auto-login check, automatically deny the connection
			        if (_isAutoLogin)
			        {
			            _loginAllowedTcs?.TrySetResult(false);
			            return;
			        }

			        // Show regular confirmation for manual login

			        var confirmPage = new ConfirmPopupPage(
			            description: response.Message,
			            action: null,
			            yesText: "Yes",
			            noText: "No");

			        await PopupNavigation.Instance.PushAsync(confirmPage);

			        if (await confirmPage.PagePopupTask)
			        {
			            // User chose to logout from other device
			            var waitingPopup = new InfoPopupPage("Waiting for response...", false);
			            // The waiting popup stays up until LoginConfirmed or LoginDenied pops
			            // every popup.
			            await PopupNavigation.Instance.PushAsync(waitingPopup);

			            await RequestLogout(
			                GlobalVariables.LoginAuth.SessionId.ToString(),
			                GetDeviceInfo(),
			                CrossDeviceInfo.Current.Id,
			                GlobalSettings.Username);
			        }
			        else
			        {
			            _loginAllowedTcs?.TrySetResult(false);
			        }
			    });
			});

			// The hub found no other session, so the pending check resolves as allowed.
			_hubConnection.On<NoExistingConnectionsResponse>("NoExistingConnections", response =>
			{
			    Device.BeginInvokeOnMainThread(() =>
			    {
			        _loginAllowedTcs?.TrySetResult(true);
			    });
			});

			// Runs on the device that already holds the session. alreadyHandled is shared by the
			// user's answer and the 10-second timer, so ConfirmLogout is sent once. For example,
			// if the user taps No at 4 s, false is sent and the flag is set, so at 10 s the timer
			// returns.
			_hubConnection.On<LogoutRequestResponse>("LogoutRequested", async response =>
			{
			    await Device.InvokeOnMainThreadAsync(async () =>
			    {
			        _currentRequestId = response.RequestId;
			        bool alreadyHandled = false;

			        var confirmPage = new ConfirmPopupPage(
			            description: $"Another device ({response.DeviceInfo}) wants to login.\n\nLogout from this device?\n\n(Auto-logout in 10 seconds)",
			            action: null,
			            yesText: "Yes",
			            noText: "No");

			        await PopupNavigation.Instance.PushAsync(confirmPage);

			        _ = Task.Run(async () =>
			        {
			            await Task.Delay(10000);
			            if (!alreadyHandled)
			            {
			                await Device.InvokeOnMainThreadAsync(async () =>
			                {
			                    // Checked again on the main thread, because the user may have
			                    // answered between the delay and this dispatch. A popup no longer
			                    // on the stack has already been dismissed.
			                    if (alreadyHandled || !PopupNavigation.Instance.PopupStack.Contains(confirmPage))
			                    {
			                        return;
			                    }
			                    alreadyHandled = true;
			                    await PopupNavigation.Instance.RemovePageAsync(confirmPage);
			                    await ConfirmLogout(response.RequestId, true, CrossDeviceInfo.Current.Id);
			                });
			            }
			        });

			        // If the timer has already sent the answer, the flag stops the result here
			        // from being sent a second time.
			        bool confirmed = await confirmPage.PagePopupTask;

			        if (!alreadyHandled)
			        {
			            alreadyHandled = true;
			            await ConfirmLogout(response.RequestId, confirmed, CrossDeviceInfo.Current.Id);
			        }
			    });
			});

			// The other device accepted the logout request from this one, so this session ends.
			_hubConnection.On<LogoutConfirmedResponse>("LogoutConfirmed", async response =>
			{
			    await Device.InvokeOnMainThreadAsync(async () =>
			    {
			        await HandleLogoutConfirmed();
			    });
			});

			// Closes the waiting popup that the ExistingConnectionFound path pushed, then lets the
			// login go ahead.
			_hubConnection.On<LoginConfirmedResponse>("LoginConfirmed", response =>
			{
			    Device.BeginInvokeOnMainThread(async () =>
			    {
			        if (PopupNavigation.Instance.PopupStack.Count > 0)
			        {
			            await PopupNavigation.Instance.PopAllAsync();
			        }
			        _loginAllowedTcs?.TrySetResult(true);
			    });
			});

			// Every popup is popped before the error is shown, so the error is not stacked under
			// the waiting popup.
			_hubConnection.On<LoginDeniedResponse>("LoginDenied", async response =>
			{
			    await Device.InvokeOnMainThreadAsync(async () =>
			    {
			        // Clean up popups
			        if (PopupNavigation.Instance.PopupStack.Count > 0)
			        {
			            await PopupNavigation.Instance.PopAllAsync();
			        }

			        // Show error if not auto-login
			        if (!_isAutoLogin)
			        {
			            var errorPopup = new ErrorPopupPage(
			                "Login was denied by the other device",
			                true);
			            await PopupNavigation.Instance.PushAsync(errorPopup);
			        }

			        _loginAllowedTcs?.TrySetResult(false);
			    });
			});

			_hubConnection.On<AutoLoginAllowedResponse>("AutoLoginAllowed", response =>
			{
			    Device.BeginInvokeOnMainThread(() =>
			    {
			        _loginAllowedTcs?.TrySetResult(true);
			    });
			});

			// Failures resolve the pending login as denied, so a caller awaiting
			// CheckUserConnectionAndWait does not wait forever.
			_hubConnection.On<ErrorResponse>("CheckConnectionError", async response =>
			{
			    await Device.InvokeOnMainThreadAsync(async () =>
			    {
			        if (!_isAutoLogin)
			        {
			            var errorPopup = new ErrorPopupPage(
			                "Connection Error: " + response.Message,
			                true);
			            await PopupNavigation.Instance.PushAsync(errorPopup);
			        }
			        _loginAllowedTcs?.TrySetResult(false);
			    });
			});

			_hubConnection.On<string>("LogoutRequestFailed", async message =>
			{
			    await Device.InvokeOnMainThreadAsync(async () =>
			    {
			        if (!_isAutoLogin)
			        {
			            var errorPopup = new ErrorPopupPage(
			                "Logout request failed: " + message,
			                true);
			            await PopupNavigation.Instance.PushAsync(errorPopup);
			        }
			        _loginAllowedTcs?.TrySetResult(false);
			    });
			});

			_hubConnection.Reconnecting += error =>
		    {
		        return Task.CompletedTask;
		    };

			// This sends a fresh check through CheckUserConnection, which does not create a new
			// TaskCompletionSource. Replies complete the current one only if it is still pending.
			_hubConnection.Reconnected += async connectionId =>
			{
			    // Rejoin groups if needed
			    if (!string.IsNullOrEmpty(GlobalSettings.Username))
			    {
			        await CheckUserConnection(GlobalSettings.Username, CrossDeviceInfo.Current.Id);
			    }
			};

			// After the four automatic retries fail, Closed fires and nothing restarts the
			// connection; IsConnected then stays false until ConnectToHub runs again.
			_hubConnection.Closed += error =>
			{
			    return Task.CompletedTask;
			};

		}

        /// <summary>
        /// Does nothing when disconnected, and hub errors are swallowed, so a local logout never
        /// fails because of the hub.
        /// </summary>
        public async Task ManualLogout(string deviceId, string username)
        {
            if (IsConnected)
            {
                try
                {
                    await _hubConnection.InvokeAsync("ManualLogout", deviceId, username);
                }
                catch (Exception ex)
                {
                }
            }
        }
        /// <summary>
        /// The TaskCompletionSource is created before the invoke, so a fast reply still finds it.
        /// With no connection the method returns true and login goes ahead unchecked. Otherwise it
        /// waits with no timeout until a handler resolves it.
        /// </summary>
        public async Task<bool> CheckUserConnectionAndWait(string username, string currentDeviceId)
        {
            _loginAllowedTcs = new TaskCompletionSource<bool>();

            if (_hubConnection?.State == HubConnectionState.Connected)
            {
                await _hubConnection.InvokeAsync("CheckUserConnection", username, currentDeviceId);
                return await _loginAllowedTcs.Task;
            }
            return true;
        }

        /// <summary>
        /// Sends the same check as CheckUserConnectionAndWait without creating or awaiting a
        /// result.
        /// </summary>
        public async Task CheckUserConnection(string username, string currentDeviceId)
        {
            if (_hubConnection?.State == HubConnectionState.Connected)
            {
                await _hubConnection.InvokeAsync("CheckUserConnection", username, currentDeviceId);
            }
        }
        /// <summary>
        /// Does nothing when not connected.
        /// </summary>
        public async Task RequestLogout(string targetSessionId, string deviceInfo, string deviceId, string username)
        {
            if (IsConnected)
            {
                await _hubConnection.InvokeAsync("RequestLogout", targetSessionId, deviceInfo, deviceId, username);
            }
        }

        public async Task ConfirmLogout(string requestId, bool confirmed, string deviceId)
        {
            if (_hubConnection?.State == HubConnectionState.Connected)
            {
                await _hubConnection.InvokeAsync("ConfirmLogout", requestId, confirmed, deviceId);
            }
        }
        /// <summary>
        /// Runs inside the LogoutConfirmed callback. It clears the token, password and auto-login
        /// flag so the next start shows the login page.
        /// </summary>
        private async Task HandleLogoutConfirmed()
        {
            try
            {
                // Clear all login credentials for this device
                GlobalSettings.HasToken = false;
                GlobalSettings.Token = string.Empty;
                GlobalSettings.Password = String.Empty;
                GlobalSettings.AutoLogin = false;

                // Show logout message
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    var infoPopup = new InfoPopupPage(
                        login: true,
                        message: "You have been logged out"
                    );
                    await PopupNavigation.Instance.PushAsync(infoPopup);

                    Application.Current.MainPage = new NavigationPage(new LoginAppPage());

                    // The disconnect is deferred 500 ms and moved off the main thread, so the hub
                    // callback that called this can finish before its connection is stopped.
                    _ = Task.Run(async () =>
                    {
                        await Task.Delay(500);
                        await DisconnectAsync();
                    });
                });
            }
            catch (Exception ex)
            {
                // If anything above throws, the user still lands on the login page.
                await Device.InvokeOnMainThreadAsync(() =>
                {
                    Application.Current.MainPage = new NavigationPage(new LoginAppPage());
                });
            }
        }
		private string GetDeviceInfo()
		{
			// Formatted as Manufacturer-Model; RequestLogout sends it as the device description.
			return $"{CrossDeviceInfo.Current.Manufacturer}-{CrossDeviceInfo.Current.Model}";
		}

		/// <summary>
		/// Stops, then disposes. Errors are ignored, and the finally block always nulls the field,
		/// so IsConnected turns false and the next ConnectToHub builds a fresh connection.
		/// _isAutoLogin is reset only when a connection existed.
		/// </summary>
		public async Task DisconnectAsync()
		{
		    if (_hubConnection != null)
		    {
		        try
		        {
		            await _hubConnection.StopAsync();
		            await _hubConnection.DisposeAsync();
		        }
		        catch (Exception ex)
		        {

		        }
		        finally
		        {
		            _hubConnection = null;
                    _isAutoLogin = false;
                }
            }
		}
	}

}
