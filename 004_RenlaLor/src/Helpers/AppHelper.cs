namespace RenlaLor.Helpers
{
    /// <summary>
    /// The screen measures the pages' reference images are designed for (as AppSettings gives the
    /// device's): a device of this size takes an image set's reference resolution unscaled.
    /// </summary>
    public static class AppHelper
    {
        public const double nDesignWidth = 5.0;
        public const double nDesignHeight = 5.0;
    }
}
