using Xamarin.Forms;

namespace RenlaLor.Views
{
    /// <summary>
    /// Shown while the page scans continuously (the trigger held for the user): no button; a tap
    /// outside it closes it (BackgroundClicked tells the page to stop), or the page closes it.
    /// </summary>
    public class HoldScanPopupPage : InfoPopupPage
    {
        public HoldScanPopupPage() : base(Text(), false)
        {
            CloseWhenBackgroundIsClicked = true;
        }

        static string Text() => Application.Current.Resources.TryGetValue("HoldScanText", out var text) ? text.ToString() : string.Empty;
    }
}
