using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AndroidHost;
using Microsoft.AspNetCore.Builder;
using WmsServer;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>The program's start through the host, against the server replacement.</summary>
    [Collection("DeviceField")]
    public class StartTests : IDisposable
    {
        readonly WebApplication server = WmsServerApp.Start("http://127.0.0.1:0", Path.Combine(AppContext.BaseDirectory, "seed.json"));
        readonly Host host = new Host();

        public StartTests()
        {
            host.Start("chainway", Path.Combine(Path.GetTempPath(), "renlalor-" + Guid.NewGuid().ToString("N")));
            // The server setting, as a user sets it: the test instance's URL in the server popup.
            host.Send("tap Instance Selection");
            var testEdit = Regex.Matches(host.Screen, @"(\d+)\. \[tap\] image Edit.png")[1].Groups[1].Value;
            host.Send("tap " + testEdit);
            host.Send("type URL... " + server.Urls.First());
            host.Send("tap SAVE");
        }

        public void Dispose()
        {
            host.Stop();
            server.DisposeAsync().AsTask().Wait();
        }

        [Fact]
        public void SignsInAndChoosesAWorkingLocationToReachTheMainMenu()
        {
            host.Send("type Username admin");
            host.Send("type Password admin123");
            host.Send("tap Login");
            Assert.True(host.WaitFor("Central Warehouse", TimeSpan.FromSeconds(20)), host.Screen);

            var screen = host.Send("tap Central Warehouse");

            Assert.Contains("Main Menu - WH-CEN", screen);
            Assert.Contains("row: Receiving", screen);
        }

        [Fact]
        public void AWrongPasswordIsRefusedWithTheServersMessage()
        {
            host.Send("type Username admin");
            host.Send("type Password wrong");
            host.Send("tap Login");

            Assert.True(host.WaitFor("Invalid username or password", TimeSpan.FromSeconds(20)), host.Screen);
            Assert.StartsWith("== LoginAppPage", host.Screen);
        }
    }
}
