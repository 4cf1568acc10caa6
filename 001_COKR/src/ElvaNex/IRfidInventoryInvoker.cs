/*
 * Wraps a Java object that implements the Java interface this type is registered for, so managed
 * code can call its methods through JNI, and routes calls from Java back to a managed
 * implementation. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class. Each outbound method resolves its Java method ID against that class on
 * first use, caches it in an instance field, packs its arguments into a stack array of JValue and
 * returns the Java method's int result. For the inbound direction, each static handler getter
 * builds and caches one delegate around a static n_ method, which finds the managed peer for the
 * Java object and forwards the same arguments.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from producing a Java callable wrapper for this type, since
	/// it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/IRfidInventory", DoNotGenerateAcw=true)]
	internal class IRfidInventoryInvoker : global::Java.Lang.Object, global::CO.KR.ElvaNex.IRfidInventory {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class, so
		/// method IDs below are looked up on the concrete class. It is set in the constructor and
		/// cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the interface; the
		/// lookup and the handling of the ownership transfer are left to the generic
		/// Java.Lang.Object.GetObject.
		/// </summary>
		public static new IRfidInventory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.IRfidInventory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle to an object that does
		/// not implement the interface throws InvalidCastException, naming the actual Java class,
		/// before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.IRfidInventory"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before the base dispose, and the field is zeroed
		/// so a second Dispose call does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated inside the base constructor call, so the type check happens before
		/// ownership of the handle is taken.
		/// </summary>
		public IRfidInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame;
			// it is promoted to a global one so it can be kept in the field and used by later
			// calls, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per Java method signature is shared by every instance, built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_RF_PerformInventory_ZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RF_PerformInventory_ZZZ in a delegate of the JNI marshal type whose name encodes
		/// the signature: two pointers (JNI environment and object), three booleans, int result.
		/// </summary>
		static Delegate GetRF_PerformInventory_ZZZHandler ()
		{
			if (cb_RF_PerformInventory_ZZZ == null)
				cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventory_ZZZ);
			return cb_RF_PerformInventory_ZZZ;
		}

		/// <summary>
		/// Entry point for calls coming from Java: it maps the Java object back to its managed peer
		/// without taking ownership of the handle, then calls the managed method with the same
		/// three flags and hands its int back to Java.
		/// </summary>
		static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventory (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_RF_PerformInventory_ZZZ;
		/// <summary>
		/// Calls the Java method with descriptor "(ZZZ)I": three booleans in, int out. The ID is
		/// looked up on class_ref on the first call and reused on later ones.
		/// </summary>
		public unsafe int RF_PerformInventory (bool p0, bool p1, bool p2)
		{
			if (id_RF_PerformInventory_ZZZ == IntPtr.Zero)
				id_RF_PerformInventory_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventory", "(ZZZ)I");
			// The argument array lives on the stack only for the duration of this call; its order
			// must match the descriptor, so p0 goes to slot 0.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod  (Handle, id_RF_PerformInventory_ZZZ, __args);
		}

		static Delegate cb_RF_PerformInventory_ZZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventory_ZZZZHandler ()
		{
			if (cb_RF_PerformInventory_ZZZZ == null)
				cb_RF_PerformInventory_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZ_I) n_RF_PerformInventory_ZZZZ);
			return cb_RF_PerformInventory_ZZZZ;
		}

		/// <summary>
		/// Same forwarding as the three-flag version, but bound to the four-boolean overload.
		/// </summary>
		static int n_RF_PerformInventory_ZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventory (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventory_ZZZZ;
		/// <summary>
		/// Overload that is distinguished on the Java side only by its descriptor "(ZZZZ)I"; the
		/// separate cached ID keeps the two overloads from sharing a method ID.
		/// </summary>
		public unsafe int RF_PerformInventory (bool p0, bool p1, bool p2, bool p3)
		{
			if (id_RF_PerformInventory_ZZZZ == IntPtr.Zero)
				id_RF_PerformInventory_ZZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventory", "(ZZZZ)I");
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallIntMethod  (Handle, id_RF_PerformInventory_ZZZZ, __args);
		}

		static Delegate cb_RF_PerformInventoryEncoding_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryEncoding_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryEncoding_ZZZ == null)
				cb_RF_PerformInventoryEncoding_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryEncoding_ZZZ);
			return cb_RF_PerformInventoryEncoding_ZZZ;
		}

		static int n_RF_PerformInventoryEncoding_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryEncoding (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryEncoding_ZZZ;
		public unsafe int RF_PerformInventoryEncoding (bool p0, bool p1, bool p2)
		{
			if (id_RF_PerformInventoryEncoding_ZZZ == IntPtr.Zero)
				id_RF_PerformInventoryEncoding_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryEncoding", "(ZZZ)I");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod  (Handle, id_RF_PerformInventoryEncoding_ZZZ, __args);
		}

		static Delegate cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
		{
			if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
				cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_PerformInventoryForLocating_Ljava_lang_String_);
			return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted to a managed string without taking ownership of
		/// its reference, which stays with the Java caller.
		/// </summary>
		static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_PerformInventoryForLocating (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryForLocating_Ljava_lang_String_;
		/// <summary>
		/// Unlike the boolean variants, the argument here is an object, so the managed string must
		/// first be turned into a Java string reference.
		/// </summary>
		public unsafe int RF_PerformInventoryForLocating (string p0)
		{
			if (id_RF_PerformInventoryForLocating_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryForLocating", "(Ljava/lang/String;)I");
			// NewString creates a local reference that this method owns; it is deleted after the
			// call returns so repeated calls do not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventoryForLocating_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_RF_PerformInventoryWithLocating_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
				cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithLocating_ZZZ);
			return cb_RF_PerformInventoryWithLocating_ZZZ;
		}

		static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithLocating (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryWithLocating_ZZZ;
		public unsafe int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2)
		{
			if (id_RF_PerformInventoryWithLocating_ZZZ == IntPtr.Zero)
				id_RF_PerformInventoryWithLocating_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithLocating", "(ZZZ)I");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod  (Handle, id_RF_PerformInventoryWithLocating_ZZZ, __args);
		}

		static Delegate cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
				cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithPhaseFreq_ZZZ);
			return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		}

		static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithPhaseFreq (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryWithPhaseFreq_ZZZ;
		public unsafe int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2)
		{
			if (id_RF_PerformInventoryWithPhaseFreq_ZZZ == IntPtr.Zero)
				id_RF_PerformInventoryWithPhaseFreq_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithPhaseFreq", "(ZZZ)I");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod  (Handle, id_RF_PerformInventoryWithPhaseFreq_ZZZ, __args);
		}

		/// <summary>
		/// Handler for the only variant that mixes three flags with an int, matching the marshal
		/// type ending in ZZZI.
		/// </summary>
		static Delegate cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
		{
			if (cb_RF_PerformInventoryWithRssiLimitation_ZZZI == null)
				cb_RF_PerformInventoryWithRssiLimitation_ZZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZI_I) n_RF_PerformInventoryWithRssiLimitation_ZZZI);
			return cb_RF_PerformInventoryWithRssiLimitation_ZZZI;
		}

		static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithRssiLimitation (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryWithRssiLimitation_ZZZI;
		/// <summary>
		/// The descriptor "(ZZZI)I" places the int last, so p3 fills slot 3 of the argument array
		/// after the three booleans.
		/// </summary>
		public unsafe int RF_PerformInventoryWithRssiLimitation (bool p0, bool p1, bool p2, int p3)
		{
			if (id_RF_PerformInventoryWithRssiLimitation_ZZZI == IntPtr.Zero)
				id_RF_PerformInventoryWithRssiLimitation_ZZZI = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithRssiLimitation", "(ZZZI)I");
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallIntMethod  (Handle, id_RF_PerformInventoryWithRssiLimitation_ZZZI, __args);
		}

		/// <summary>
		/// The stop variants take no arguments, so their marshal type only carries the environment
		/// and object pointers.
		/// </summary>
		static Delegate cb_RF_StopInventory;
#pragma warning disable 0169
		static Delegate GetRF_StopInventoryHandler ()
		{
			if (cb_RF_StopInventory == null)
				cb_RF_StopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventory);
			return cb_RF_StopInventory;
		}

		static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_RF_StopInventory;
		/// <summary>
		/// With no arguments there is no JValue array; the overload of CallIntMethod without
		/// arguments is used.
		/// </summary>
		public unsafe int RF_StopInventory ()
		{
			if (id_RF_StopInventory == IntPtr.Zero)
				id_RF_StopInventory = JNIEnv.GetMethodID (class_ref, "RF_StopInventory", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_StopInventory);
		}

		static Delegate cb_RF_StopInventoryEncoding;
#pragma warning disable 0169
		static Delegate GetRF_StopInventoryEncodingHandler ()
		{
			if (cb_RF_StopInventoryEncoding == null)
				cb_RF_StopInventoryEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventoryEncoding);
			return cb_RF_StopInventoryEncoding;
		}

		static int n_RF_StopInventoryEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_StopInventoryEncoding ();
		}
#pragma warning restore 0169

		IntPtr id_RF_StopInventoryEncoding;
		/// <summary>
		/// Calls the no-argument "()I" Java method, caching its ID on first use like the other
		/// outbound methods.
		/// </summary>
		public unsafe int RF_StopInventoryEncoding ()
		{
			if (id_RF_StopInventoryEncoding == IntPtr.Zero)
				id_RF_StopInventoryEncoding = JNIEnv.GetMethodID (class_ref, "RF_StopInventoryEncoding", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RF_StopInventoryEncoding);
		}

		/// <summary>
		/// Shared metadata for the Java interface, tied to this invoker type; the static class
		/// handle used by Validate is taken from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/IRfidInventory", typeof (IRfidInventoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the runtime
		/// class of one wrapped object; Validate tests instances against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the per-instance runtime class reference, so it is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which was registered as this invoker
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
