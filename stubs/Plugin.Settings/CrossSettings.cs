// Stand-in for Plugin.Settings: the app's preferences, kept as JSON in shared_prefs/settings.json under
// the app's data folder (Android.Content.Context.DataDir).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue, string fileName = null);
        bool AddOrUpdateValue<T>(string key, T value, string fileName = null);
    }
}

namespace Plugin.Settings
{
    public class CrossSettings : ISettings
    {
        public static ISettings Current { get; } = new CrossSettings();
        public static string FilePath => Path.Combine(Android.Content.Context.DataDir, "shared_prefs", "settings.json");
        static readonly object gate = new object();

        static Dictionary<string, string> Read() =>
            File.Exists(FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) : new Dictionary<string, string>();

        /// <summary>
        /// fileName is ignored, so all keys share one file, where the plugin keeps the keys of each
        /// fileName apart.
        /// </summary>
        public T GetValueOrDefault<T>(string key, T defaultValue, string fileName = null)
        {
            lock (gate)
            {
                if (!Read().TryGetValue(key, out var text)) return defaultValue;
                var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                if (type == typeof(DateTime)) return (T)(object)DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                return (T)Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value, string fileName = null)
        {
            lock (gate)
            {
                var values = Read();
                values[key] = value is DateTime d ? d.ToString("o", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
                return true;
            }
        }
    }
}
