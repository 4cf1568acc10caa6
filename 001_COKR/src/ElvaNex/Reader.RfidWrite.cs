/*
 * Exposes a Java reader object's RFID write, firmware update, region check and barcode scanner
 * calls to .NET by bridging each method across JNI in both directions. Each public override packs
 * its arguments into a stack-allocated JNI argument array and invokes the Java virtual method
 * through _members, returning the Java int or bool result unchanged. In the other direction, Java
 * calls a static n_ callback, which finds the managed Reader for the Java this pointer, converts
 * JNI handles into .NET strings, Uri objects or byte arrays, and calls the managed override. Each
 * static Get...Handler method builds its callback delegate on first request and caches it in a cb_
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {

	public partial class Reader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.ISerialManager {

		/// <summary>
		/// The Register attribute ties this override to the Java method RF_StopInventory with JNI
		/// signature ()I, meaning no arguments and an int result. It also names the handler that
		/// supplies the Java-to-.NET callback.
		/// </summary>
		[Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
		public override unsafe int RF_StopInventory ()
		{
			// __id joins the method name and its JNI signature. _members uses it to find the Java
			// method, so it must match the Register signature exactly.
			const string __id = "RF_StopInventory.()I";
			// The finally is empty because there are no arguments, so there are no local
			// references or objects to release.
			try {
				// Passing null for the argument pointer is valid because the signature takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate that wraps n_RF_StopInventoryEncoding only on the first request and
		/// stores it in cb_RF_StopInventoryEncoding, so later requests reuse that one instance
		/// instead of allocating another.
		/// </summary>
		static Delegate GetRF_StopInventoryEncodingHandler ()
		{
			if (cb_RF_StopInventoryEncoding == null)
				cb_RF_StopInventoryEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventoryEncoding);
			return cb_RF_StopInventoryEncoding;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv and native__this are raw JNI pointers,
		/// and the int result of the managed RF_StopInventoryEncoding is handed back to Java.
		/// </summary>
		static int n_RF_StopInventoryEncoding (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed Reader for the Java this handle.
			// DoNotTransfer leaves ownership of that handle with the caller, so this method must
			// not free it. The ! asserts that the result is not null.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_StopInventoryEncoding ();
		}

		[Register ("RF_StopInventoryEncoding", "()I", "GetRF_StopInventoryEncodingHandler")]
		public override unsafe int RF_StopInventoryEncoding ()
		{
			const string __id = "RF_StopInventoryEncoding.()I";
			try {
				// InvokeVirtualInt32Method dispatches virtually, so an override of
				// RF_StopInventoryEncoding in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// RF_UpdateDYNProfile has two overloads, so each handler and each cb_ field carries the
		/// JNI signature in its name to keep them apart. This one serves the no-argument form.
		/// </summary>
		static Delegate GetRF_UpdateDYNProfileHandler ()
		{
			if (cb_RF_UpdateDYNProfile == null)
				cb_RF_UpdateDYNProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_UpdateDYNProfile);
			return cb_RF_UpdateDYNProfile;
		}

		static int n_RF_UpdateDYNProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_UpdateDYNProfile ();
		}

		[Register ("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler")]
		public override unsafe int RF_UpdateDYNProfile ()
		{
			const string __id = "RF_UpdateDYNProfile.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the String overload of RF_UpdateDYNProfile. Its cb_ field is separate from
		/// the no-argument one, so each overload keeps its own delegate.
		/// </summary>
		static Delegate GetRF_UpdateDYNProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RF_UpdateDYNProfile_Ljava_lang_String_ == null)
				cb_RF_UpdateDYNProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateDYNProfile_Ljava_lang_String_);
			return cb_RF_UpdateDYNProfile_Ljava_lang_String_;
		}

		static int n_RF_UpdateDYNProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string handle into a .NET string. A null Java reference arrives as
			// null and is passed on, which matches the string? parameter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_UpdateDYNProfile (p0);
			return __ret;
		}

		[Register ("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler")]
		public override unsafe int RF_UpdateDYNProfile (string? p0)
		{
			const string __id = "RF_UpdateDYNProfile.(Ljava/lang/String;)I";
			// Creates a JNI local reference to a Java string holding p0. It is created before the
			// try, so the finally always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the one-slot argument array on the stack, which is why the
				// method is unsafe. The slot holds the string's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference after the call, even when the call throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for the Uri overload of RF_UpdateRFIDFirmware. The String overload that follows
		/// has its own handler and cb_ field.
		/// </summary>
		static Delegate GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler ()
		{
			if (cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_ == null)
				cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Landroid_net_Uri_);
			return cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_;
		}

		static int n_RF_UpdateRFIDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uri is already a Java object, so it is wrapped with GetObject rather than
			// converted.
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_UpdateRFIDFirmware (p0);
			return __ret;
		}

		[Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int RF_UpdateRFIDFirmware (global::Android.Net.Uri? p0)
		{
			const string __id = "RF_UpdateRFIDFirmware.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing Handle of p0 is passed directly, so no local reference is created
				// or deleted. A null p0 becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// GC.KeepAlive keeps p0 reachable until the Java call returns, so its wrapper
				// cannot be collected while Java is still using the handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the String overload of RF_UpdateRFIDFirmware, cached in its own cb_ field.
		/// </summary>
		static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ == null)
				cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Ljava_lang_String_);
			return cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		}

		static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_UpdateRFIDFirmware (p0);
			return __ret;
		}

		[Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int RF_UpdateRFIDFirmware (string? p0)
		{
			const string __id = "RF_UpdateRFIDFirmware.(Ljava/lang/String;)I";
			// Follows the same local reference pattern as the String form of RF_UpdateDYNProfile:
			// the reference is created here, passed in slot 0, and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the five-argument RF_WRITE callback on first request.
		/// </summary>
		static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_I) n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java passes the two ints and the bool as plain values. Only the two strings arrive as
		/// handles that need conversion.
		/// </summary>
		static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A null Java string still reaches
			// RF_WRITE as null.
			int __ret = __this.RF_WRITE (p0, p1, p2!, p3!, p4);
			return __ret;
		}

		[Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WRITE (int p0, int p1, string? p2, string? p3, bool p4)
		{
			const string __id = "RF_WRITE.(IILjava/lang/String;Ljava/lang/String;Z)I";
			// Both strings get local references before the try, and both are deleted in the
			// finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each string reference is released on its own. Both deletions run after the call,
				// whether it succeeds or fails.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Caches the delegate for the RF_WriteAccessPassword callback, which takes two strings and
		/// a bool.
		/// </summary>
		static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteAccessPassword (p0!, p1!, p2);
			return __ret;
		}

		[Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteAccessPassword (string? p0, string? p1, bool p2)
		{
			const string __id = "RF_WriteAccessPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots hold the two string handles first and then the bool, matching
				// (Ljava/lang/String;Ljava/lang/String;Z)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Has its own cb_ field, separate from the access password handler, even though both
		/// methods take the same kinds of arguments.
		/// </summary>
		static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteKillPassword (p0!, p1!, p2);
			return __ret;
		}

		[Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteKillPassword (string? p0, string? p1, bool p2)
		{
			// Uses the same three-slot layout as RF_WriteAccessPassword. Only the __id differs,
			// and with it the Java method that is called.
			const string __id = "RF_WriteKillPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the single-int RF_WriteOemReg callback.
		/// </summary>
		static Delegate GetRF_WriteOemReg_IHandler ()
		{
			if (cb_RF_WriteOemReg_I == null)
				cb_RF_WriteOemReg_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_WriteOemReg_I);
			return cb_RF_WriteOemReg_I;
		}

		/// <summary>
		/// The only argument is an int from Java, so nothing is converted before the managed call.
		/// </summary>
		static int n_RF_WriteOemReg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_WriteOemReg (p0);
		}

		[Register ("RF_WriteOemReg", "(I)I", "GetRF_WriteOemReg_IHandler")]
		public override unsafe int RF_WriteOemReg (int p0)
		{
			// There is no try/finally here because the only argument is an int, so no local
			// reference or object needs releasing after the call.
			const string __id = "RF_WriteOemReg.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the seven-argument RF_WriteSwitchMode callback.
		/// </summary>
		static Delegate GetRF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIIIL_I) n_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three of the seven parameters are strings (p1, p2 and p6) and are converted. The ints
		/// p0, p3, p4 and p5 pass straight through.
		/// </summary>
		static int n_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteSwitchMode (p0, p1!, p2!, p3, p4, p5, p6!);
			return __ret;
		}

		[Register ("RF_WriteSwitchMode", "(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_WriteSwitchMode (int p0, string? p1, string? p2, int p3, int p4, int p5, string? p6)
		{
			const string __id = "RF_WriteSwitchMode.(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I";
			// Local references are created only for the three string arguments, and the finally
			// deletes exactly these three.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// The seven slots follow the signature order: slot 0 is int p0, slots 1 and 2 hold
				// the handles for p1 and p2, slots 3 to 5 are ints p3 to p5, and slot 6 holds the
				// handle for p6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Caches the delegate for the RF_WriteTagID callback, which takes an int, two strings and
		/// a bool.
		/// </summary>
		static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteTagID (p0, p1!, p2!, p3);
			return __ret;
		}

		[Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteTagID (int p0, string? p1, string? p2, bool p3)
		{
			const string __id = "RF_WriteTagID.(ILjava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots hold int p0, the handles for p1 and p2, and then bool p3, in the
				// order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The cached delegate here returns bool rather than int, because the Java method's
		/// signature ends in Z.
		/// </summary>
		static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_checkRegionISO_Ljava_lang_String_ == null)
				cb_RF_checkRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RF_checkRegionISO_Ljava_lang_String_);
			return cb_RF_checkRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the managed override's bool result back to Java.
		/// </summary>
		static bool n_RF_checkRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RF_checkRegionISO (p0);
			return __ret;
		}

		[Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
		public override unsafe bool RF_checkRegionISO (string? p0)
		{
			const string __id = "RF_checkRegionISO.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses InvokeVirtualBooleanMethod because the Java result type is Z. An Int32
				// invocation would not match this method's return type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for SB_EnableAim, which takes a single boolean.
		/// </summary>
		static Delegate GetSB_EnableAim_ZHandler ()
		{
			if (cb_SB_EnableAim_Z == null)
				cb_SB_EnableAim_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableAim_Z);
			return cb_SB_EnableAim_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a .NET bool and is passed on directly.
		/// </summary>
		static int n_SB_EnableAim_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SB_EnableAim (p0);
		}

		[Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
		public override unsafe int SB_EnableAim (bool p0)
		{
			const string __id = "SB_EnableAim.(Z)I";
			// One slot holds the bool. As with RF_WriteOemReg, nothing needs releasing, so there
			// is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for SB_EnableBarcodeScanner, which takes a single boolean.
		/// </summary>
		static Delegate GetSB_EnableBarcodeScanner_ZHandler ()
		{
			if (cb_SB_EnableBarcodeScanner_Z == null)
				cb_SB_EnableBarcodeScanner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeScanner_Z);
			return cb_SB_EnableBarcodeScanner_Z;
		}

		static int n_SB_EnableBarcodeScanner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SB_EnableBarcodeScanner (p0);
		}

		[Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
		public override unsafe int SB_EnableBarcodeScanner (bool p0)
		{
			const string __id = "SB_EnableBarcodeScanner.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for SB_EnableBarcodeSound, which takes a single boolean.
		/// </summary>
		static Delegate GetSB_EnableBarcodeSound_ZHandler ()
		{
			if (cb_SB_EnableBarcodeSound_Z == null)
				cb_SB_EnableBarcodeSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeSound_Z);
			return cb_SB_EnableBarcodeSound_Z;
		}

		static int n_SB_EnableBarcodeSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SB_EnableBarcodeSound (p0);
		}

		[Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
		public override unsafe int SB_EnableBarcodeSound (bool p0)
		{
			const string __id = "SB_EnableBarcodeSound.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the one-argument SB_EnableIllumination. The overload that also takes a byte
		/// array has its own handler and cb_ field.
		/// </summary>
		static Delegate GetSB_EnableIllumination_ZHandler ()
		{
			if (cb_SB_EnableIllumination_Z == null)
				cb_SB_EnableIllumination_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableIllumination_Z);
			return cb_SB_EnableIllumination_Z;
		}

		static int n_SB_EnableIllumination_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SB_EnableIllumination (p0);
		}

		[Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
		public override unsafe int SB_EnableIllumination (bool p0)
		{
			const string __id = "SB_EnableIllumination.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetSB_EnableIllumination_ZarrayBHandler ()
		{
			if (cb_SB_EnableIllumination_ZarrayB == null)
				cb_SB_EnableIllumination_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SB_EnableIllumination_ZarrayB);
			return cb_SB_EnableIllumination_ZarrayB;
		}

		static int n_SB_EnableIllumination_ZarrayB (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the contents of the Java byte array into a .NET array before the managed
			// call.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SB_EnableIllumination (p0, p1!);
			// After the managed call, any changes it made to p1 are copied back into the Java
			// array so the Java caller sees them. The copy is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
		public override unsafe int SB_EnableIllumination (bool p0, byte[]? p1)
		{
			const string __id = "SB_EnableIllumination.(Z[B)I";
			// NewArray copies the managed bytes into a Java array and returns a local reference to
			// it, which is released in the finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// When p1 is null there is nothing to copy back into, so the copy and the delete
				// are both skipped.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so changes made on the Java
					// side during the call reach the .NET caller. For example, a value that Java
					// writes at index 0 shows up in p1[0].
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the call and the copy back have both finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SB_GetBarcodePresetValue_I on first request, the same way the
		/// other handlers do.
		/// </summary>
		static Delegate GetSB_GetBarcodePresetValue_IHandler ()
		{
			if (cb_SB_GetBarcodePresetValue_I == null)
				cb_SB_GetBarcodePresetValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SB_GetBarcodePresetValue_I);
			return cb_SB_GetBarcodePresetValue_I;
		}
	}
}
