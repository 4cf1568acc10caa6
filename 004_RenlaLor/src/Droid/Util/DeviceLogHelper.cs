namespace RenlaLor.Droid.Util
{
    /// <summary>Writes an issue to the device log.</summary>
    public class DeviceLogHelper
    {
        public void LogIssue(string source, string detail)
        {
            System.Console.Error.WriteLine($"{source}: {detail}");
        }
    }
}
