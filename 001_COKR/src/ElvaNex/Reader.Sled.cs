/*
 * Binds methods of a Java reader class to C#, so managed code can call them and Java can call back
 * into managed overrides. Each instance method comes as a trio. A public method packs its
 * arguments into JniArgumentValue slots and invokes the Java method through _members by a
 * name-and-signature id. A static n_ callback is what Java reaches when that method runs on a
 * managed instance. A Get...Handler connector builds that callback's delegate once and caches it
 * in a static cb_ field. Strings cross as JNI local references that are converted and released
 * within each call, and the two static methods call Java only.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	public partial class Reader : global::CO.KR.ElvaNex.AbstractReader {
		/// <summary>
		/// The attribute pairs this method with the Java method SB_GetBarcodePresetValue of JNI
		/// signature (I)Ljava/lang/String;, meaning one int in and a String out, and names the
		/// connector the Android runtime asks for the callback delegate when a Java-side call must
		/// reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
		public unsafe override 
		 string SB_GetBarcodePresetValue (int p0)
		{
			// The id is the Java method name and its JNI signature joined by a dot; _members looks
			// the method up by this text, so it must match the Java declaration exactly or the
			// lookup fails at call time.
			const string __id = "SB_GetBarcodePresetValue.(I)Ljava/lang/String;";
			// One argument slot on the stack; stackalloc is why the method is marked unsafe, and
			// the slot only needs to live until the synchronous call below returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invoked virtually, so if the Java object is of a subclass that overrides the method,
			// that version runs; the result is a JniObjectReference holding a local reference to
			// the returned Java string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference to GetString, which copies the Java
			// string into a .NET string and then deletes the reference, so no reference is left
			// behind per call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Java reaches this through the registered delegate when the Java method runs for an
		/// instance whose peer is a managed Reader; it forwards to the managed method, so a C#
		/// subclass override is what actually executes.
		/// </summary>
		private static IntPtr n_SB_GetBarcodePresetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the object reference belongs to the JNI caller; GetObject
			// finds or creates the managed peer without taking ownership of that reference.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference is what Java
			// receives as the method's return value.
			return JNIEnv.NewString (__this.SB_GetBarcodePresetValue (p0));
		}

		/// <summary>
		/// Connector named in the Register attribute below; the delegate is created on first
		/// request and held in the static field, which keeps it reachable so the function pointer
		/// handed to Java stays valid.
		/// </summary>
		private static Delegate GetSB_GetBarcodeSoundStateHandler ()
		{
			// Only built while the field is null, after which the same delegate is reused; the
			// cast fixes the native shape, where _JniMarshal_PP_I takes the JNI environment and
			// object pointers and returns int.
			if (cb_SB_GetBarcodeSoundState == null)
				cb_SB_GetBarcodeSoundState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeSoundState);
			return cb_SB_GetBarcodeSoundState;
		}

		[global::Android.Runtime.Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public unsafe override int SB_GetBarcodeSoundState ()
		{
			const string __id = "SB_GetBarcodeSoundState.()I";
			// The finally block is empty because this method allocates no JNI reference that would
			// need releasing.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Int results need no conversion, so the callback hands back the managed return value as
		/// is.
		/// </summary>
		private static int n_SB_GetBarcodeSoundState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetBarcodeSoundState ();
		}

		/// <summary>
		/// Same lazy-cache pattern as the other connectors, here feeding
		/// n_SB_GetBarcodeTriggerMode.
		/// </summary>
		private static Delegate GetSB_GetBarcodeTriggerModeHandler ()
		{
			if (cb_SB_GetBarcodeTriggerMode == null)
				cb_SB_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeTriggerMode);
			return cb_SB_GetBarcodeTriggerMode;
		}

		[global::Android.Runtime.Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public unsafe override int SB_GetBarcodeTriggerMode ()
		{
			const string __id = "SB_GetBarcodeTriggerMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SB_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetBarcodeTriggerMode ();
		}

		private static Delegate GetSB_GetParamValue_IHandler ()
		{
			if (cb_SB_GetParamValue_I == null)
				cb_SB_GetParamValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_GetParamValue_I);
			return cb_SB_GetParamValue_I;
		}

		[global::Android.Runtime.Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public unsafe override int SB_GetParamValue (int p0)
		{
			const string __id = "SB_GetParamValue.(I)I";
			try {
				// The slot is allocated inside the try here, but the finally still has nothing to
				// release, since an int argument holds no JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		private static int n_SB_GetParamValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetParamValue (p0);
		}

		/// <summary>
		/// _JniMarshal_PP_L returns a pointer-sized value, which for this callback is the local
		/// reference to a Java string.
		/// </summary>
		private static Delegate GetSB_GetRevisionHandler ()
		{
			if (cb_SB_GetRevision == null)
				cb_SB_GetRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SB_GetRevision);
			return cb_SB_GetRevision;
		}

		/// <summary>
		/// Returns a string through the same copy-and-release path as SB_GetBarcodePresetValue;
		/// there is no try block because nothing is allocated before the conversion.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public unsafe override string SB_GetRevision ()
		{
			const string __id = "SB_GetRevision.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static IntPtr n_SB_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SB_GetRevision ());
		}

		/// <summary>
		/// Connector for the reset callback; like the getters it takes no argument and returns int.
		/// </summary>
		private static Delegate GetSB_ResetBarcodeConfigurationHandler ()
		{
			if (cb_SB_ResetBarcodeConfiguration == null)
				cb_SB_ResetBarcodeConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_ResetBarcodeConfiguration);
			return cb_SB_ResetBarcodeConfiguration;
		}

		[global::Android.Runtime.Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public unsafe override int SB_ResetBarcodeConfiguration ()
		{
			const string __id = "SB_ResetBarcodeConfiguration.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SB_ResetBarcodeConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_ResetBarcodeConfiguration ();
		}

		/// <summary>
		/// PPIL_I means environment, object, an int and a reference (the Java string), returning
		/// int.
		/// </summary>
		private static Delegate GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler ()
		{
			if (cb_SB_SetBarcodePresetValue_ILjava_lang_String_ == null)
				cb_SB_SetBarcodePresetValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SB_SetBarcodePresetValue_ILjava_lang_String_);
			return cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		}

		/// <summary>
		/// Because this setter takes a string, it must create a Java copy of that argument and
		/// delete it afterwards, unlike the int-only setters.
		/// </summary>
		[global::Android.Runtime.Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public unsafe override int SB_SetBarcodePresetValue (int p0, string p1)
		{
			const string __id = "SB_SetBarcodePresetValue.(ILjava/lang/String;)I";
			// The Java string is created before the try, so the finally below always holds a valid
			// handle to free once the call ends, even if the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The slot carries the raw reference, which the Java method reads as its String
				// parameter.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference made above whether or not the call threw; without it,
				// each call would leave one Java string reference behind on the calling thread.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Java passes its string argument as a reference it still owns.
		/// </summary>
		private static int n_SB_SetBarcodePresetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the text is copied into a .NET string, but the reference stays with
			// the JNI caller, which releases it when the callback returns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SB_SetBarcodePresetValue (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Connector for the trigger-mode setter; it shares the PPI_I shape with SB_GetParamValue
		/// because both take one int and return int.
		/// </summary>
		private static Delegate GetSB_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_SB_SetBarcodeTriggerMode_I == null)
				cb_SB_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_SetBarcodeTriggerMode_I);
			return cb_SB_SetBarcodeTriggerMode_I;
		}

		[global::Android.Runtime.Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public unsafe override int SB_SetBarcodeTriggerMode (int p0)
		{
			const string __id = "SB_SetBarcodeTriggerMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		private static int n_SB_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetBarcodeTriggerMode (p0);
		}

		private static Delegate GetSB_SetParamValue_IIHandler ()
		{
			if (cb_SB_SetParamValue_II == null)
				cb_SB_SetParamValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SB_SetParamValue_II);
			return cb_SB_SetParamValue_II;
		}

		[global::Android.Runtime.Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public unsafe override int SB_SetParamValue (int p0, int p1)
		{
			const string __id = "SB_SetParamValue.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		private static int n_SB_SetParamValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetParamValue (p0, p1);
		}

		/// <summary>
		/// _JniMarshal_PPZ_I receives the Java boolean as its third parameter.
		/// </summary>
		private static Delegate GetSB_StartScan_ZHandler ()
		{
			if (cb_SB_StartScan_Z == null)
				cb_SB_StartScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_StartScan_Z);
			return cb_SB_StartScan_Z;
		}

		[global::Android.Runtime.Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public unsafe override int SB_StartScan (bool p0)
		{
			const string __id = "SB_StartScan.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean, matching the Z in the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		private static int n_SB_StartScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_StartScan (p0);
		}

		/// <summary>
		/// The Java method returns boolean, so the delegate shape ends in Z rather than I.
		/// </summary>
		private static Delegate GetSD_CloseHandler ()
		{
			if (cb_SD_Close == null)
				cb_SD_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Close);
			return cb_SD_Close;
		}

		[global::Android.Runtime.Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public unsafe override bool SD_Close ()
		{
			const string __id = "SD_Close.()Z";
			try {
				// InvokeVirtualBooleanMethod turns the JNI boolean result into a C# bool, so no
				// further conversion is done here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static bool n_SD_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Close ();
		}

		/// <summary>
		/// Connector for SD_Connect, which, unlike most methods here, is declared virtual and not
		/// override.
		/// </summary>
		private static Delegate GetSD_ConnectHandler ()
		{
			if (cb_SD_Connect == null)
				cb_SD_Connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Connect);
			return cb_SD_Connect;
		}

		/// <summary>
		/// Declared virtual rather than override, so the method is introduced by Reader and not by
		/// AbstractReader; subclasses can override it, and calls from Java reach their version
		/// through n_SD_Connect.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Connect", "()I", "GetSD_ConnectHandler")]
		public unsafe virtual int SD_Connect ()
		{
			const string __id = "SD_Connect.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Connect ();
		}

		/// <summary>
		/// Connector for SD_Disconnect, the other virtual method in this connect and disconnect
		/// pair.
		/// </summary>
		private static Delegate GetSD_DisconnectHandler ()
		{
			if (cb_SD_Disconnect == null)
				cb_SD_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Disconnect);
			return cb_SD_Disconnect;
		}

		[global::Android.Runtime.Register ("SD_Disconnect", "()I", "GetSD_DisconnectHandler")]
		public unsafe virtual int SD_Disconnect ()
		{
			const string __id = "SD_Disconnect.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Disconnect ();
		}

		/// <summary>
		/// A static Java method, registered with an empty connector because static methods cannot
		/// be overridden, so Java never needs a callback into managed code for it.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetAttachStatus", "(Landroid/content/Context;)I", "")]
		public unsafe static int SD_GetAttachStatus (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a null reference (IntPtr.Zero) instead of throwing;
				// otherwise the Context's existing JNI handle is passed, and no new reference is
				// created.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static calls take no instance, and the id is written inline in the same
				// name-dot-signature form as the __id constants.
				var __rm = _members.StaticMethods.InvokeInt32Method ("SD_GetAttachStatus.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until Java has returned, so the object behind the handle
				// passed above cannot be collected during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the auto-sleep timeout getter, which takes no argument and returns int.
		/// </summary>
		private static Delegate GetSD_GetAutoSleepTimeoutHandler ()
		{
			if (cb_SD_GetAutoSleepTimeout == null)
				cb_SD_GetAutoSleepTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetAutoSleepTimeout);
			return cb_SD_GetAutoSleepTimeout;
		}

		[global::Android.Runtime.Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public unsafe override int SD_GetAutoSleepTimeout ()
		{
			const string __id = "SD_GetAutoSleepTimeout.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetAutoSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetAutoSleepTimeout ();
		}

		/// <summary>
		/// The L shape marks a string result; n_SD_GetBTName returns a new Java string reference.
		/// </summary>
		private static Delegate GetSD_GetBTNameHandler ()
		{
			if (cb_SD_GetBTName == null)
				cb_SD_GetBTName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTName);
			return cb_SD_GetBTName;
		}

		/// <summary>
		/// Uses the same string-return path as SB_GetRevision: the local reference is copied into a
		/// .NET string and then released.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public unsafe override string SD_GetBTName ()
		{
			const string __id = "SD_GetBTName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static IntPtr n_SD_GetBTName (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBTName ());
		}

		/// <summary>
		/// Same string-returning connector pattern as SD_GetBTName.
		/// </summary>
		private static Delegate GetSD_GetBTVersionHandler ()
		{
			if (cb_SD_GetBTVersion == null)
				cb_SD_GetBTVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTVersion);
			return cb_SD_GetBTVersion;
		}

		[global::Android.Runtime.Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public unsafe override string SD_GetBTVersion ()
		{
			const string __id = "SD_GetBTVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static IntPtr n_SD_GetBTVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBTVersion ());
		}

		/// <summary>
		/// Connector for the battery status getter, with an int result and no arguments.
		/// </summary>
		private static Delegate GetSD_GetBatteryStatusHandler ()
		{
			if (cb_SD_GetBatteryStatus == null)
				cb_SD_GetBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryStatus);
			return cb_SD_GetBatteryStatus;
		}

		[global::Android.Runtime.Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public unsafe override int SD_GetBatteryStatus ()
		{
			const string __id = "SD_GetBatteryStatus.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBatteryStatus ();
		}

		/// <summary>
		/// String-returning connector; the callback creates a fresh Java string for each call.
		/// </summary>
		private static Delegate GetSD_GetBootLoaderVersionHandler ()
		{
			if (cb_SD_GetBootLoaderVersion == null)
				cb_SD_GetBootLoaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBootLoaderVersion);
			return cb_SD_GetBootLoaderVersion;
		}

		[global::Android.Runtime.Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public unsafe override string SD_GetBootLoaderVersion ()
		{
			const string __id = "SD_GetBootLoaderVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static IntPtr n_SD_GetBootLoaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBootLoaderVersion ());
		}

		/// <summary>
		/// Connector for the buzzer level getter; its result is returned to Java as a plain int.
		/// </summary>
		private static Delegate GetSD_GetBuzzerLevelHandler ()
		{
			if (cb_SD_GetBuzzerLevel == null)
				cb_SD_GetBuzzerLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerLevel);
			return cb_SD_GetBuzzerLevel;
		}

		[global::Android.Runtime.Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public unsafe override int SD_GetBuzzerLevel ()
		{
			const string __id = "SD_GetBuzzerLevel.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetBuzzerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBuzzerLevel ();
		}

		/// <summary>
		/// Connector for the buzzer state getter, in the same PP_I shape as the buzzer level.
		/// </summary>
		private static Delegate GetSD_GetBuzzerStateHandler ()
		{
			if (cb_SD_GetBuzzerState == null)
				cb_SD_GetBuzzerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerState);
			return cb_SD_GetBuzzerState;
		}

		[global::Android.Runtime.Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public unsafe override int SD_GetBuzzerState ()
		{
			const string __id = "SD_GetBuzzerState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBuzzerState ();
		}

		/// <summary>
		/// Connector for the charge state getter.
		/// </summary>
		private static Delegate GetSD_GetChargeStateHandler ()
		{
			if (cb_SD_GetChargeState == null)
				cb_SD_GetChargeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetChargeState);
			return cb_SD_GetChargeState;
		}

		[global::Android.Runtime.Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public unsafe override int SD_GetChargeState ()
		{
			const string __id = "SD_GetChargeState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetChargeState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetChargeState ();
		}

		/// <summary>
		/// Connector for SD_GetConnectState, whose public method is virtual like SD_Connect.
		/// </summary>
		private static Delegate GetSD_GetConnectStateHandler ()
		{
			if (cb_SD_GetConnectState == null)
				cb_SD_GetConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetConnectState);
			return cb_SD_GetConnectState;
		}

		/// <summary>
		/// Virtual rather than override, so it is introduced by Reader and can be overridden by
		/// subclasses, with Java calls routed to them through n_SD_GetConnectState.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetConnectState", "()I", "GetSD_GetConnectStateHandler")]
		public unsafe virtual int SD_GetConnectState ()
		{
			const string __id = "SD_GetConnectState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetConnectState ();
		}

		/// <summary>
		/// String-returning connector for the host serial number getter.
		/// </summary>
		private static Delegate GetSD_GetHostSerialNumberHandler ()
		{
			if (cb_SD_GetHostSerialNumber == null)
				cb_SD_GetHostSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetHostSerialNumber);
			return cb_SD_GetHostSerialNumber;
		}

		[global::Android.Runtime.Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler")]
		public unsafe override string SD_GetHostSerialNumber ()
		{
			const string __id = "SD_GetHostSerialNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static IntPtr n_SD_GetHostSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetHostSerialNumber ());
		}

		/// <summary>
		/// Connector for the LED enable-state getter, which returns int.
		/// </summary>
		private static Delegate GetSD_GetLEDEnableStateHandler ()
		{
			if (cb_SD_GetLEDEnableState == null)
				cb_SD_GetLEDEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetLEDEnableState);
			return cb_SD_GetLEDEnableState;
		}

		[global::Android.Runtime.Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler")]
		public unsafe override int SD_GetLEDEnableState ()
		{
			const string __id = "SD_GetLEDEnableState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetLEDEnableState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetLEDEnableState ();
		}

		/// <summary>
		/// Connector for the mode-key enable-state getter, which returns int.
		/// </summary>
		private static Delegate GetSD_GetModeKeyEnableStateHandler ()
		{
			if (cb_SD_GetModeKeyEnableState == null)
				cb_SD_GetModeKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetModeKeyEnableState);
			return cb_SD_GetModeKeyEnableState;
		}

		[global::Android.Runtime.Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public unsafe override int SD_GetModeKeyEnableState ()
		{
			const string __id = "SD_GetModeKeyEnableState.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetModeKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetModeKeyEnableState ();
		}

		/// <summary>
		/// Unlike the BT name and version getters, SD_GetModel returns an int, so its connector
		/// uses the PP_I shape.
		/// </summary>
		private static Delegate GetSD_GetModelHandler ()
		{
			if (cb_SD_GetModel == null)
				cb_SD_GetModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetModel);
			return cb_SD_GetModel;
		}

		[global::Android.Runtime.Register ("SD_GetModel", "()I", "GetSD_GetModelHandler")]
		public unsafe override int SD_GetModel ()
		{
			const string __id = "SD_GetModel.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static int n_SD_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetModel ();
		}

		/// <summary>
		/// Same pattern as SD_GetAttachStatus: static, with no connector, and the Context passed as
		/// its existing handle or a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetOpenStatus", "(Landroid/content/Context;)I", "")]
		public unsafe static int SD_GetOpenStatus (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, so Java receives null rather than the managed
				// side failing first.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("SD_GetOpenStatus.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				// Holds p0 alive until the static call returns, as in SD_GetAttachStatus.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector in the PPI_I shape, for the one int argument of SD_GetRegionInfo.
		/// </summary>
		private static Delegate GetSD_GetRegionInfo_IHandler ()
		{
			if (cb_SD_GetRegionInfo_I == null)
				cb_SD_GetRegionInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_GetRegionInfo_I);
			return cb_SD_GetRegionInfo_I;
		}

		/// <summary>
		/// Virtual, not override, like SD_Connect; p0 is passed to Java unchanged as the single int
		/// of (I)I.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetRegionInfo", "(I)I", "GetSD_GetRegionInfo_IHandler")]
		public unsafe virtual int SD_GetRegionInfo (int p0)
		{
			const string __id = "SD_GetRegionInfo.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards the int from Java to the managed method and returns that method's result as the
		/// JNI int.
		/// </summary>
		private static int n_SD_GetRegionInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetRegionInfo (p0);
		}
	}
}
