/*
 * Drives the program through the session's host by sending text commands and reading the rendered
 * screen back as text. The tests check that signing in reaches the main menu, that a kept sign-in
 * writes no password into the preferences file, and that a wrong password leaves the login page
 * showing the server's message.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace RenlaLor.Tests
{
    /// <summary>The program's start through the host, against the server replacement.</summary>
    [Collection("DeviceField")]
    public class StartTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own session, and
        /// Dispose ends that session after the test.
        /// </summary>
        readonly ProgramSession session = new ProgramSession();

        public void Dispose() => session.Dispose();

        [Fact]
        public void SignsInAndChoosesAWorkingLocationToReachTheMainMenu()
        {
            var screen = session.SignIn();

            Assert.StartsWith("== AboutPage \"Main Menu\"  (shell", screen);
            Assert.Contains("row: Receiving", screen);
        }

        [Fact]
        public void AKeptSignInLeavesThePasswordOutOfThePreferences()
        {
            // The digits before the first ". switch off" on the screen give that switch's tap
            // number, so this turns the first switch shown off to on before signing in.
            session.Host.Send("tap " + Regex.Match(session.Host.Screen, @"(\d+)\. switch off").Groups[1].Value);
            session.SignIn();

            // The whole preferences file is read as raw text, so the check fails wherever the
            // password is stored verbatim, whatever key it sits under.
            Assert.DoesNotContain("admin123", File.ReadAllText(Plugin.Settings.CrossSettings.FilePath));
        }

        [Fact]
        public void AWrongPasswordIsRefusedWithTheServersMessage()
        {
            session.Host.Send("type Username admin");
            session.Host.Send("type Password wrong");
            session.Host.Send("tap Login");

            // WaitFor returns false when the 20 seconds run out, and the current screen becomes
            // the assertion's message so a failure shows what was rendered instead.
            Assert.True(session.Host.WaitFor("Invalid username or password", TimeSpan.FromSeconds(20)), session.Host.Screen);
            Assert.StartsWith("== LoginAppPage", session.Host.Screen);
        }
    }
}
