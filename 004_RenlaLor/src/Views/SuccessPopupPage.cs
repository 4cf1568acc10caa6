namespace RenlaLor.Views
{
    /// <summary>A posting's success message and OK; PagePopupTask completes when it closes.</summary>
    public class SuccessPopupPage : InfoPopupPage
    {
        public SuccessPopupPage(string message) : base(message)
        {
        }
    }
}
