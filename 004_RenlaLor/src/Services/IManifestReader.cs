namespace RenlaLor.Services
{
    /// <summary>Reads the app manifest's meta-data values.</summary>
    public interface IManifestReader
    {
        bool GetBoolean(string key);
        string GetString(string key);
        int GetInt(string key);
    }
}
