/*
 * Wraps Java objects of the named class without exposing any members of its own. The only
 * constructor adopts an existing reference, so managed code can hold instances only after Java
 * creates them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
    [Register("co/kr/bluebird/sled/SwitchActionCommand", DoNotGenerateAcw = true)]
    public class SwitchActionCommand : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SwitchActionCommand", typeof(SwitchActionCommand));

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

        /// <summary>
        /// Adopts the given Java reference; transfer decides whether this wrapper takes over
        /// releasing it.
        /// </summary>
        protected SwitchActionCommand(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
