using System;
using System.IO;
using System.Linq;
using Android.StandIn;
using RenlaLor.Data;
using RenlaLor.Models;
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

        /// <summary>Keys a serial in through the page's Key In prompt; answers the screen.</summary>
        string KeyIn(string serial)
        {
            Assert.Contains("? Serial Input", session.Send("tap Key In"));
            return session.Send("answer " + serial);
        }

        [Fact]
        public void ALoanTakesStockOutWithItsDetailsAndItsReturnBringsItBack()
        {
            session.SignIn();
            UiThread.Run(() => GlobalVariables.OpMode = OperationMode.Loan);
            Open(() => new LoanReturnPage(GlobalVariables.LoginAuth.Location), "LoanReturnPage");
            Assert.Contains("SN000001 | TS-BLU-M", KeyIn("E28011000001000000000001"));
            Assert.Contains("? Error: Cannot be lent: SN000020", KeyIn("SN000020"));
            session.Send("answer OK");

            Assert.Contains("-- popup PopupPage", session.Send("tap Confirm"));
            var screen = session.Host.Screen;
            session.Send("type " + Numbered(screen, "entry")[0] + " Harbour Street Boutique");
            session.Send("type " + Numbered(screen, "entry")[1] + " Aina");
            Assert.Contains("? Success: 1 serial(s) lent", session.Send("tap " + Numbered(screen, "button \\[Confirm\\]").Last()));
            var lent = session.Store.Serials.First(s => s.SerialNo == "SN000001");
            Assert.True(lent.IsIssued);
            Assert.Contains(session.Store.Loans, l => l.SerialNo == "SN000001" && l.Remark == "Harbour Street Boutique | Aina");
            session.Send("answer OK");

            UiThread.Run(() => GlobalVariables.OpMode = OperationMode.LoanReturn);
            Open(() => new LoanReturnPage(GlobalVariables.LoginAuth.Location), "LoanReturnPage \"Loan Return to WH-CEN\"");
            KeyIn("SN000001");
            Assert.Contains("? Success: 1 serial(s) returned from loan", session.Send("tap Confirm"));
            Assert.False(lent.IsIssued);
            Assert.True(session.Store.Loans.Single(l => l.SerialNo == "SN000001").IsReturned);
        }

        /// <summary>The numbers of the screen's elements that match the pattern.</summary>
        static string[] Numbered(string screen, string pattern) =>
            System.Text.RegularExpressions.Regex.Matches(screen, @"(\d+)\. " + pattern).Select(m => m.Groups[1].Value).ToArray();
    }
}
