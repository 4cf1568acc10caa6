/*
 * Managed side of a Java reader class for registering and removing a trigger-action handler. Both
 * methods forward to the Java methods of the same name by looking them up in the shared _members
 * table by name and JNI signature. For unregisterTriggerAction, a delegate built on first request
 * lets Java reach a managed override: the Java call arrives in n_UnregisterTriggerAction, which
 * finds the managed object and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
    // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']"
    public partial class Reader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.ISerialManager {
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='registerTriggerAction' and count(parameter)=1 and parameter[1][@type='co.kr.bluebird.sled.ITriggerAction']]"
        [Register ("registerTriggerAction", "(Lco/kr/bluebird/sled/ITriggerAction;)I", "GetRegisterTriggerAction_Lco_kr_elvanex_ITriggerAction_Handler")]
        public virtual unsafe int RegisterTriggerAction (CO.KR.ElvaNex.ITriggerAction? p0)
        {
            // The id joins the Java method name and its JNI signature, and it must match the Java
            // method exactly, or the lookup fails when the call is made.
            const string __id = "registerTriggerAction.(Lco/kr/bluebird/sled/ITriggerAction;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null handler is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int that Java returns is handed back unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until Java returns, so its peer is not collected while Java
                // may still use the handle passed in.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        static Delegate GetUnregisterTriggerActionHandler ()
        {
            // The delegate is made on the first request and reused afterwards.
            if (cb_unregisterTriggerAction == null)
                cb_unregisterTriggerAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterTriggerAction);
            return cb_unregisterTriggerAction;
        }

        static void n_UnregisterTriggerAction (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the JNI reference with the caller, so the existing managed peer
            // is found without taking ownership of the reference.
            var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterTriggerAction ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='unregisterTriggerAction' and count(parameter)=0]"
        [Register ("unregisterTriggerAction", "()V", "GetUnregisterTriggerActionHandler")]
        public virtual unsafe void UnregisterTriggerAction ()
        {
            const string __id = "unregisterTriggerAction.()V";
            // No arguments are passed because the Java method takes none.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/Reader", typeof (Reader));
    }
}
