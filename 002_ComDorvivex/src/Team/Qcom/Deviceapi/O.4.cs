using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	public partial class O : global::Java.Lang.Object {
		/// <summary>
		/// Called from Java when a managed subclass overrides setTagfocusSendData. DoNotTransfer is
		/// used because the JNI caller still owns the reference to the Java object, so the wrapper
		/// must not release it.
		/// </summary>
		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTagfocusSendData (p0));
		}

#pragma warning disable 0169
		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			// The delegate is built once and cached, so every registration of this method gets the
			// same instance.
			if (cb_uhfJump2BootSendData_C == null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}

		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2BootSendData (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData == null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}

		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStartUpdateSendData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUhfUpdatingSendData_arrayBHandler ()
		{
			if (cb_uhfUpdatingSendData_arrayB == null)
				cb_uhfUpdatingSendData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UhfUpdatingSendData_arrayB);
			return cb_uhfUpdatingSendData_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array for the override. Any changes the override
		/// makes are then copied back, so the Java caller sees them.
		/// </summary>
		static IntPtr n_UhfUpdatingSendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray(__this.UhfUpdatingSendData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/O", typeof (O));

		[Register ("setTagfocusSendData", "(C)[B", "GetSetTagfocusSendData_CHandler")]
		public virtual unsafe byte[] SetTagfocusSendData (char p0)
		{
			// The method name and the JNI signature "(C)[B" (a char in, a byte array out) must
			// match the Java method exactly, or the lookup fails at run time.
			const string __id = "setTagfocusSendData.(C)[B";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned local reference be released once its bytes are
			// copied into a managed array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("uhfJump2BootSendData", "(C)[B", "GetUhfJump2BootSendData_CHandler")]
		public virtual unsafe byte[] UhfJump2BootSendData (char p0)
		{
			const string __id = "uhfJump2BootSendData.(C)[B";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("uhfStartUpdateSendData", "()[B", "GetUhfStartUpdateSendDataHandler")]
		public virtual unsafe byte[] UhfStartUpdateSendData ()
		{
			const string __id = "uhfStartUpdateSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("uhfUpdatingSendData", "([B)[B", "GetUhfUpdatingSendData_arrayBHandler")]
		public virtual unsafe byte[] UhfUpdatingSendData (byte[]? p0)
		{
			const string __id = "uhfUpdatingSendData.([B)[B";
			// A null p0 is passed to Java as a null reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Any changes the Java side made to the array are copied back into p0. The
				// temporary Java array is then released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
