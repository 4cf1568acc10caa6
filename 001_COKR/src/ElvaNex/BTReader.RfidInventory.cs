/*
 * Bridges a set of reader commands between managed code and a Java class, in both directions. Each
 * command has three parts that work together. A static Get…Handler builds and caches a marshaling
 * delegate. A static n_… callback is what Java invokes, and it forwards to the managed method. The
 * public method calls the Java method through JNI by its name and signature string. The Register
 * attribute on each public method ties the Java name, the JNI signature and the handler name
 * together, so all three must change in step. Every command returns the Java int result unchanged,
 * and string arguments become JNI local references that the method deletes in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	public partial class BTReader {
		/// <summary>
		/// The Register attribute on RF_GetSingulationControl names this method, and the runtime
		/// calls it when binding the Java native method. The delegate is created only on the first
		/// call and is then reused from cb_RF_GetSingulationControl.
		/// </summary>
		static Delegate GetRF_GetSingulationControlHandler ()
		{
			if (cb_RF_GetSingulationControl == null)
				cb_RF_GetSingulationControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetSingulationControl);
			return cb_RF_GetSingulationControl;
		}

		/// <summary>
		/// Entry point when Java calls this method. jnienv and native__this are raw JNI pointers
		/// that are valid only for the duration of this call.
		/// </summary>
		static int n_RF_GetSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for the Java object. DoNotTransfer
			// leaves the handle owned by the Java caller, so nothing here releases it. The ! only
			// silences the nullability check and does not test the value.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual member, so a managed subclass override runs when
			// Java calls in.
			return __this.RF_GetSingulationControl ();
		}

		/// <summary>
		/// The arguments are the Java method name, its JNI signature ("()I" means no parameters and
		/// an int return) and the handler method above. A typo in any of them shows up at runtime
		/// rather than at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
		public override unsafe int RF_GetSingulationControl ()
		{
			// The lookup key is the name, a dot, then the JNI signature. InvokeVirtualInt32Method
			// dispatches virtually on the Java side, so a Java subclass override is honored.
			// Passing null means the method takes no arguments.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetSingulationControl.()I", this, null);
			return __ret;
		}

		static Delegate GetRF_GetToggleHandler ()
		{
			// Same lazy cache as the handler above: the delegate is built once into
			// cb_RF_GetToggle and every later call returns that instance.
			if (cb_RF_GetToggle == null)
				cb_RF_GetToggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_GetToggle);
			return cb_RF_GetToggle;
		}

		static int n_RF_GetToggle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_GetToggle ();
		}

		[global::Android.Runtime.Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
		public override unsafe int RF_GetToggle ()
		{
			// No arguments, so null is passed for the argument pointer, just as for
			// RF_GetSingulationControl.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_GetToggle.()I", this, null);
			return __ret;
		}

		static Delegate GetRF_IMPJ_M775_Authenticate_Ljava_lang_String_Handler ()
		{
			if (cb_RF_IMPJ_M775_Authenticate_Ljava_lang_String_ == null)
				cb_RF_IMPJ_M775_Authenticate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_IMPJ_M775_Authenticate_Ljava_lang_String_);
			return cb_RF_IMPJ_M775_Authenticate_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a reference to a Java string owned by the caller. It is converted below and
		/// never deleted here.
		/// </summary>
		static int n_RF_IMPJ_M775_Authenticate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer keeps the
			// caller's reference intact.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RF_IMPJ_M775_Authenticate (p0);
			return __ret;
		}

		/// <summary>
		/// This member is declared virtual rather than override, unlike the other commands here, so
		/// this class introduces it as a new overridable member instead of overriding a base one.
		/// </summary>
		[global::Android.Runtime.Register ("RF_IMPJ_M775_Authenticate", "(Ljava/lang/String;)I", "GetRF_IMPJ_M775_Authenticate_Ljava_lang_String_Handler")]
		public virtual unsafe int RF_IMPJ_M775_Authenticate (string? p0)
		{
			// NewString creates a Java string and returns a new JNI local reference to it. That
			// reference has to be freed, which is why the call is followed by try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc reserves the argument block on the stack for this call only. The slot
				// count must equal the number of parameters in the signature, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_IMPJ_M775_Authenticate.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// The finally block runs even when the Java method throws, so repeated calls do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean p2 arrives ready to use as bool; only the two string references need
		/// conversion.
		/// </summary>
		static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in the order they were received, so a managed override sees
			// the same positions Java passed.
			var __ret = __this.RF_KILL (p0, p1, p2);
			return __ret;
		}

		[global::Android.Runtime.Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_KILL (string? p0, string? p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots hold two string references followed by the boolean, which is the
				// order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Position matters: a value placed in the wrong slot would be read by Java as the
				// type the signature declares for that position.
				__args [2] = new JniArgumentValue (p2);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_KILL.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
				return __ret;
			} finally {
				// Each reference created above is deleted separately; the order of deletion makes
				// no difference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three strings is copied to managed form separately, and none of the
			// caller's references is released.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RF_LOCK (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Worked reading of the signature: three Ljava/lang/String; entries then Z, returning I.
		/// That gives three string parameters, one boolean and an int result, which is why __args
		/// has four slots.
		/// </summary>
		[global::Android.Runtime.Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_LOCK (string? p0, string? p1, string? p2, bool p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The boolean goes last, at index 3, after the three string references at indexes
				// 0 to 2.
				__args [3] = new JniArgumentValue (p3);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_LOCK.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
				return __ret;
			} finally {
				// Every string reference created before the try is released here, whether the call
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetRF_ModuleRebootHandler ()
		{
			// This is the same lazy cache pattern, keyed by cb_RF_ModuleReboot and using the
			// no-argument _JniMarshal_PP_I shape.
			if (cb_RF_ModuleReboot == null)
				cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ModuleReboot);
			return cb_RF_ModuleReboot;
		}

		static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_ModuleReboot ();
		}

		[global::Android.Runtime.Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public override unsafe int RF_ModuleReboot ()
		{
			// The int the Java method returns is passed through unchanged; this code gives no
			// meaning to any particular value.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_ModuleReboot.()I", this, null);
			return __ret;
		}

		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
				cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_NXP_DNA_Authenticate_TAM1);
			return cb_RF_NXP_DNA_Authenticate_TAM1;
		}

		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards straight to the managed member with no argument conversion, because the
			// signature has no parameters.
			return __this.RF_NXP_DNA_Authenticate_TAM1 ();
		}

		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_NXP_DNA_Authenticate_TAM1.()I", this, null);
			return __ret;
		}

		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			// _JniMarshal_PPIII_I takes three ints after the two pointers, matching "(III)I".
			if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
				cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_NXP_DNA_Authenticate_TAM2_III);
			return cb_RF_NXP_DNA_Authenticate_TAM2_III;
		}

		/// <summary>
		/// Ints cross JNI by value, so p0, p1 and p2 arrive ready to use, with no references to
		/// convert or free.
		/// </summary>
		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_NXP_DNA_Authenticate_TAM2 (p0, p1, p2);
		}

		/// <summary>
		/// With only primitive parameters there are no local references to release, so this method
		/// needs no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2)
		{
			// The three ints go into slots 0 to 2 in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_NXP_DNA_Authenticate_TAM2.(III)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyActivation_I == null)
				cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyActivation_I);
			return cb_RF_NXP_DNA_KeyActivation_I;
		}

		static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_NXP_DNA_KeyActivation (p0);
		}

		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyActivation (int p0)
		{
			// One slot holds the single int argument named in "(I)I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_NXP_DNA_KeyActivation.(I)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
		{
			if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
				cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_);
			return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		}

		static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs conversion here; p0 is already a plain int.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RF_NXP_DNA_KeyInsertion (p0, p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public override unsafe int RF_NXP_DNA_KeyInsertion (int p0, string? p1)
		{
			// Only p1 becomes a local reference, so the finally block below frees just that one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes first at index 0 and the string reference second at index 1,
				// following "(ILjava/lang/String;)I".
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyVerification_I == null)
				cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyVerification_I);
			return cb_RF_NXP_DNA_KeyVerification_I;
		}

		static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_NXP_DNA_KeyVerification (p0);
		}

		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyVerification (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The signature string must match the Register attribute above character for
			// character, or the method lookup fails.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_NXP_DNA_KeyVerification.(I)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_PerformInventory_ZZZHandler ()
		{
			if (cb_RF_PerformInventory_ZZZ == null)
				cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventory_ZZZ);
			return cb_RF_PerformInventory_ZZZ;
		}

		static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventory (p0, p1, p2);
		}

		/// <summary>
		/// RF_PerformInventory is overloaded. JNI tells the two forms apart only by signature,
		/// "(ZZZ)I" here and "(ZZZZ)I" below, so each overload needs its own handler name and cache
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public override unsafe int RF_PerformInventory (bool p0, bool p1, bool p2)
		{
			// Booleans are primitives, so the three slots take the values directly and nothing
			// needs cleanup afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventory.(ZZZ)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_PerformInventory_ZZZZHandler ()
		{
			// This cache field is separate from cb_RF_PerformInventory_ZZZ. Sharing one field
			// would bind the wrong arity to one of the overloads.
			if (cb_RF_PerformInventory_ZZZZ == null)
				cb_RF_PerformInventory_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZ_I) n_RF_PerformInventory_ZZZZ);
			return cb_RF_PerformInventory_ZZZZ;
		}

		static int n_RF_PerformInventory_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution on four bools selects the four-argument managed form, which
			// keeps the two Java overloads mapped to their matching managed overloads.
			return __this.RF_PerformInventory (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
		public override unsafe int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3)
		{
			// Four slots match the four Z entries in "(ZZZZ)I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventory.(ZZZZ)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
				cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_PerformInventoryCustom_IIILjava_lang_String_Z);
			return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		}

		static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string sits fourth in the signature, so it arrives as native_p3 and is the only
			// argument that needs conversion.
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RF_PerformInventoryCustom (p0, p1, p2, p3, p4);
			return __ret;
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_PerformInventoryCustom (int p0, int p1, int p2, string? p3, bool p4)
		{
			// Only the string argument p3 needs a local reference; the three ints and the boolean
			// are passed by value.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The string reference must sit at index 3, between the ints in slots 0 to 2 and
				// the boolean in slot 4.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I", this, __args);
				return __ret;
			} finally {
				// Frees the single local reference created for p3, even if the call threw.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate GetRF_PerformInventoryEncoding_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryEncoding_ZZZ == null)
				cb_RF_PerformInventoryEncoding_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryEncoding_ZZZ);
			return cb_RF_PerformInventoryEncoding_ZZZ;
		}

		static int n_RF_PerformInventoryEncoding_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventoryEncoding (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryEncoding", "(ZZZ)I", "GetRF_PerformInventoryEncoding_ZZZHandler")]
		public override unsafe int RF_PerformInventoryEncoding (bool p0, bool p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The Java method is chosen by the name in this key, so same-shaped commands with
			// different names never collide.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryEncoding.(ZZZ)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
		{
			if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
				cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_PerformInventoryForLocating_Ljava_lang_String_);
			return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		}

		static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before calling the managed member; the
			// caller keeps its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RF_PerformInventoryForLocating (p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public override unsafe int RF_PerformInventoryForLocating (string? p0)
		{
			// The local reference is created before the try so the finally block can always delete
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryForLocating.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Deleting the reference here keeps the local reference table from growing across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
				cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithLocating_ZZZ);
			return cb_RF_PerformInventoryWithLocating_ZZZ;
		}

		static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventoryWithLocating (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Three booleans are passed in the order given, with nothing to clean up.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryWithLocating.(ZZZ)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
				cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithPhaseFreq_ZZZ);
			return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		}

		static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventoryWithPhaseFreq (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The return value comes straight from the Java method with no conversion beyond the
			// int marshaling.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_PerformInventoryWithPhaseFreq.(ZZZ)I", this, __args);
			return __ret;
		}

		static Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
		{
			if (cb_RF_PerformInventoryWithRssiLimitation_ZZZI == null)
				cb_RF_PerformInventoryWithRssiLimitation_ZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZI_I) n_RF_PerformInventoryWithRssiLimitation_ZZZI);
			return cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
		}

		/// <summary>
		/// All four primitive arguments arrive by value and are forwarded unchanged to
		/// RF_PerformInventoryWithRssiLimitation, so any managed override receives them.
		/// </summary>
		static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventoryWithRssiLimitation (p0, p1, p2, p3);
		}
	}
}
