// Stands in for the program's server: starts the in-memory server (REST routes under /Api and the
// SignalR hub) with its store seeded from seed.json.
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using WmsServer.Routes;

namespace WmsServer
{
    public static class WmsServerApp
    {
        // dotnet run --project stubs/WmsServer -- --urls http://127.0.0.1:5080 [--seed path/to/seed.json]
        public static void Main(string[] args) => Build(args).Run();

        /// <summary>
        /// Starts the server in-process on url (port 0 picks a free one; app.Urls then holds the
        /// address) with a fresh store from seedPath. Dispose the returned app to stop it; its
        /// store is app.Services.GetRequiredService&lt;Store&gt;().
        /// </summary>
        public static WebApplication Start(string url, string seedPath)
        {
            var app = Build(new[] { "--urls", url, "--seed", seedPath });
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var store = Store.Load(builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
            builder.Services.AddSingleton(store);
            builder.Services.AddSignalR();

            var app = builder.Build();
            // One call per area; a new area adds its file under Routes/ and one line here.
            app.MapAuth(store);
            app.MapLocations(store);
            app.MapSync(store);
            app.MapOrders(store);
            app.MapReceiving(store);
            app.MapContainers(store);
            app.MapAdjust(store);
            app.MapPicking(store);
            app.MapPutaway(store);
            app.MapStockCount(store);
            app.MapLogoutHub(store);
            return app;
        }
    }
}
