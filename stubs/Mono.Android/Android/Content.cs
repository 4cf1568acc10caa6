// Stand-in for android.content (part of the Android and Java stand-in): contexts, intents and broadcasts,
// delivered for real inside the process (on the main thread, as Android does).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.StandIn;

namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> receivers =
            new List<(BroadcastReceiver, IntentFilter, Context)>();

        public Context() { }
        public Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Always gives null here; Android returns the current sticky intent that matches the
        /// filter, if any.
        /// </summary>
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            if (receiver != null)
                lock (receivers) receivers.Add((receiver, filter, this));
            return null;
        }

        /// <summary>
        /// flags is ignored here.
        /// </summary>
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, int flags) => RegisterReceiver(receiver, filter);

        internal static void DropReceivers()
        {
            lock (receivers) receivers.Clear();
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers) receivers.RemoveAll(r => r.Receiver == receiver);
        }

        /// <summary>Delivers the intent to each receiver whose filter matches it, on the main thread.</summary>
        public virtual void SendBroadcast(Intent intent)
        {
            ScanService.Receive(intent);
            List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> matching;
            lock (receivers) matching = receivers.Where(r => r.Filter == null || r.Filter.Matches(intent)).ToList();
            foreach (var r in matching)
                UiThread.Post(() => r.Receiver.OnReceive(r.Context, intent));
        }
    }

    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver() { }
        protected BroadcastReceiver(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public abstract void OnReceive(Context context, Intent intent);
    }

    public partial class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();
        readonly List<string> categories = new List<string>();

        public IntentFilter() { }
        public IntentFilter(string action) { AddAction(action); }

        public void AddAction(string action) => actions.Add(action);
        public void AddCategory(string category) => categories.Add(category);
        public bool HasAction(string action) => actions.Contains(action);
        public int CountActions() => actions.Count;

        internal bool Matches(Intent intent) =>
            intent.Action != null && actions.Contains(intent.Action) && intent.Categories.All(categories.Contains);
    }

    public partial class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent() { }
        public Intent(string action) { Action = action; }

        public string Action { get; set; }
        public ICollection<string> Categories { get; } = new List<string>();

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent AddCategory(string category) { Categories.Add(category); return this; }

        public Intent PutExtra(string name, string value) => Put(name, value);
        public Intent PutExtra(string name, int value) => Put(name, value);
        public Intent PutExtra(string name, long value) => Put(name, value);
        public Intent PutExtra(string name, bool value) => Put(name, value);
        public Intent PutExtra(string name, float value) => Put(name, value);
        public Intent PutExtra(string name, double value) => Put(name, value);
        public Intent PutExtra(string name, byte[] value) => Put(name, value);
        public Intent PutExtra(string name, string[] value) => Put(name, value);

        Intent Put(string name, object value)
        {
            extras[name] = value;
            return this;
        }

        public bool HasExtra(string name) => extras.ContainsKey(name);
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v?.ToString() : null;
        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var v) && v is int i ? i : defaultValue;
        public long GetLongExtra(string name, long defaultValue) => extras.TryGetValue(name, out var v) && v is long l ? l : defaultValue;
        public bool GetBooleanExtra(string name, bool defaultValue) => extras.TryGetValue(name, out var v) && v is bool b ? b : defaultValue;
        public byte[] GetByteArrayExtra(string name) => extras.TryGetValue(name, out var v) ? v as byte[] : null;
        public string[] GetStringArrayExtra(string name) => extras.TryGetValue(name, out var v) ? v as string[] : null;
    }
}
