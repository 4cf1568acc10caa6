/*
 * Exposes the Reader's Java RF configuration calls to C# and lets Java call back into C# overrides
 * of them. Each Java method has three parts. A static Get…Handler builds the JNI delegate once and
 * caches it in a static cb_ field. A static n_… callback, which Java invokes with an environment
 * pointer and an object handle, finds the managed Reader and calls its virtual method. The public
 * method packs its arguments into JniArgumentValue slots and calls the Java method through
 * _members using a JNI signature string. String and array arguments become JNI local references,
 * which are released in finally blocks, and array contents are copied back in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CO.KR.ElvaNex {
	public partial class Reader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.ISerialManager {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this for RF_SetDutyCycle(int). It looks up the managed Reader that wraps the
		/// Java object and runs its virtual RF_SetDutyCycle, so a C# subclass override also
		/// receives calls made from Java.
		/// </summary>
		static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// With DoNotTransfer the wrapper does not take ownership of native__this, so the
			// caller's reference is not released here. The null-forgiving operator assumes a live
			// Java object always has a managed peer.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetDutyCycle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links three things: the Java method name, its JNI signature
		/// "(I)I" (one int in, int out), and the name of the static handler getter that supplies
		/// the callback.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public override unsafe int RF_SetDutyCycle (int p0)
		{
			// One stack slot per Java parameter. Slot order must match the signature string
			// exactly, because JNI reads the slots by position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The "name.signature" key selects the Java method. A virtual call lets a Java
			// subclass override run, and its int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDutyCycle.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_RF_SetDwelltime_I on the first request and returns the cached
		/// one afterwards, so every later registration reuses a single delegate.
		/// </summary>
		static Delegate GetRF_SetDwelltime_IHandler ()
		{
			// The delegate type must match the callback's parameter list: two pointers, then an
			// int, returning int. A mismatch would break the native call.
			if (cb_RF_SetDwelltime_I == null)
				cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetDwelltime_I);
			return cb_RF_SetDwelltime_I;
		}

		/// <summary>
		/// This callback has the same shape as the duty-cycle one: it resolves the Reader from
		/// native__this and forwards p0 to RF_SetDwelltime.
		/// </summary>
		static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetDwelltime (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public override unsafe int RF_SetDwelltime (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is whatever int the Java side returns; nothing here checks or maps it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDwelltime.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// RF_SetEnableChannels is overloaded, so each overload has its own cache field, handler
		/// and callback, with names built from its JNI signature.
		/// </summary>
		static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I) n_RF_SetEnableChannels_IarrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// This callback handles the (int, String[]) overload. It converts the Java array, calls
		/// the managed method, and then writes any changes back.
		/// </summary>
		static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed string[] from the Java String[] contents. The managed
			// method works on this copy, not on the Java array itself.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.RF_SetEnableChannels (p0, p1);
			// Copies the managed array back into the Java array so that changes made by a C#
			// override reach the Java caller. This is skipped when no array came in.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I[Ljava/lang/String;)I" takes an int and a String array and returns int.
		/// This distinguishes the overload from the (String, String[]) one below.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (int p0, string[] p1)
		{
			// Builds a Java String[] from p1 as a local reference. The reference must be released
			// in finally even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The array goes in as its JNI handle, in slot 1 after the int.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetEnableChannels.(I[Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// When p1 is non-null, the Java array's contents are copied back into p1 so that
				// edits made by Java are visible to the caller, and then the local reference is
				// deleted. The copy must come before the delete, because the handle is invalid
				// afterwards.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// This callback is for the (String, String[]) overload. It converts both handles to
		/// managed values before calling RF_SetEnableChannels.
		/// </summary>
		static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString gives a managed copy of the Java string. The declared type is nullable,
			// and the p0! used later only silences the compiler; it does not check for null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.RF_SetEnableChannels (p0!, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (string p0, string[] p1)
		{
			// Each argument gets its own local reference. The string reference is deleted
			// unconditionally in finally, while the array reference is deleted only on the
			// non-null path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature string must name the same overload as the Register attribute
				// above; otherwise JNI would resolve a different method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the Java string made for p0. Local references are limited per native
				// frame, so they are freed here rather than left to the frame's end.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the eight-parameter RF_SetEncodeInformation callback.
		/// </summary>
		static Delegate GetRF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILLIIIL_I) n_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Only parameters 2, 3 and 7 arrive as object handles. The five int parameters pass
		/// straight through without conversion.
		/// </summary>
		static int n_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string becomes a managed copy. Nothing is written back, because .NET
			// strings cannot be changed.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_SetEncodeInformation (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetEncodeInformation", "(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", "GetRF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public override unsafe int RF_SetEncodeInformation (int p0, int p1, string p2, string p3, int p4, int p5, int p6, string p7)
		{
			// Three local string references are created before the try. All three are deleted in
			// finally whatever the Java call does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots in declaration order. For example, slots 2, 3 and 7 hold the string
				// handles native_p2, native_p3 and native_p7, and slots 0, 1, 4, 5 and 6 hold the
				// raw ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				// The JNI signature lists the same eight types in the same order as the slots; a
				// mismatch would misread the arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetEncodeInformation.(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// No copy-back is needed for strings. The finally block only frees the references.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for RF_SetINVTimeout(int).
		/// </summary>
		static Delegate GetRF_SetINVTimeout_IHandler ()
		{
			if (cb_RF_SetINVTimeout_I == null)
				cb_RF_SetINVTimeout_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetINVTimeout_I);
			return cb_RF_SetINVTimeout_I;
		}

		/// <summary>
		/// Forwards a Java call to the managed RF_SetINVTimeout, including any C# override.
		/// </summary>
		static int n_RF_SetINVTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetINVTimeout (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
		public override unsafe int RF_SetINVTimeout (int p0)
		{
			// One int argument packed into a single slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetINVTimeout.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetInventorySessionTarget uses the same lazy cache pattern.
		/// </summary>
		static Delegate GetRF_SetInventorySessionTarget_IHandler ()
		{
			if (cb_RF_SetInventorySessionTarget_I == null)
				cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetInventorySessionTarget_I);
			return cb_RF_SetInventorySessionTarget_I;
		}

		/// <summary>
		/// Resolves the Reader without taking ownership of the handle and runs its managed
		/// RF_SetInventorySessionTarget.
		/// </summary>
		static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetInventorySessionTarget (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public override unsafe int RF_SetInventorySessionTarget (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method virtually with the single int and returns its int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetInventorySessionTarget.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetLBTValue. The cached delegate uses the shared (pointer,
		/// pointer, int) → int delegate type.
		/// </summary>
		static Delegate GetRF_SetLBTValue_IHandler ()
		{
			if (cb_RF_SetLBTValue_I == null)
				cb_RF_SetLBTValue_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetLBTValue_I);
			return cb_RF_SetLBTValue_I;
		}

		/// <summary>
		/// Passes p0 through to the managed RF_SetLBTValue and returns its result to Java.
		/// </summary>
		static int n_RF_SetLBTValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetLBTValue (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
		public override unsafe int RF_SetLBTValue (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int from Java is returned as is; any success or error meaning comes from the
			// Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetLBTValue.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetRFIDProtocolType, creating the delegate on first use.
		/// </summary>
		static Delegate GetRF_SetRFIDProtocolType_IHandler ()
		{
			if (cb_RF_SetRFIDProtocolType_I == null)
				cb_RF_SetRFIDProtocolType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetRFIDProtocolType_I);
			return cb_RF_SetRFIDProtocolType_I;
		}

		/// <summary>
		/// The Java-to-C# callback for RF_SetRFIDProtocolType(int).
		/// </summary>
		static int n_RF_SetRFIDProtocolType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetRFIDProtocolType (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetRFIDProtocolType", "(I)I", "GetRF_SetRFIDProtocolType_IHandler")]
		public override unsafe int RF_SetRFIDProtocolType (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes the Java RF_SetRFIDProtocolType with signature "(I)I".
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRFIDProtocolType.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetRFMode, cached in cb_RF_SetRFMode_I.
		/// </summary>
		static Delegate GetRF_SetRFMode_IHandler ()
		{
			if (cb_RF_SetRFMode_I == null)
				cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetRFMode_I);
			return cb_RF_SetRFMode_I;
		}

		/// <summary>
		/// Resolves the managed peer and calls RF_SetRFMode so an override in C# is used.
		/// </summary>
		static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetRFMode (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public override unsafe int RF_SetRFMode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The single int argument goes to Java RF_SetRFMode, whose int result is returned.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRFMode.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetRadioPowerState.
		/// </summary>
		static Delegate GetRF_SetRadioPowerState_IHandler ()
		{
			if (cb_RF_SetRadioPowerState_I == null)
				cb_RF_SetRadioPowerState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetRadioPowerState_I);
			return cb_RF_SetRadioPowerState_I;
		}

		/// <summary>
		/// Forwards Java's call to the managed RF_SetRadioPowerState.
		/// </summary>
		static int n_RF_SetRadioPowerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetRadioPowerState (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
		public override unsafe int RF_SetRadioPowerState (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A virtual JNI call to RF_SetRadioPowerState with one int slot.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRadioPowerState.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetRegion(int). The String-based RF_SetRegionISO has its own
		/// handler below.
		/// </summary>
		static Delegate GetRF_SetRegion_IHandler ()
		{
			if (cb_RF_SetRegion_I == null)
				cb_RF_SetRegion_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetRegion_I);
			return cb_RF_SetRegion_I;
		}

		/// <summary>
		/// Calls the managed RF_SetRegion with the int region value passed in from Java.
		/// </summary>
		static int n_RF_SetRegion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetRegion (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
		public override unsafe int RF_SetRegion (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes the Java RF_SetRegion and returns its int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRegion.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes one object reference (the Java String) after the two
		/// pointers, instead of an int.
		/// </summary>
		static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_SetRegionISO_Ljava_lang_String_ == null)
				cb_RF_SetRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RF_SetRegionISO_Ljava_lang_String_);
			return cb_RF_SetRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// The callback for RF_SetRegionISO. It turns the Java string handle into a managed string
		/// before the call.
		/// </summary>
		static int n_RF_SetRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator passes p0 along as received; a null Java string reaches
			// the managed method unchanged.
			int __ret = __this.RF_SetRegionISO (p0!);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
		public override unsafe int RF_SetRegionISO (string p0)
		{
			// A Java string made from p0 as a local reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Signature "(Ljava/lang/String;)I" takes one String and returns int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRegionISO.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetRssiTrackingState.
		/// </summary>
		static Delegate GetRF_SetRssiTrackingState_IHandler ()
		{
			if (cb_RF_SetRssiTrackingState_I == null)
				cb_RF_SetRssiTrackingState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetRssiTrackingState_I);
			return cb_RF_SetRssiTrackingState_I;
		}

		/// <summary>
		/// Routes a Java call to the managed RF_SetRssiTrackingState.
		/// </summary>
		static int n_RF_SetRssiTrackingState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetRssiTrackingState (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
		public override unsafe int RF_SetRssiTrackingState (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// One int in, one int out, through a virtual JNI call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRssiTrackingState.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetSelection. Its argument is a Java object, so the delegate
		/// takes a reference rather than an int.
		/// </summary>
		static Delegate GetRF_SetSelection_Lco_kr_elvanex_SelectionCriterias_Handler ()
		{
			if (cb_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_ == null)
				cb_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_);
			return cb_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_;
		}

		/// <summary>
		/// Converts the Java object handle into its managed SelectionCriterias wrapper before
		/// calling RF_SetSelection.
		/// </summary>
		static int n_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of native_p0 with the Java caller. The ! assumes a
			// wrapper is always found.
			global::CO.KR.ElvaNex.SelectionCriterias p0 = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.SelectionCriterias> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_SetSelection (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java type named in this signature string must match the Java class of the argument,
		/// or JNI will not find the method.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSelection", "(Lco/kr/bluebird/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_elvanex_SelectionCriterias_Handler")]
		public override unsafe int RF_SetSelection (global::CO.KR.ElvaNex.SelectionCriterias p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle (Java null). Otherwise the existing handle of
				// its Java peer is passed, and no new reference is created, so nothing needs
				// deleting.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSelection.(Lco/kr/bluebird/sled/SelectionCriterias;)I", this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the call returns, so its Java peer and handle are not
				// collected while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetSelectionFlag.
		/// </summary>
		static Delegate GetRF_SetSelectionFlag_IHandler ()
		{
			if (cb_RF_SetSelectionFlag_I == null)
				cb_RF_SetSelectionFlag_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetSelectionFlag_I);
			return cb_RF_SetSelectionFlag_I;
		}

		/// <summary>
		/// Calls the managed RF_SetSelectionFlag with the int from Java.
		/// </summary>
		static int n_RF_SetSelectionFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetSelectionFlag (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
		public override unsafe int RF_SetSelectionFlag (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A virtual JNI call with one int slot; the result passes straight through.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSelectionFlag.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetSession.
		/// </summary>
		static Delegate GetRF_SetSession_IHandler ()
		{
			if (cb_RF_SetSession_I == null)
				cb_RF_SetSession_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetSession_I);
			return cb_RF_SetSession_I;
		}

		/// <summary>
		/// Forwards Java's RF_SetSession call to the managed method.
		/// </summary>
		static int n_RF_SetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetSession (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
		public override unsafe int RF_SetSession (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes the Java RF_SetSession and returns its int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSession.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes three ints after the two pointers, matching
		/// n_RF_SetSingulationControl_III.
		/// </summary>
		static Delegate GetRF_SetSingulationControl_IIIHandler ()
		{
			if (cb_RF_SetSingulationControl_III == null)
				cb_RF_SetSingulationControl_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_I) n_RF_SetSingulationControl_III);
			return cb_RF_SetSingulationControl_III;
		}

		/// <summary>
		/// Passes all three ints through to the managed RF_SetSingulationControl in the same order.
		/// </summary>
		static int n_RF_SetSingulationControl_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetSingulationControl (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
		public override unsafe int RF_SetSingulationControl (int p0, int p1, int p2)
		{
			// Three slots filled in parameter order: p0 to slot 0, p1 to slot 1, p2 to slot 2,
			// matching "(III)I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSingulationControl.(III)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_SetToggle.
		/// </summary>
		static Delegate GetRF_SetToggle_IHandler ()
		{
			if (cb_RF_SetToggle_I == null)
				cb_RF_SetToggle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_SetToggle_I);
			return cb_RF_SetToggle_I;
		}

		/// <summary>
		/// Calls the managed RF_SetToggle with Java's int argument.
		/// </summary>
		static int n_RF_SetToggle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_SetToggle (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
		public override unsafe int RF_SetToggle (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes the Java RF_SetToggle with one int and returns its result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetToggle.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_StartCarrierWave.
		/// </summary>
		static Delegate GetRF_StartCarrierWave_IHandler ()
		{
			if (cb_RF_StartCarrierWave_I == null)
				cb_RF_StartCarrierWave_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_RF_StartCarrierWave_I);
			return cb_RF_StartCarrierWave_I;
		}

		/// <summary>
		/// Forwards the Java call to the managed RF_StartCarrierWave.
		/// </summary>
		static int n_RF_StartCarrierWave_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_StartCarrierWave (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is declared virtual rather than override, so this class introduces it and
		/// subclasses may override it.
		/// </summary>
		[global::Android.Runtime.Register ("RF_StartCarrierWave", "(I)I", "GetRF_StartCarrierWave_IHandler")]
		public virtual unsafe int RF_StartCarrierWave (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_StartCarrierWave.(I)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// No Java arguments, so the delegate type has only the two pointers and an int return.
		/// </summary>
		static Delegate GetRF_StopCarrierWaveHandler ()
		{
			if (cb_RF_StopCarrierWave == null)
				cb_RF_StopCarrierWave = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_StopCarrierWave);
			return cb_RF_StopCarrierWave;
		}

		/// <summary>
		/// The callback takes only the environment and object handles because RF_StopCarrierWave
		/// has no parameters.
		/// </summary>
		static int n_RF_StopCarrierWave (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_StopCarrierWave ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("RF_StopCarrierWave", "()I", "GetRF_StopCarrierWaveHandler")]
		public virtual unsafe int RF_StopCarrierWave ()
		{
			// Passes null as the argument pointer because the "()I" signature has no slots to
			// fill.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_StopCarrierWave.()I", this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for RF_StopInventory, built and cached like the others.
		/// </summary>
		static Delegate GetRF_StopInventoryHandler ()
		{
			if (cb_RF_StopInventory == null)
				cb_RF_StopInventory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_RF_StopInventory);
			return cb_RF_StopInventory;
		}

		/// <summary>
		/// Java calls this for RF_StopInventory(). It resolves the managed Reader and returns the
		/// int from its RF_StopInventory.
		/// </summary>
		static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_StopInventory ();
		}
#pragma warning restore 0169
	}
}
