using System;
using System.IO;
using Android.StandIn;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>
    /// Issuance, returns and item requests, done through the host as a user does them.
    /// </summary>
    [Collection("DeviceField")]
    public class IssuanceTests : IDisposable
    {
        readonly ProgramSession session = new ProgramSession();

        public void Dispose() => session.Dispose();

        void Open(Func<Xamarin.Forms.Page> create, string name)
        {
            UiThread.Run(() => Application.Current.MainPage.Navigation.PushAsync(create()));
            Assert.True(session.Host.WaitFor("== " + name, TimeSpan.FromSeconds(10)), session.Host.Screen);
        }

        [Fact]
        public void ProofOfDeliveryWantsASignatureThenSavesIt()
        {
            Open(() => new SignaturePage("DO-0001"), "SignaturePage");

            Assert.Contains("? Error: Please sign for order DO-0001", session.Send("tap Confirm"));
            session.Send("answer OK");
            session.Send("tap Sign here");
            Assert.Contains("? Success: Signature saved for order DO-0001", session.Send("tap Confirm"));

            var saved = File.ReadAllBytes(Path.Combine(Android.Content.Context.DataDir, "storage", "Pictures", "signature.png"));
            Assert.Equal(new byte[] { 137, 80, 78, 71 }, saved[..4]);
            session.Send("answer OK");
            Assert.DoesNotContain("SignaturePage", session.Host.Screen);
        }
    }
}
