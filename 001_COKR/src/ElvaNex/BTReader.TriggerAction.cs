using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace CO.KR.ElvaNex {
	public partial class BTReader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.IBluetoothManager {
		/// <summary>
		/// Calls the Java static getReader with the context and handler and wraps the returned Java
		/// object as a managed BTReader. A null argument is passed to Java as a zero handle, which
		/// Java sees as null.
		/// </summary>
		[Register ("getReader", "(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/BTReader;", "")]
		public static unsafe global::CO.KR.ElvaNex.BTReader GetReader (global::Android.Content.Context p0, global::Android.OS.Handler p1)
		{
			// The id joins the Java method name with its JNI signature, and _members uses it to
			// find the Java method.
			const string __id = "getReader.(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/BTReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller does not release it.
				return global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed arguments from being collected until the Java call has
				// returned, so their handles stay valid.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterTriggerAction_Lco_kr_elvanex_ITriggerAction_Handler ()
		{
			if (cb_registerTriggerAction_Lco_kr_elvanex_ITriggerAction_ == null)
				cb_registerTriggerAction_Lco_kr_elvanex_ITriggerAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterTriggerAction_Lco_kr_elvanex_ITriggerAction_);
			return cb_registerTriggerAction_Lco_kr_elvanex_ITriggerAction_;
		}

		static int n_RegisterTriggerAction_Lco_kr_elvanex_ITriggerAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both handles owned by the calling JNI frame.
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CO.KR.ElvaNex.ITriggerAction p0 = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ITriggerAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override in a managed subclass runs instead
			// of the Java body.
			int __ret = __this.RegisterTriggerAction (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUnregisterTriggerActionHandler ()
		{
			if (cb_unregisterTriggerAction == null)
				cb_unregisterTriggerAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterTriggerAction);
			return cb_unregisterTriggerAction;
		}

		static void n_UnregisterTriggerAction (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterTriggerAction ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Binds to the Java class named here; every static and instance call in this class
		/// resolves its method through this object.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("co/kr/cydevik/sled/BTReader", typeof (BTReader));

		[Register ("registerTriggerAction", "(Lco/kr/cydevik/sled/ITriggerAction;)I", "GetRegisterTriggerAction_Lco_kr_elvanex_ITriggerAction_Handler")]
		public virtual unsafe int RegisterTriggerAction (global::CO.KR.ElvaNex.ITriggerAction p0)
		{
			const string __id = "registerTriggerAction.(Lco/kr/cydevik/sled/ITriggerAction;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the Java side and returns Java's int unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("unregisterTriggerAction", "()V", "GetUnregisterTriggerActionHandler")]
		public virtual unsafe void UnregisterTriggerAction ()
		{
			const string __id = "unregisterTriggerAction.()V";
			// Passes null for the arguments because the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
