// Stand-in for android.os (part of the Android and Java stand-in): the main looper runs on the UI thread
// stand-in (Android.StandIn.UiThread); a Handler's messages and posts are delivered there, in order.
using System;
using Android.Runtime;
using Android.StandIn;

namespace Android.OS
{
    public sealed partial class Looper : Java.Lang.Object
    {
        Looper() { }
        public static Looper MainLooper { get; } = new Looper();
        public static Looper MyLooper() => UiThread.IsCurrent ? MainLooper : null;
        public bool IsCurrentThread => UiThread.IsCurrent;
    }

    public partial class Handler : Java.Lang.Object
    {
        /// <summary>
        /// Off the UI thread this falls back to the main looper, where Android throws because the
        /// thread has no looper.
        /// </summary>
        public Handler() : this(Looper.MyLooper() ?? Looper.MainLooper) { }
        public Handler(Looper looper) { Looper = looper; }
        public Handler(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { Looper = Looper.MainLooper; }

        public Looper Looper { get; }

        public virtual void HandleMessage(Message msg) { }

        public virtual void DispatchMessage(Message msg)
        {
            if (msg.Callback != null)
                msg.Callback();
            else
                HandleMessage(msg);
        }

        public bool SendMessage(Message msg)
        {
            msg.Target = this;
            UiThread.Post(() => DispatchMessage(msg));
            return true;
        }

        public bool SendMessageDelayed(Message msg, long delayMillis)
        {
            msg.Target = this;
            UiThread.PostDelayed(() => DispatchMessage(msg), TimeSpan.FromMilliseconds(delayMillis));
            return true;
        }

        public bool SendEmptyMessage(int what) => SendMessage(Message.Obtain(this, what));

        public bool Post(Action action)
        {
            UiThread.Post(action);
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            UiThread.PostDelayed(action, TimeSpan.FromMilliseconds(delayMillis));
            return true;
        }

        public Message ObtainMessage() => Message.Obtain(this);
        public Message ObtainMessage(int what) => Message.Obtain(this, what);
        public Message ObtainMessage(int what, Java.Lang.Object obj) => Message.Obtain(this, what, obj);
        public Message ObtainMessage(int what, int arg1, int arg2) => Message.Obtain(this, what, arg1, arg2);
        public Message ObtainMessage(int what, int arg1, int arg2, Java.Lang.Object obj) => Message.Obtain(this, what, arg1, arg2, obj);
    }

    public sealed partial class Message : Java.Lang.Object
    {
        public int What { get; set; }
        public int Arg1 { get; set; }
        public int Arg2 { get; set; }
        public Java.Lang.Object Obj { get; set; }
        public Handler Target { get; set; }
        internal Action Callback { get; set; }

        public static Message Obtain() => new Message();
        public static Message Obtain(Handler h) => new Message { Target = h };
        public static Message Obtain(Handler h, int what) => new Message { Target = h, What = what };
        public static Message Obtain(Handler h, int what, Java.Lang.Object obj) => new Message { Target = h, What = what, Obj = obj };
        public static Message Obtain(Handler h, int what, int arg1, int arg2) => new Message { Target = h, What = what, Arg1 = arg1, Arg2 = arg2 };
        public static Message Obtain(Handler h, int what, int arg1, int arg2, Java.Lang.Object obj) =>
            new Message { Target = h, What = what, Arg1 = arg1, Arg2 = arg2, Obj = obj };

        public void SendToTarget() => Target.SendMessage(this);
    }
}
