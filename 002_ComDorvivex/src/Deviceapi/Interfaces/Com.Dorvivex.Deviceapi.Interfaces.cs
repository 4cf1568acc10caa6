/*
 * Turns a Java-side connection-status callback into a .NET event. The implementor is registered as
 * a Java type, receives OnStatusChanged with a ConnectionStatus, wraps it in event args, and
 * raises its Handler delegate with the sender it was built with.
 */
using Android.Runtime;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    public class ConnectionStatusChangedEventArgs : global::System.EventArgs
    {
        private ConnectionStatus p0;

        public ConnectionStatusChangedEventArgs(ConnectionStatus p0)
        {
            this.p0 = p0;
        }

        public ConnectionStatus P0
        {
            get { return p0; }
        }
    }

    [global::Android.Runtime.RegisterAttribute("mono/com/dorvivex/deviceapi/interfaces/IConnectionStatusChangedListenerImplementor")]
    internal sealed class IConnectionStatusChangedListenerImplementor : global::Java.Lang.Object, IConnectionStatusChangedListener
    {
        private object sender;

        /// <summary>
        /// The Java peer is created through the no-argument constructor signature, and the local
        /// reference is handed over to this wrapper.
        /// </summary>
        public IConnectionStatusChangedListenerImplementor(object sender) : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/dorvivex/deviceapi/interfaces/IConnectionStatusChangedListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
            this.sender = sender;
        }

        public global::System.EventHandler<ConnectionStatusChangedEventArgs> Handler;

        public void OnStatusChanged(ConnectionStatus p0)
        {
            // With no subscribers attached, the callback does nothing.
            Handler?.Invoke(sender, new ConnectionStatusChangedEventArgs(p0));
        }

        /// <summary>
        /// True once every handler has been removed; value must not be null.
        /// </summary>
        internal static bool __IsEmpty(IConnectionStatusChangedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
