namespace RenlaLor.Services
{
    /// <summary>The app's version as its package declares it; sign-in sends it and compares it with the server's ApkVersion.</summary>
    public interface IAppVersionAndBuild
    {
        string GetVersionNumber();
    }
}
