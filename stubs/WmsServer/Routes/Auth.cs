// Stands in for the program's server: sign-in, and the bearer-token check in front of every other
// /Api route and the hub.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using JsonDataClass;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace WmsServer.Routes
{
    public static class Auth
    {
        const string LoginPath = "/Api/V2/HHT/Authenticate/Login";

        public static void MapAuth(this WebApplication app, Store store)
        {
            // AuthService posts the credentials; a refusal is still HTTP 200, with Success false and
            // the Message the program shows.
            app.MapPost(LoginPath, (JsonAuth auth) =>
            {
                var resp = new JsonAuthResponse();
                var user = store.Users.FirstOrDefault(u => string.Equals(u.Username, auth?.Username, StringComparison.OrdinalIgnoreCase));
                if (user == null || user.Password != auth.Password)
                {
                    resp.Message = "Invalid username or password";
                    return resp;
                }

                // The session is the user's profile without the password, plus the device and token.
                var session = JsonSerializer.Deserialize<JsonAuth>(JsonSerializer.Serialize(user));
                session.Password = null;
                session.DeviceId = auth.DeviceId;
                session.DeviceManufacturer = auth.DeviceManufacturer;
                session.DeviceModel = auth.DeviceModel;
                session.DeviceName = auth.DeviceName;
                session.DeviceVer = auth.DeviceVer;
                session.DeviceType = auth.DeviceType;
                session.ClientVer = auth.ClientVer;
                session.FirebaseToken = auth.FirebaseToken;
                session.SessionId = Guid.NewGuid();
                session.Token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
                session.ValidTill = DateTime.Now.AddHours(12);
                session.ApkVersion = store.ApkVersion;
                lock (store)
                    store.Sessions.Add(session);

                resp.Success = true;
                resp.Message = "Login successful";
                resp.AuthHeader = session;
                resp.FunctionNameJson = JsonSerializer.Serialize(store.FunctionNames);
                return resp;
            });

            // Every other /Api route and the hub need a live session's token (JwtAuthenticator sends
            // "Authorization: Bearer <token>"); routes read the session back with SessionOf.
            app.Use(async (context, next) =>
            {
                var path = context.Request.Path;
                if ((path.StartsWithSegments("/Api") || path.StartsWithSegments("/logouthub")) &&
                    !path.Equals(LoginPath, StringComparison.OrdinalIgnoreCase) &&
                    store.SessionOf(context.Request) == null)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    return;
                }
                await next();
            });
        }
    }
}
