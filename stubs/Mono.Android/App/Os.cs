// Stand-in for Android.OS (Mono.Android): Bundle, the build version and the storage folders, kept under
// the host's data folder.
using System.Collections.Generic;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void PutString(string key, string value) => values[key] = value;
        public string GetString(string key) => values.TryGetValue(key, out var v) ? v as string : null;
        public bool GetBoolean(string key) => values.TryGetValue(key, out var v) && v is bool b && b;
        public int GetInt(string key) => values.TryGetValue(key, out var v) && v is int i ? i : 0;
    }

    public enum BuildVersionCodes { M = 23, N = 24, R = 30, S = 31, Tiramisu = 33 }

    /// <summary>What the device says it is; the host sets the manufacturer.</summary>
    public static class Build
    {
        public static string Manufacturer { get; set; } = "other";
        public static string Model { get; set; } = "handheld";
        public static string Device { get; set; } = "handheld";
        public static string Serial { get; set; } = "android-host-1";

        public static class VERSION
        {
            /// <summary>
            /// This is fixed at API 33 here; Android reports the level of the device it runs on.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
            public static string Release => "13";
        }
    }

    public static class Environment
    {
        public static string DirectoryPictures => "Pictures";
        public static string DirectoryDownloads => "Download";

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            var dir = System.IO.Path.Combine(Android.Content.Context.DataDir, "storage", type);
            // The folder is made here on every call; Android can return one that does not exist
            // yet.
            System.IO.Directory.CreateDirectory(dir);
            return new Java.IO.File(dir);
        }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path) { AbsolutePath = System.IO.Path.GetFullPath(path); }
        public string AbsolutePath { get; }
        public override string ToString() => AbsolutePath;
    }

    public class FileDescriptor : Java.Lang.Object
    {
        public FileDescriptor(string path) { Path = path; }
        public string Path { get; }
    }

    public class FileNotFoundException : Java.Lang.Exception
    {
        public FileNotFoundException(string message) : base(message) { }
    }
}
