/*
 * Binds a Java class that only holds eight short action codes as static fields, and the Register
 * attribute on each constant names its Java field. The no-argument constructor creates a matching
 * Java object, but no instance members are exposed, so the class is used for its constants.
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
        [Register("co/kr/bluebird/sled/SelectionCriterias$SCActionType", DoNotGenerateAcw = true)]
        public class SCActionType : Java.Lang.Object
        {
            /// <summary>
            /// Eight distinct shorts, 0 through 7. As C# consts they are compiled into callers, so
            /// each must match its Java field.
            /// </summary>
            [Register("ASLINVA_DSLINVB")] public const short AslinvaDslinvb = 0;
            [Register("ASLINVA_NOTHING")] public const short AslinvaNothing = 1;
            [Register("NOTHING_DSLINVB")] public const short NothingDslinvb = 2;
            [Register("NSLINVS_NOTHING")] public const short NslinvsNothing = 3;
            [Register("DSLINVB_ASLINVA")] public const short DslinvbAslinva = 4;
            [Register("DSLINVB_NOTHING")] public const short DslinvbNothing = 5;
            [Register("NOTHING_ASLINVA")] public const short NothingAslinva = 6;
            [Register("NOTHING_NSLINVS")] public const short NothingNslinvs = 7;

            /// <summary>
            /// Caches the Java class for this type; the properties below hand it to the runtime.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SelectionCriterias$SCActionType", typeof(SCActionType));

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
            /// Called by the runtime to wrap an existing Java object; transfer decides who releases
            /// the reference.
            /// </summary>
            protected SCActionType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe SCActionType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";
                // Returns early when Java already created the object, as when a managed subclass
                // is constructed from Java.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }
    }
}
