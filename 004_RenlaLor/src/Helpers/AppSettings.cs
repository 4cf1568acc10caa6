using Plugin.Settings;

namespace RenlaLor.Helpers
{
    /// <summary>
    /// The device's screen measures, kept as preferences (key: the property name), by default the
    /// design's (AppHelper).
    /// </summary>
    public static class AppSettings
    {
        public static double DeviceWidth
        {
            get => CrossSettings.Current.GetValueOrDefault(nameof(DeviceWidth), AppHelper.nDesignWidth);
            set => CrossSettings.Current.AddOrUpdateValue(nameof(DeviceWidth), value);
        }

        public static double DeviceHeight
        {
            get => CrossSettings.Current.GetValueOrDefault(nameof(DeviceHeight), AppHelper.nDesignHeight);
            set => CrossSettings.Current.AddOrUpdateValue(nameof(DeviceHeight), value);
        }
    }
}
