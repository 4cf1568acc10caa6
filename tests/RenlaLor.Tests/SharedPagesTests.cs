using System;
using Android.StandIn;
using RenlaLor.Views;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace RenlaLor.Tests
{
    /// <summary>
    /// The pages that the function pages share, opened as those pages open them (pushed on the app's
    /// navigation), then used through the host.
    /// </summary>
    [Collection("DeviceField")]
    public class SharedPagesTests : IDisposable
    {
        readonly ProgramSession session = new ProgramSession();

        public void Dispose() => session.Dispose();

        T Open<T>(Func<T> create) where T : Xamarin.Forms.Page
        {
            var page = UiThread.Run(() => { var p = create(); Application.Current.MainPage.Navigation.PushAsync(p); return p; });
            Assert.True(session.Host.WaitFor("== " + typeof(T).Name, TimeSpan.FromSeconds(10)), session.Host.Screen);
            return page;
        }

        [Fact]
        public void CameraScansFillTheScannerPageAndDoneHandsThemBack()
        {
            var scanner = Open(() => new ZxingScannerPage());

            session.Send("scan SN-0001");
            Assert.Contains("Total Scanned: 2", session.Send("scan SN-0009"));
            Assert.Contains("Total Scanned: 0", session.Send("tap Clear"));
            session.Send("scan SN-0002");
            session.Send("scan SN-0003");
            Assert.Contains("Total Scanned: 2", session.Send("scan SN-0002"));

            session.Send("tap Done");

            Assert.True(scanner.PageClosedTask.IsCompleted);
            Assert.Equal(new[] { "SN-0002", "SN-0003" }, scanner.TagIds);
            Assert.DoesNotContain("ZxingScannerPage", session.Host.Screen);
        }
    }
}
