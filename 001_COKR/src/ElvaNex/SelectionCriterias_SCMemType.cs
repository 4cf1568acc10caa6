/*
 * Binds a Java class holding three int memory-type codes as static fields: EPC 1, TID 2 and USER
 * 3. No code is 0. The no-argument constructor creates a matching Java object, and there are no
 * instance members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
    public partial class SelectionCriterias
    {
        [Register("co/kr/bluebird/sled/SelectionCriterias$SCMemType", DoNotGenerateAcw = true)]
        public class SCMemType : Java.Lang.Object
        {
            /// <summary>
            /// The codes start at 1, so a value of 0 or anything above 3 matches none of them. They
            /// must equal the Java field values, because callers compile them in.
            /// </summary>
            [Register("EPC")]
            public const int Epc = 1;
            [Register("TID")]
            public const int Tid = 2;
            [Register("USER")]
            public const int User = 3;

            private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SelectionCriterias$SCMemType", typeof(SCMemType));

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
            /// Called by the runtime to wrap an existing Java object.
            /// </summary>
            protected SCMemType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe SCMemType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";
                // A nonzero handle means Java already built the object, so only the wrapper is
                // bound.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }
    }
}
