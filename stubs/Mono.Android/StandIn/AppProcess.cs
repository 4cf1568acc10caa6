// Stand-in for the end of the app's process: when the host stops the program, what lived in its process goes
// with it, as on Android (its broadcast receivers, its timers), while the device (readers, scan service) stays.
using System;

namespace Android.StandIn
{
    public static class AppProcess
    {
        /// <summary>Raised when the process ends, for the stand-ins that keep something of the process.</summary>
        public static event Action Ended;

        public static void End()
        {
            Android.Content.Context.DropReceivers();
            Ended?.Invoke();
        }
    }
}
