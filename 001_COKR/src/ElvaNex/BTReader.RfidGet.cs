/*
 * Connects a managed BTReader to its Java peer for one bulk-write call and a series of RFID
 * getters, each built from three members that work together. A static Get…Handler lazily creates
 * and caches a delegate over an n_ callback, and the Register attribute on the public override
 * names that handler, the Java method and its JNI signature. Managed callers reach Java through
 * the override, which marshals arguments and invokes the Java method by a name-plus-signature key.
 * Java callers reach managed code through the n_ callback, which resolves the managed BTReader,
 * converts the arguments, calls the virtual override and converts the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	public partial class BTReader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.IBluetoothManager {

		/// <summary>
		/// Returns the delegate the runtime binds to the Java native method for RF_BulkWrite. The
		/// _JniMarshal_PPILILILLIIIL_I cast fixes its shape, and it matches the n_ parameter list
		/// below: two handles, then int, ref, int, ref, int, ref, ref, int, int, int, ref, with an
		/// int result.
		/// </summary>
		static global::System.Delegate GetRF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			// The delegate is built only on the first request. Every later lookup returns the same
			// instance from the static cb_ field, so it is not recreated for each registration.
			if (cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILILLIIIL_I) n_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// This is the entry point when Java calls RF_BulkWrite on the peer. jnienv and
		/// native__this come first, then each int arrives as int and each String as a JNI
		/// reference, in the order of the eleven declared parameters.
		/// </summary>
		static int n_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6, int p7, int p8, int p9, IntPtr native_p10)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so this method
			// never deletes it. The null-forgiving ! treats the lookup as always yielding a
			// BTReader.
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is copied into a managed string before the call. These references also
			// stay with the caller, so no DeleteLocalRef is needed here, unlike in the override
			// below.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string? p10 = JNIEnv.GetString (native_p10, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual RF_BulkWrite so that a managed subclass override
			// runs. The int result goes back to Java unchanged.
			int __ret = __this.RF_BulkWrite (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			return __ret;
		}

		/// <summary>
		/// The third attribute argument must equal the name of the static handler above. The
		/// signature lists int, String, int, String, int, String, String, int, int, int, String and
		/// an int return, and it must agree with both the n_ callback and the argument array below.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BulkWrite", "(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BulkWrite (int p0, global::System.String? p1, int p2, global::System.String? p3, int p4, global::System.String? p5, global::System.String? p6, int p7, int p8, int p9, global::System.String? p10)
		{
			// Each managed string becomes a new JNI local reference that this method owns. All
			// five are created before the try, so the finally block can release every one of them
			// even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p10 = JNIEnv.NewString (p10);
			try {
				// The array has one slot per Java parameter, eleven in total. stackalloc places it
				// on the stack for this call only, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Slot order must follow the signature exactly: slot 0 takes the int p0 and slot 1
				// the handle for p1. Swapping two slots would pass an int where Java expects a
				// String reference, or the reverse.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				// Slots 5 and 6 both hold string handles because the signature has two String
				// entries in a row at that point. Slots 7 to 9 then take the three ints p7, p8 and
				// p9, and slot 10 takes the last string.
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (native_p10);
				// The key is the Java method name, a dot and its JNI signature. It must match the
				// Java declaration character for character, and renaming the C# method does not
				// change which Java method this reaches. The virtual invoke lets Java-side
				// overriding apply.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_BulkWrite.(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleting the local references here keeps repeated bulk writes from filling the
				// JNI local reference table. After this point the handles are invalid and must not
				// be reused.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p10);
			}
		}

		/// <summary>
		/// Uses the same lazy caching as the bulk-write handler. The _JniMarshal_PP_I shape carries
		/// only the environment and object handles in, with an int out.
		/// </summary>
		static global::System.Delegate GetRF_GetAccessTimeoutHandler ()
		{
			if (cb_RF_GetAccessTimeout == null)
				cb_RF_GetAccessTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetAccessTimeout);
			return cb_RF_GetAccessTimeout;
		}

		/// <summary>
		/// Called from Java, it forwards to the virtual managed getter and returns its int as is.
		/// </summary>
		static int n_RF_GetAccessTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetAccessTimeout ();
		}

		[global::Android.Runtime.Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
		public override unsafe int RF_GetAccessTimeout ()
		{
			// Passing null for the arguments matches a signature that takes none. The int comes
			// back from Java without any range check or mapping here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetAccessTimeout.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetAvailableRegionAtThisDeviceHandler ()
		{
			// A _JniMarshal_PP_L delegate returns a reference rather than an int, which is what
			// string-returning getters need.
			if (cb_RF_GetAvailableRegionAtThisDevice == null)
				cb_RF_GetAvailableRegionAtThisDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetAvailableRegionAtThisDevice);
			return cb_RF_GetAvailableRegionAtThisDevice;
		}

		static IntPtr n_RF_GetAvailableRegionAtThisDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string result must cross back to Java as a JNI reference, so NewString turns the
			// managed string into a new Java string and returns its handle to the caller.
			return JNIEnv.NewString (__this.RF_GetAvailableRegionAtThisDevice ());
		}

		[global::Android.Runtime.Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
		public override unsafe global::System.String? RF_GetAvailableRegionAtThisDevice ()
		{
			// TransferLocalRef gives ownership of the returned local reference to GetString, which
			// releases it after copying the text, so this override leaves nothing to delete.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("RF_GetAvailableRegionAtThisDevice.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetRF_GetDYNModeMinMaxModeHandler ()
		{
			if (cb_RF_GetDYNModeMinMaxMode == null)
				cb_RF_GetDYNModeMinMaxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNModeMinMaxMode);
			return cb_RF_GetDYNModeMinMaxMode;
		}

		static int n_RF_GetDYNModeMinMaxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetDYNModeMinMaxMode ();
		}

		[global::Android.Runtime.Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler")]
		public override unsafe int RF_GetDYNModeMinMaxMode ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetDYNModeMinMaxMode.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetDYNModeSquenceHandler ()
		{
			if (cb_RF_GetDYNModeSquence == null)
				cb_RF_GetDYNModeSquence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNModeSquence);
			return cb_RF_GetDYNModeSquence;
		}

		static int n_RF_GetDYNModeSquence (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetDYNModeSquence ();
		}

		[global::Android.Runtime.Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler")]
		public override unsafe int RF_GetDYNModeSquence ()
		{
			// The key keeps the Java method name exactly as written, spelling included. Changing
			// it would make the lookup target a different Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetDYNModeSquence.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetDYNRFModeHandler ()
		{
			if (cb_RF_GetDYNRFMode == null)
				cb_RF_GetDYNRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNRFMode);
			return cb_RF_GetDYNRFMode;
		}

		static int n_RF_GetDYNRFMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetDYNRFMode ();
		}

		[global::Android.Runtime.Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler")]
		public override unsafe int RF_GetDYNRFMode ()
		{
			// Although it reads a mode like RF_GetRFMode, this is a separate Java call with its
			// own key. Each value costs one crossing into Java.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetDYNRFMode.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetDYNStartQHandler ()
		{
			if (cb_RF_GetDYNStartQ == null)
				cb_RF_GetDYNStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDYNStartQ);
			return cb_RF_GetDYNStartQ;
		}

		static int n_RF_GetDYNStartQ (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetDYNStartQ ();
		}

		[global::Android.Runtime.Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler")]
		public override unsafe int RF_GetDYNStartQ ()
		{
			// Returns the Java value directly and caches nothing on the managed side, so each call
			// reads the current state again.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetDYNStartQ.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetDefaultChannelsHandler ()
		{
			if (cb_RF_GetDefaultChannels == null)
				cb_RF_GetDefaultChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetDefaultChannels);
			return cb_RF_GetDefaultChannels;
		}

		static IntPtr n_RF_GetDefaultChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String arrays cross as a Java String[]. NewArray builds that array from the managed
			// result and returns its handle to Java.
			return JNIEnv.NewArray (__this.RF_GetDefaultChannels ());
		}

		/// <summary>
		/// The ()[Ljava/lang/String; signature declares a String array result, which is why this
		/// override returns string[]? rather than a single string.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public override unsafe global::System.String[]? RF_GetDefaultChannels ()
		{
			// With typeof(string), GetArray copies each element into a managed array and, under
			// TransferLocalRef, takes over the returned reference. The cast narrows the returned
			// Array to string[]?.
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("RF_GetDefaultChannels.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static global::System.Delegate GetRF_GetDutyCycleHandler ()
		{
			if (cb_RF_GetDutyCycle == null)
				cb_RF_GetDutyCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDutyCycle);
			return cb_RF_GetDutyCycle;
		}

		static int n_RF_GetDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetDutyCycle ();
		}

		[global::Android.Runtime.Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public override unsafe int RF_GetDutyCycle ()
		{
			// Follows the same int forwarding pattern, so no argument conversion or reference
			// handling occurs.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetDutyCycle.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetDwelltimeHandler ()
		{
			if (cb_RF_GetDwelltime == null)
				cb_RF_GetDwelltime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetDwelltime);
			return cb_RF_GetDwelltime;
		}

		static int n_RF_GetDwelltime (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetDwelltime ();
		}

		[global::Android.Runtime.Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public override unsafe int RF_GetDwelltime ()
		{
			// Each call goes through InvokeVirtualInt32Method with a fixed key, so the cost is one
			// JNI crossing per read.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetDwelltime.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetEnableChannelsHandler ()
		{
			if (cb_RF_GetEnableChannels == null)
				cb_RF_GetEnableChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetEnableChannels);
			return cb_RF_GetEnableChannels;
		}

		static IntPtr n_RF_GetEnableChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same array round trip as RF_GetDefaultChannels, converting the managed
			// string[] back to a Java array for the Java caller.
			return JNIEnv.NewArray (__this.RF_GetEnableChannels ());
		}

		[global::Android.Runtime.Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
		public override unsafe global::System.String[]? RF_GetEnableChannels ()
		{
			// Differs from RF_GetDefaultChannels only in the Java method named by the key; the
			// conversion and ownership transfer are identical.
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("RF_GetEnableChannels.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static global::System.Delegate GetRF_GetINVTimeoutHandler ()
		{
			if (cb_RF_GetINVTimeout == null)
				cb_RF_GetINVTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetINVTimeout);
			return cb_RF_GetINVTimeout;
		}

		static int n_RF_GetINVTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetINVTimeout ();
		}

		[global::Android.Runtime.Register ("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler")]
		public override unsafe int RF_GetINVTimeout ()
		{
			// The int result is passed through as Java returns it; units or meaning are not
			// checked here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetINVTimeout.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetInventorySessionTargetHandler ()
		{
			if (cb_RF_GetInventorySessionTarget == null)
				cb_RF_GetInventorySessionTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetInventorySessionTarget);
			return cb_RF_GetInventorySessionTarget;
		}

		static int n_RF_GetInventorySessionTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetInventorySessionTarget ();
		}

		[global::Android.Runtime.Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
		public override unsafe int RF_GetInventorySessionTarget ()
		{
			// Uses the same no-argument int pattern, and nothing managed is stored between calls.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetInventorySessionTarget.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetLBTSValueHandler ()
		{
			if (cb_RF_GetLBTSValue == null)
				cb_RF_GetLBTSValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetLBTSValue);
			return cb_RF_GetLBTSValue;
		}

		static int n_RF_GetLBTSValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetLBTSValue ();
		}

		[global::Android.Runtime.Register ("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler")]
		public override unsafe int RF_GetLBTSValue ()
		{
			// Forwards directly, so any failure inside the Java method surfaces from this invoke.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetLBTSValue.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetLibVersionHandler ()
		{
			if (cb_RF_GetLibVersion == null)
				cb_RF_GetLibVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetLibVersion);
			return cb_RF_GetLibVersion;
		}

		static IntPtr n_RF_GetLibVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RF_GetLibVersion ());
		}

		[global::Android.Runtime.Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
		public override unsafe global::System.String? RF_GetLibVersion ()
		{
			// Has the same shape as the region string getter: a fresh local reference is taken
			// over and released by GetString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("RF_GetLibVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetRF_GetMaxSingulationControlHandler ()
		{
			if (cb_RF_GetMaxSingulationControl == null)
				cb_RF_GetMaxSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMaxSingulationControl);
			return cb_RF_GetMaxSingulationControl;
		}

		static int n_RF_GetMaxSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetMaxSingulationControl ();
		}

		[global::Android.Runtime.Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
		public override unsafe int RF_GetMaxSingulationControl ()
		{
			// The minimum and maximum singulation getters are separate Java calls, so reading both
			// costs two crossings, and nothing here keeps the two values consistent with each
			// other.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetMaxSingulationControl.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetMinSingulationControlHandler ()
		{
			if (cb_RF_GetMinSingulationControl == null)
				cb_RF_GetMinSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetMinSingulationControl);
			return cb_RF_GetMinSingulationControl;
		}

		static int n_RF_GetMinSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetMinSingulationControl ();
		}

		[global::Android.Runtime.Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
		public override unsafe int RF_GetMinSingulationControl ()
		{
			// Counterpart of RF_GetMaxSingulationControl, using an independent key and an
			// independent result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetMinSingulationControl.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetRFIDProtocolTypeHandler ()
		{
			if (cb_RF_GetRFIDProtocolType == null)
				cb_RF_GetRFIDProtocolType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRFIDProtocolType);
			return cb_RF_GetRFIDProtocolType;
		}

		static int n_RF_GetRFIDProtocolType (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetRFIDProtocolType ();
		}

		[global::Android.Runtime.Register ("RF_GetRFIDProtocolType", "()I", "GetRF_GetRFIDProtocolTypeHandler")]
		public override unsafe int RF_GetRFIDProtocolType ()
		{
			// The int value is returned raw; any mapping to named protocol values happens outside
			// this method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetRFIDProtocolType.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetRFIDVersionHandler ()
		{
			if (cb_RF_GetRFIDVersion == null)
				cb_RF_GetRFIDVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetRFIDVersion);
			return cb_RF_GetRFIDVersion;
		}

		static IntPtr n_RF_GetRFIDVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RF_GetRFIDVersion ());
		}

		[global::Android.Runtime.Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
		public override unsafe global::System.String? RF_GetRFIDVersion ()
		{
			// Another string getter whose returned reference is consumed through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("RF_GetRFIDVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetRF_GetRFModeHandler ()
		{
			if (cb_RF_GetRFMode == null)
				cb_RF_GetRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRFMode);
			return cb_RF_GetRFMode;
		}

		static int n_RF_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetRFMode ();
		}

		[global::Android.Runtime.Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
		public override unsafe int RF_GetRFMode ()
		{
			// Unlike RF_GetDYNRFMode, this reaches its own Java method through its own key.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetRFMode.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetRadioPowerStateHandler ()
		{
			if (cb_RF_GetRadioPowerState == null)
				cb_RF_GetRadioPowerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRadioPowerState);
			return cb_RF_GetRadioPowerState;
		}

		static int n_RF_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetRadioPowerState ();
		}

		[global::Android.Runtime.Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
		public override unsafe int RF_GetRadioPowerState ()
		{
			// Reads the Java value on every call, so back-to-back calls can differ if the Java
			// state changes between them.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetRadioPowerState.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetRegionHandler ()
		{
			if (cb_RF_GetRegion == null)
				cb_RF_GetRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRegion);
			return cb_RF_GetRegion;
		}

		static int n_RF_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetRegion ();
		}

		[global::Android.Runtime.Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
		public override unsafe int RF_GetRegion ()
		{
			// Returns an int region value, while RF_GetAvailableRegionAtThisDevice returns a
			// string through a separate call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetRegion.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetRssiTrackingStateHandler ()
		{
			if (cb_RF_GetRssiTrackingState == null)
				cb_RF_GetRssiTrackingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetRssiTrackingState);
			return cb_RF_GetRssiTrackingState;
		}

		static int n_RF_GetRssiTrackingState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetRssiTrackingState ();
		}

		[global::Android.Runtime.Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
		public override unsafe int RF_GetRssiTrackingState ()
		{
			// Uses the same forwarding pattern; nothing here converts the int into another type.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetRssiTrackingState.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetSelectionHandler ()
		{
			if (cb_RF_GetSelection == null)
				cb_RF_GetSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RF_GetSelection);
			return cb_RF_GetSelection;
		}

		static IntPtr n_RF_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object results return to Java as local handles to their peers. ToLocalJniHandle
			// supplies that handle for the managed SelectionCriterias result.
			return JNIEnv.ToLocalJniHandle (__this.RF_GetSelection ());
		}

		/// <summary>
		/// This signature returns a Java object type rather than a primitive or String, so the
		/// result is wrapped instead of being copied by value.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSelection", "()Lco/kr/bluebird/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
		public override unsafe global::CO.KR.ElvaNex.SelectionCriterias? RF_GetSelection ()
		{
			// GetObject finds or creates the managed SelectionCriterias wrapper for the returned
			// handle and, under TransferLocalRef, takes ownership of that local reference.
			return global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.SelectionCriterias> (_members.InstanceMethods.InvokeVirtualObjectMethod ("RF_GetSelection.()Lco/kr/bluebird/sled/SelectionCriterias;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate GetRF_GetSelectionFlagHandler ()
		{
			if (cb_RF_GetSelectionFlag == null)
				cb_RF_GetSelectionFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSelectionFlag);
			return cb_RF_GetSelectionFlag;
		}

		static int n_RF_GetSelectionFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetSelectionFlag ();
		}

		[global::Android.Runtime.Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
		public override unsafe int RF_GetSelectionFlag ()
		{
			// Reads a single int flag separately from the full selection object returned by
			// RF_GetSelection.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetSelectionFlag.()I", this, null);
			return __rm;
		}

		static global::System.Delegate GetRF_GetSessionHandler ()
		{
			if (cb_RF_GetSession == null)
				cb_RF_GetSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSession);
			return cb_RF_GetSession;
		}

		static int n_RF_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetSession ();
		}

		[global::Android.Runtime.Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
		public override unsafe int RF_GetSession ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetSession.()I", this, null);
			return __rm;
		}

	}
}
