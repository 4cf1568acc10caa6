// Stand-in for Plugin.CurrentActivity: keeps the activity the app starts with.
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }
        void Init(Activity activity, Bundle bundle);
    }

    public class CrossCurrentActivity : ICurrentActivity
    {
        public static ICurrentActivity Current { get; } = new CrossCurrentActivity();
        public Activity Activity { get; set; }
        /// <summary>
        /// Stored once; the plugin tracks later activities too.
        /// </summary>
        public void Init(Activity activity, Bundle bundle) => Activity = activity;
    }
}
