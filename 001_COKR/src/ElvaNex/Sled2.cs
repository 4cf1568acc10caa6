/*
 * Exposes four parameterless Java instance methods that each return a boolean as virtual managed
 * methods. A managed call looks up the Java method by name and signature in _members and returns
 * Java's result unchanged. For calls that start in Java, each method has a delegate that is built
 * on first request and points at a static n_ callback. That callback finds the managed peer of the
 * Java object and calls the virtual method, so a managed subclass override runs. The code here
 * keeps no state between calls and checks no order among them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
    // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RFOemRegUtils']"
    [global::Android.Runtime.Register ("co/kr/bluebird/sled/RFOemRegUtils", DoNotGenerateAcw=true)]
    public partial class RFOemRegUtils : global::Java.Lang.Object {
        /// <summary>
        /// Built once per type, this table resolves the methods and overrides below for the Java
        /// class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/RFOemRegUtils", typeof (RFOemRegUtils));

        internal static IntPtr class_ref {
            get {
                // Returns the JNI class handle, which other code in this assembly can use
                // directly.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base class the same member table, so its lookups target this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer states who owns javaReference afterwards.
        /// </summary>
        protected RFOemRegUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate for writeLBTAndRFMode4OemReg once it has been made, and stays null
        /// until the handler getter first runs.
        /// </summary>
        static Delegate? cb_writeLBTAndRFMode4OemReg;
#pragma warning disable 0169
        static Delegate GetWriteLBTAndRFMode4OemRegHandler ()
        {
            // The delegate is created only on the first request, and the same delegate is returned
            // on every later request.
            if (cb_writeLBTAndRFMode4OemReg == null)
                cb_writeLBTAndRFMode4OemReg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WriteLBTAndRFMode4OemReg);
            return cb_writeLBTAndRFMode4OemReg;
        }

        static bool n_WriteLBTAndRFMode4OemReg (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer without taking ownership of the JNI reference Java passed in.
            var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.RFOemRegUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bool from the virtual method, or from any override, goes back to Java as its
            // boolean result.
            return __this.WriteLBTAndRFMode4OemReg ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RFOemRegUtils']/method[@name='writeLBTAndRFMode4OemReg' and count(parameter)=0]"
        [Register ("writeLBTAndRFMode4OemReg", "()Z", "GetWriteLBTAndRFMode4OemRegHandler")]
        public virtual unsafe bool WriteLBTAndRFMode4OemReg ()
        {
            const string __id = "writeLBTAndRFMode4OemReg.()Z";
            // Null arguments because the method has none; the Java boolean is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        static Delegate? cb_writeLBTOemRegInit;
#pragma warning disable 0169
        static Delegate GetWriteLBTOemRegInitHandler ()
        {
            // Same lazy creation as above, here for writeLBTOemRegInit.
            if (cb_writeLBTOemRegInit == null)
                cb_writeLBTOemRegInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WriteLBTOemRegInit);
            return cb_writeLBTOemRegInit;
        }

        static bool n_WriteLBTOemRegInit (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed object behind the Java call so that its override, if any, is
            // the one that runs.
            var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.RFOemRegUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WriteLBTOemRegInit ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RFOemRegUtils']/method[@name='writeLBTOemRegInit' and count(parameter)=0]"
        [Register ("writeLBTOemRegInit", "()Z", "GetWriteLBTOemRegInitHandler")]
        public virtual unsafe bool WriteLBTOemRegInit ()
        {
            const string __id = "writeLBTOemRegInit.()Z";
            // Calls writeLBTOemRegInit on the Java object and returns its boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        static Delegate? cb_writeOemRegBegin;
#pragma warning disable 0169
        static Delegate GetWriteOemRegBeginHandler ()
        {
            // Built once and then reused for later registrations of writeOemRegBegin.
            if (cb_writeOemRegBegin == null)
                cb_writeOemRegBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WriteOemRegBegin);
            return cb_writeOemRegBegin;
        }

        static bool n_WriteOemRegBegin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.RFOemRegUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WriteOemRegBegin ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RFOemRegUtils']/method[@name='writeOemRegBegin' and count(parameter)=0]"
        [Register ("writeOemRegBegin", "()Z", "GetWriteOemRegBeginHandler")]
        public virtual unsafe bool WriteOemRegBegin ()
        {
            const string __id = "writeOemRegBegin.()Z";
            // Forwards to writeOemRegBegin and returns Java's result.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        static Delegate? cb_writeOemRegEnd;
#pragma warning disable 0169
        static Delegate GetWriteOemRegEndHandler ()
        {
            // Lazily creates the callback delegate for writeOemRegEnd.
            if (cb_writeOemRegEnd == null)
                cb_writeOemRegEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WriteOemRegEnd);
            return cb_writeOemRegEnd;
        }

        static bool n_WriteOemRegEnd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.RFOemRegUtils>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a managed override of WriteOemRegEnd answers the Java
            // call.
            return __this.WriteOemRegEnd ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RFOemRegUtils']/method[@name='writeOemRegEnd' and count(parameter)=0]"
        [Register ("writeOemRegEnd", "()Z", "GetWriteOemRegEndHandler")]
        public virtual unsafe bool WriteOemRegEnd ()
        {
            const string __id = "writeOemRegEnd.()Z";
            // Forwards to writeOemRegEnd; the boolean comes straight from Java.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

    }
}
