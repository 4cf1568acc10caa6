namespace RenlaLor.Services
{
    /// <summary>A short message over the page that needs no answer (Android's toast); isShort picks its length.</summary>
    public interface IToast
    {
        void Show(string message, bool isShort);
    }
}
