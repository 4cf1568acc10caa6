using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AndroidHost;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using WmsServer;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>
    /// The program started through the host against a fresh server replacement, its server setting made in the
    /// server popup as a user makes it; SignIn then signs in and chooses a working location, as the start does.
    /// </summary>
    public sealed class ProgramSession : IDisposable
    {
        public WebApplication Server { get; } = WmsServerApp.Start("http://127.0.0.1:0", Path.Combine(AppContext.BaseDirectory, "seed.json"));
        public Host Host { get; } = new Host();
        public Store Store => Server.Services.GetRequiredService<Store>();

        public ProgramSession(string manufacturer = "chainway")
        {
            Host.Start(manufacturer, Path.Combine(Path.GetTempPath(), "renlalor-" + Guid.NewGuid().ToString("N")));
            Host.Send("tap Instance Selection");
            var testEdit = Regex.Matches(Host.Screen, @"(\d+)\. \[tap\] image Edit.png")[1].Groups[1].Value;
            Host.Send("tap " + testEdit);
            Host.Send("type URL... " + Server.Urls.First());
            Host.Send("tap SAVE");
        }

        /// <summary>Signs in and chooses the location; answers with the main menu's screen.</summary>
        public string SignIn(string user = "admin", string password = "admin123", string location = "Central Warehouse")
        {
            Host.Send("type Username " + user);
            Host.Send("type Password " + password);
            Host.Send("tap Login");
            Assert.True(Host.WaitFor(location, TimeSpan.FromSeconds(20)), Host.Screen);
            Host.Send("tap " + location);
            // The first location chosen fills the local store, under the loading text, before the main menu shows.
            Assert.True(Host.WaitFor("== AboutPage", TimeSpan.FromSeconds(20)), Host.Screen);
            return Host.Screen;
        }

        public string Send(string command) => Host.Send(command);

        public void Dispose()
        {
            Host.Stop();
            Server.DisposeAsync().AsTask().Wait();
        }
    }
}
