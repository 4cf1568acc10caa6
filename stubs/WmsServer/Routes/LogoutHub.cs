// Stands in for the program's server: the SignalR hub at /logouthub that SignalRService joins after
// sign-in, keeping one live session per user. A device that signs in while another device holds
// the user is told so; if it asks, the other device is asked to log out, and its answer (or its
// going away) lets the new device in or not.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.SignalR;

namespace WmsServer
{
    public partial class Store
    {
        /// <summary>Live hub connections: who is signed in where.</summary>
        [JsonIgnore]
        public List<HubClient> HubClients { get; } = new();
        /// <summary>Logout requests sent to another device and not yet answered.</summary>
        [JsonIgnore]
        public List<LogoutRequest> LogoutRequests { get; } = new();
    }

    public class HubClient
    {
        public string ConnectionId { get; set; }
        public string Username { get; set; }
        public string DeviceId { get; set; }
        public string SessionId { get; set; }
    }

    public class LogoutRequest
    {
        public string RequestId { get; set; }
        public string Username { get; set; }
        public string RequesterConnectionId { get; set; }
        public string RequesterDeviceId { get; set; }
    }
}

namespace WmsServer.Routes
{
    public static class LogoutHubRoutes
    {
        public static void MapLogoutHub(this WebApplication app, Store store) => app.MapHub<LogoutHub>("/logouthub");
    }

    public class LogoutHub : Hub
    {
        readonly Store store;

        public LogoutHub(Store store) { this.store = store; }

        static bool SameUser(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        public override Task OnConnectedAsync()
        {
            var request = Context.GetHttpContext().Request;
            var session = store.SessionOf(request);
            string deviceId = request.Headers["x-device-id"];
            lock (store)
                store.HubClients.Add(new HubClient
                {
                    ConnectionId = Context.ConnectionId,
                    Username = session?.Username ?? request.Headers["x-username"].ToString(),
                    DeviceId = string.IsNullOrEmpty(deviceId) ? session?.DeviceId : deviceId,
                    SessionId = request.Headers["x-session-id"]
                });
            return base.OnConnectedAsync();
        }

        public override async Task OnDisconnectedAsync(Exception exception)
        {
            var settled = new List<LogoutRequest>();
            lock (store)
            {
                store.HubClients.RemoveAll(c => c.ConnectionId == Context.ConnectionId);
                store.LogoutRequests.RemoveAll(r => r.RequesterConnectionId == Context.ConnectionId);
                // A request whose other device has gone away is granted.
                settled.AddRange(store.LogoutRequests.Where(r => !store.HubClients.Any(c => SameUser(c.Username, r.Username) && c.DeviceId != r.RequesterDeviceId)));
                store.LogoutRequests.RemoveAll(settled.Contains);
            }
            foreach (var r in settled)
                await Clients.Client(r.RequesterConnectionId).SendAsync("LoginConfirmed",
                    new { r.RequestId, Confirmed = true, DeviceId = r.RequesterDeviceId, Message = "The other device has left" });
            await base.OnDisconnectedAsync(exception);
        }

        List<HubClient> OtherDevices(string username, string deviceId)
        {
            lock (store)
                return store.HubClients.Where(c => SameUser(c.Username, username) && c.DeviceId != deviceId && c.ConnectionId != Context.ConnectionId).ToList();
        }

        public async Task CheckUserConnection(string username, string currentDeviceId)
        {
            if (string.IsNullOrEmpty(username))
            {
                await Clients.Caller.SendAsync("CheckConnectionError", new { Message = "No user given", Error = "username is empty" });
                return;
            }
            bool reSignIn;
            lock (store)
                reSignIn = store.HubClients.Any(c => SameUser(c.Username, username) && c.DeviceId == currentDeviceId && c.ConnectionId != Context.ConnectionId);
            if (OtherDevices(username, currentDeviceId).Count > 0)
                await Clients.Caller.SendAsync("ExistingConnectionFound",
                    new { Message = $"User {username} is logged in on another device. Log out from that device?", IsReSignIn = reSignIn });
            else
                await Clients.Caller.SendAsync("NoExistingConnections",
                    new { Message = "No other device is logged in with this user", IsReSignIn = reSignIn });
        }

        public async Task RequestLogout(string targetSessionId, string deviceInfo, string deviceId, string username)
        {
            var requestId = Guid.NewGuid().ToString();
            var targets = OtherDevices(username, deviceId).Select(c => c.ConnectionId).ToList();
            if (targets.Count == 0)
            {
                await Clients.Caller.SendAsync("LoginConfirmed",
                    new { RequestId = requestId, Confirmed = true, DeviceId = deviceId, Message = "No other device is logged in with this user" });
                return;
            }
            lock (store)
                store.LogoutRequests.Add(new LogoutRequest
                {
                    RequestId = requestId, Username = username, RequesterConnectionId = Context.ConnectionId, RequesterDeviceId = deviceId
                });
            await Clients.Clients(targets).SendAsync("LogoutRequested",
                new { RequestId = requestId, DeviceInfo = deviceInfo, Message = $"Another device ({deviceInfo}) wants to login" });
        }

        public async Task ConfirmLogout(string requestId, bool confirmed, string deviceId)
        {
            LogoutRequest request;
            lock (store)
            {
                request = store.LogoutRequests.FirstOrDefault(r => r.RequestId == requestId);
                store.LogoutRequests.Remove(request);
            }
            if (request == null)
            {
                await Clients.Caller.SendAsync("LogoutRequestFailed", "The logout request is no longer pending");
                return;
            }
            if (!confirmed)
            {
                await Clients.Client(request.RequesterConnectionId).SendAsync("LoginDenied",
                    new { request.RequestId, DeviceId = deviceId, Message = "The other device refused to log out" });
                return;
            }
            // This device gives up the user: its tokens stop working and it no longer counts as live.
            EndSession(request.Username, deviceId);
            await Clients.Caller.SendAsync("LogoutConfirmed",
                new { request.RequestId, Confirmed = true, DeviceId = deviceId, Message = "You have been logged out" });
            await Clients.Client(request.RequesterConnectionId).SendAsync("LoginConfirmed",
                new { request.RequestId, Confirmed = true, DeviceId = request.RequesterDeviceId, Message = "The other device has logged out" });
        }

        public Task ManualLogout(string deviceId, string username)
        {
            EndSession(username, deviceId);
            return Task.CompletedTask;
        }

        void EndSession(string username, string deviceId)
        {
            store.EndSessions(username, deviceId);
            lock (store)
                store.HubClients.RemoveAll(c => SameUser(c.Username, username) && c.DeviceId == deviceId);
        }
    }
}
