/*
 * Wraps a Java EPC result object whose only exposed member is the decoded string, read through
 * getDecodeData. The getter calls Java virtually. A managed subclass that overrides DecodeData is
 * reached from Java through GetGetDecodeDataHandler and n_GetDecodeData.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex.Epc_convert
{
    [Register("co/kr/bluebird/sled/epc_convert/EPCData", DoNotGenerateAcw = true)]
    public class EPCData : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/epc_convert/EPCData", typeof(EPCData));

        /// <summary>
        /// Callback delegate for getDecodeData, null until Java first asks for the handler.
        /// </summary>
        private static Delegate cb_getDecodeData;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected EPCData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the callback delegate once and caches it; the getter's Register attribute names
        /// this method as its handler.
        /// </summary>
        private static Delegate GetGetDecodeDataHandler()
        {
            if (cb_getDecodeData == null)
                cb_getDecodeData = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetDecodeData));
            return cb_getDecodeData;
        }

        private static IntPtr n_GetDecodeData(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JVM owns the reference it passes into the callback.
            EPCData __this = Java.Lang.Object.GetObject<EPCData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new Java string goes back to Java as the callback's result, so it is not deleted
            // here.
            return JNIEnv.NewString(__this.DecodeData);
        }

        public virtual unsafe string DecodeData
        {
            [Register("getDecodeData", "()Ljava/lang/String;", "GetGetDecodeDataHandler")]
            get
            {
                const string __id = "getDecodeData.()Ljava/lang/String;";
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java string into a managed string and releases the local reference
                // returned by the call.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
