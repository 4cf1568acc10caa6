/*
 * Lets managed code call a Java object that implements the IRfidAccess interface through JNI, and
 * lets Java calls reach a managed implementation of the same interface. The constructor checks the
 * handle against the interface class, then keeps a global reference to the object's own runtime
 * class. Every outbound method looks up its method ID against that class on first use and caches
 * it per instance. It then turns string arguments into JNI local references, packs all arguments
 * into a stack array in signature order, calls the int-returning Java method and frees those
 * references. Each static n_ method maps JNI handles back to the managed interface and strings,
 * then forwards to the managed method of the same name; its delegate is built lazily and cached in
 * a static field. Dispose releases the global class reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.bluebird.sled']/interface[@name='IRfidAccess']"
	[Android.Runtime.Register ("co/kr/bluebird/sled/IRfidAccess", DoNotGenerateAcw=true)]
	internal class IRfidAccessInvoker : Java.Lang.Object, global::CO.KR.ElvaNex.IRfidAccess, IJavaPeerable {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class. The constructor sets it, every GetMethodID call in this class resolves against
		/// it, and Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// All instances share the single static _members description declared at the bottom of the
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's own runtime class (class_ref) rather than the interface class,
		/// so the base class sees the concrete Java class this wrapper was built for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is IRfidAccessInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the base GetObject with a version typed to the interface. The
		/// transfer value decides whether the returned wrapper takes ownership of the handle or
		/// leaves it with the caller.
		/// </summary>
		public static new global::CO.KR.ElvaNex.IRfidAccess? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs inside the base constructor call, before any instance field
		/// exists. java_class_ref is the interface class, so any object whose class implements the
		/// interface passes. Otherwise the exception message names the object's actual Java class.
		/// On success the handle comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.IRfidAccess"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held. Zeroing it right after makes a
		/// second Dispose skip the delete instead of freeing the same reference twice. The base
		/// class is disposed last, so its own handle is released after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is the argument to the base constructor, so a handle of the wrong type throws
		/// before the base class takes ownership of it under the given transfer mode.
		/// </summary>
		public IRfidAccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here. GetObjectClass returns a local
			// reference that is valid only in the current JNI frame, so it is promoted to a global
			// reference that can outlive this call. The local one is then deleted at once to free
			// its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances; it stays null until the handler getter below is
		/// first asked for the delegate.
		/// </summary>
		static Delegate? cb_RF_BlockErase_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same cached object afterwards.
		/// The cast picks a delegate type whose shape matches n_RF_BlockErase: environment and
		/// object pointers, three ints, one reference, int result.
		/// </summary>
		static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockErase_IIILjava_lang_String_ == null)
				cb_RF_BlockErase_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockErase_IIILjava_lang_String_);
			return cb_RF_BlockErase_IIILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. Both the object and the string use
		/// DoNotTransfer because these references belong to the caller's JNI frame, so nothing is
		/// freed here. The managed implementation's int result is returned to the caller unchanged.
		/// </summary>
		static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_BlockErase (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet. It
		/// is per instance because the lookup uses this instance's class_ref.
		/// </summary>
		IntPtr id_RF_BlockErase_IIILjava_lang_String_;
		/// <summary>
		/// Outbound call: marshals the managed arguments, calls RF_BlockErase on the wrapped Java
		/// object and returns its int result unchanged.
		/// </summary>
		public unsafe int RF_BlockErase (int p0, int p1, int p2, string? p3)
		{
			if (id_RF_BlockErase_IIILjava_lang_String_ == IntPtr.Zero)
				id_RF_BlockErase_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_BlockErase", "(IIILjava/lang/String;)I");
			// Creates a new JNI local reference holding the string's contents; it must be deleted
			// after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// One JValue per signature slot, four here. The slots are filled in the exact order of
			// the signature, because JNI reads them by position and does no type checking. The
			// stack memory is reclaimed when the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The result is kept in a local so the string reference can be freed before returning.
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_BlockErase_IIILjava_lang_String_, __args);
			// Freed right after the Java side is done with it. Skipping this would leave one extra
			// local reference per call, and repeated calls within one native frame could fill the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Same cached-delegate pattern as for RF_BlockErase, and the same delegate type, because
		/// the parameter lists are identical.
		/// </summary>
		static Delegate? cb_RF_BlockPermalock_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockPermalock_IIILjava_lang_String_ == null)
				cb_RF_BlockPermalock_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockPermalock_IIILjava_lang_String_);
			return cb_RF_BlockPermalock_IIILjava_lang_String_;
		}

		/// <summary>
		/// Same inbound path as n_RF_BlockErase, forwarding to RF_BlockPermalock with the converted
		/// string in the fourth position.
		/// </summary>
		static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_BlockPermalock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for RF_BlockPermalock, cached per instance.
		/// </summary>
		IntPtr id_RF_BlockPermalock_IIILjava_lang_String_;
		/// <summary>
		/// Marshals exactly like RF_BlockErase: three ints, one string as a local reference, four
		/// slots. Only the method name used in the lookup differs.
		/// </summary>
		public unsafe int RF_BlockPermalock (int p0, int p1, int p2, string? p3)
		{
			if (id_RF_BlockPermalock_IIILjava_lang_String_ == IntPtr.Zero)
				id_RF_BlockPermalock_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_BlockPermalock", "(IIILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_BlockPermalock_IIILjava_lang_String_, __args);
			// Freed only after CallIntMethod returns, because the Java method reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_BlockWrite calls, typed for two ints followed by two
		/// references.
		/// </summary>
		static Delegate? cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_);
			return cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two incoming string handles are converted separately, each with DoNotTransfer, so
		/// both stay owned by the caller.
		/// </summary>
		static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_BlockWrite (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_BlockWrite, resolved on the first call through class_ref.
		/// </summary>
		IntPtr id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Signature (IILjava/lang/String;Ljava/lang/String;)I: slots 0 and 1 get the ints, slots 2
		/// and 3 get the two string references.
		/// </summary>
		public unsafe int RF_BlockWrite (int p0, int p1, string? p2, string? p3)
		{
			if (id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I");
			// Both strings are converted before the array is filled, so each JValue can hold its
			// reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_, __args);
			// Every NewString above has a matching delete here. The order of deletion does not
			// matter.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the widest method in this class, with eleven parameters after the
		/// environment and object pointers.
		/// </summary>
		static Delegate? cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILILLIIIL_I) n_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Five of the eleven incoming values are string references (positions 1, 3, 5, 6 and 10).
		/// Each is converted without taking ownership; the ints pass straight through.
		/// </summary>
		static int n_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6, int p7, int p8, int p9, IntPtr native_p10)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer)!;
			string? p10 = JNIEnv.GetString (native_p10, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_BulkWrite (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_BulkWrite, looked up once per instance.
		/// </summary>
		IntPtr id_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Trace of the signature
		/// (ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I:
		/// I, S, I, S, I, S, S, I, I, I, S. That is eleven slots, with strings at 1, 3, 5, 6 and
		/// 10, which matches the parameters p0 to p10 in order.
		/// </summary>
		public unsafe int RF_BulkWrite (int p0, string? p1, int p2, string? p3, int p4, string? p5, string? p6, int p7, int p8, int p9, string? p10)
		{
			if (id_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_BulkWrite", "(ILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p10 = JNIEnv.NewString (p10);
			// Eleven slots, one per parameter. A slot left unset or put in the wrong position
			// would pass the wrong value type to Java.
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (native_p10);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_BulkWrite_ILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_, __args);
			// Five deletes, one for each of the five NewString calls above.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p6);
			JNIEnv.DeleteLocalRef (native_p10);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_KILL, typed for two references and a boolean.
		/// </summary>
		static Delegate? cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool and needs no conversion; only the two strings are
		/// turned from handles into text.
		/// </summary>
		static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_KILL (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_KILL, resolved through class_ref on first use.
		/// </summary>
		IntPtr id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;Z)I: two strings, then a Java boolean
		/// (Z), returning int.
		/// </summary>
		public unsafe int RF_KILL (string? p0, string? p1, bool p2)
		{
			if (id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The bool goes directly into a JValue. It is not a reference, so nothing needs to be
			// freed for it.
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_LOCK, typed for three references and a boolean.
		/// </summary>
		static Delegate? cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Three string handles are converted without taking ownership; the boolean p3 passes
		/// through as is.
		/// </summary>
		static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_LOCK (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_LOCK, cached per instance.
		/// </summary>
		IntPtr id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I: three strings in
		/// slots 0 to 2, then the boolean in slot 3.
		/// </summary>
		public unsafe int RF_LOCK (string? p0, string? p1, string? p2, bool p3)
		{
			if (id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// The three string references are released after the call, matching the three
			// NewString calls.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the parameterless RF_NXP_DNA_Authenticate_TAM1, typed for just the
		/// environment and object pointers.
		/// </summary>
		static Delegate? cb_RF_NXP_DNA_Authenticate_TAM1;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
				cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_NXP_DNA_Authenticate_TAM1);
			return cb_RF_NXP_DNA_Authenticate_TAM1;
		}

		/// <summary>
		/// With no arguments, the only conversion is from the object handle to the managed
		/// interface, and the result is returned directly.
		/// </summary>
		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_NXP_DNA_Authenticate_TAM1 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_NXP_DNA_Authenticate_TAM1, looked up with signature ()I.
		/// </summary>
		IntPtr id_RF_NXP_DNA_Authenticate_TAM1;
		/// <summary>
		/// No arguments means no argument array and no references to free, so the call result is
		/// returned directly.
		/// </summary>
		public unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			if (id_RF_NXP_DNA_Authenticate_TAM1 == IntPtr.Zero)
				id_RF_NXP_DNA_Authenticate_TAM1 = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_Authenticate_TAM1", "()I");
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_Authenticate_TAM1);
		}

		/// <summary>
		/// Cached delegate for inbound RF_NXP_DNA_Authenticate_TAM2 calls with three ints.
		/// </summary>
		static Delegate? cb_RF_NXP_DNA_Authenticate_TAM2_III;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
				cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_NXP_DNA_Authenticate_TAM2_III);
			return cb_RF_NXP_DNA_Authenticate_TAM2_III;
		}

		/// <summary>
		/// All three arguments are ints and pass straight through to the managed implementation.
		/// </summary>
		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_NXP_DNA_Authenticate_TAM2 (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_NXP_DNA_Authenticate_TAM2, signature (III)I.
		/// </summary>
		IntPtr id_RF_NXP_DNA_Authenticate_TAM2_III;
		/// <summary>
		/// Only ints are passed, so no local references are created and the result can be returned
		/// directly from the call.
		/// </summary>
		public unsafe int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2)
		{
			if (id_RF_NXP_DNA_Authenticate_TAM2_III == IntPtr.Zero)
				id_RF_NXP_DNA_Authenticate_TAM2_III = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_Authenticate_TAM2", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_Authenticate_TAM2_III, __args);
		}

		/// <summary>
		/// Cached delegate for inbound RF_NXP_DNA_KeyActivation with one int argument.
		/// </summary>
		static Delegate? cb_RF_NXP_DNA_KeyActivation_I;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyActivation_I == null)
				cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyActivation_I);
			return cb_RF_NXP_DNA_KeyActivation_I;
		}

		/// <summary>
		/// Forwards the single int unchanged and returns the managed result.
		/// </summary>
		static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_NXP_DNA_KeyActivation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_NXP_DNA_KeyActivation, signature (I)I.
		/// </summary>
		IntPtr id_RF_NXP_DNA_KeyActivation_I;
		/// <summary>
		/// One int goes in a one-slot array. Nothing is allocated on the JNI side, so there is
		/// nothing to clean up.
		/// </summary>
		public unsafe int RF_NXP_DNA_KeyActivation (int p0)
		{
			if (id_RF_NXP_DNA_KeyActivation_I == IntPtr.Zero)
				id_RF_NXP_DNA_KeyActivation_I = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_KeyActivation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_KeyActivation_I, __args);
		}

		/// <summary>
		/// Cached delegate for inbound RF_NXP_DNA_KeyInsertion, typed for an int and one reference.
		/// </summary>
		static Delegate? cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
		{
			if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
				cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_);
			return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		}

		/// <summary>
		/// The string in the second position is converted without taking ownership before the call
		/// is forwarded.
		/// </summary>
		static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_NXP_DNA_KeyInsertion (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_NXP_DNA_KeyInsertion, signature (ILjava/lang/String;)I.
		/// </summary>
		IntPtr id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		/// <summary>
		/// The int goes in slot 0 and the string reference in slot 1. That reference is deleted
		/// once the Java call returns.
		/// </summary>
		public unsafe int RF_NXP_DNA_KeyInsertion (int p0, string? p1)
		{
			if (id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == IntPtr.Zero)
				id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_NXP_DNA_KeyVerification. It uses the same delegate type
		/// as KeyActivation because both take a single int.
		/// </summary>
		static Delegate? cb_RF_NXP_DNA_KeyVerification_I;
#pragma warning disable 0169
		static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyVerification_I == null)
				cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyVerification_I);
			return cb_RF_NXP_DNA_KeyVerification_I;
		}

		/// <summary>
		/// Forwards the int argument to the managed RF_NXP_DNA_KeyVerification and returns its
		/// result.
		/// </summary>
		static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_NXP_DNA_KeyVerification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_NXP_DNA_KeyVerification, signature (I)I.
		/// </summary>
		IntPtr id_RF_NXP_DNA_KeyVerification_I;
		/// <summary>
		/// Same one-int marshaling as RF_NXP_DNA_KeyActivation, with no references to release.
		/// </summary>
		public unsafe int RF_NXP_DNA_KeyVerification (int p0)
		{
			if (id_RF_NXP_DNA_KeyVerification_I == IntPtr.Zero)
				id_RF_NXP_DNA_KeyVerification_I = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_KeyVerification", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_KeyVerification_I, __args);
		}

		/// <summary>
		/// Cached delegate for inbound RF_PerformInventoryCustom, typed for three ints, a reference
		/// and a boolean.
		/// </summary>
		static Delegate? cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
				cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_PerformInventoryCustom_IIILjava_lang_String_Z);
			return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Only the fourth argument needs conversion from a handle; the ints and the boolean pass
		/// through.
		/// </summary>
		static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_PerformInventoryCustom (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_PerformInventoryCustom, signature (IIILjava/lang/String;Z)I.
		/// </summary>
		IntPtr id_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		/// <summary>
		/// Five slots: three ints, the string reference in slot 3 and the boolean in slot 4.
		/// </summary>
		public unsafe int RF_PerformInventoryCustom (int p0, int p1, int p2, string? p3, bool p4)
		{
			if (id_RF_PerformInventoryCustom_IIILjava_lang_String_Z == IntPtr.Zero)
				id_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventoryCustom_IIILjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_READ. It shares the delegate type used by
		/// RF_PerformInventoryCustom because the parameter lists match.
		/// </summary>
		static Delegate? cb_RF_READ_IIILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_READ_IIILjava_lang_String_Z == null)
				cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_READ_IIILjava_lang_String_Z);
			return cb_RF_READ_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion as n_RF_PerformInventoryCustom, forwarding to the managed RF_READ.
		/// </summary>
		static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_READ (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_READ, signature (IIILjava/lang/String;Z)I.
		/// </summary>
		IntPtr id_RF_READ_IIILjava_lang_String_Z;
		/// <summary>
		/// Marshals exactly like RF_PerformInventoryCustom; only the Java method name differs.
		/// </summary>
		public unsafe int RF_READ (int p0, int p1, int p2, string? p3, bool p4)
		{
			if (id_RF_READ_IIILjava_lang_String_Z == IntPtr.Zero)
				id_RF_READ_IIILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_READ", "(IIILjava/lang/String;Z)I");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_READ_IIILjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_SetEncodeInformation, with eight parameters after the two
		/// pointers.
		/// </summary>
		static Delegate? cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLIIIL_I) n_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings sit at positions 2, 3 and 7 and are converted; the five ints pass unchanged.
		/// </summary>
		static int n_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_SetEncodeInformation (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_SetEncodeInformation, resolved once per instance.
		/// </summary>
		IntPtr id_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Trace of the signature (IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I:
		/// I, I, S, S, I, I, I, S. That is eight slots, with strings at 2, 3 and 7, matching p0 to
		/// p7.
		/// </summary>
		public unsafe int RF_SetEncodeInformation (int p0, int p1, string? p2, string? p3, int p4, int p5, int p6, string? p7)
		{
			if (id_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_SetEncodeInformation", "(IILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_SetEncodeInformation_IILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_, __args);
			// One delete for each of the three strings converted above.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p7);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_WRITE, typed for two ints, two references and a boolean.
		/// </summary>
		static Delegate? cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_I) n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The two string handles at positions 2 and 3 are converted; the ints and the boolean pass
		/// through.
		/// </summary>
		static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_WRITE (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_WRITE, signature (IILjava/lang/String;Ljava/lang/String;Z)I.
		/// </summary>
		IntPtr id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Five slots: the ints in 0 and 1, the strings in 2 and 3, the boolean in 4. Both string
		/// references are freed after the call.
		/// </summary>
		public unsafe int RF_WRITE (int p0, int p1, string? p2, string? p3, bool p4)
		{
			if (id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_WriteAccessPassword. It shares the
		/// two-reference-plus-boolean delegate type used by RF_KILL.
		/// </summary>
		static Delegate? cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts both string handles without taking ownership, then forwards them with the
		/// boolean.
		/// </summary>
		static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_WriteAccessPassword (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_WriteAccessPassword, signature
		/// (Ljava/lang/String;Ljava/lang/String;Z)I.
		/// </summary>
		IntPtr id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Same marshaling shape as RF_KILL: two string references and a boolean in three slots.
		/// </summary>
		public unsafe int RF_WriteAccessPassword (string? p0, string? p1, bool p2)
		{
			if (id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_WriteKillPassword, using the same delegate type as
		/// RF_KILL.
		/// </summary>
		static Delegate? cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the two strings and forwards them with the boolean to the managed
		/// RF_WriteKillPassword.
		/// </summary>
		static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_WriteKillPassword (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_WriteKillPassword, cached per instance after the first lookup.
		/// </summary>
		IntPtr id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Two string references and a boolean, packed in that order and freed after the call.
		/// </summary>
		public unsafe int RF_WriteKillPassword (string? p0, string? p1, bool p2)
		{
			if (id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_WriteSwitchMode, with seven parameters after the two
		/// pointers.
		/// </summary>
		static Delegate? cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIIIL_I) n_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
			return cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings sit at positions 1, 2 and 6 and are converted; the ints pass through unchanged.
		/// </summary>
		static int n_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_WriteSwitchMode (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_WriteSwitchMode, resolved through class_ref on the first call.
		/// </summary>
		IntPtr id_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Trace of the signature (ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I: I,
		/// S, S, I, I, I, S. That is seven slots, with strings at 1, 2 and 6.
		/// </summary>
		public unsafe int RF_WriteSwitchMode (int p0, string? p1, string? p2, int p3, int p4, int p5, string? p6)
		{
			if (id_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_WriteSwitchMode", "(ILjava/lang/String;Ljava/lang/String;IIILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_, __args);
			// Three deletes balance the three NewString calls above.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p6);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for inbound RF_WriteTagID, typed for an int, two references and a
		/// boolean.
		/// </summary>
		static Delegate? cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the two string handles in the middle positions; the leading int and trailing
		/// boolean pass through.
		/// </summary>
		static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::CO.KR.ElvaNex.IRfidAccess? __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.IRfidAccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RF_WriteTagID (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_WriteTagID, signature (ILjava/lang/String;Ljava/lang/String;Z)I.
		/// </summary>
		IntPtr id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Four slots: the int, two string references, then the boolean. Both references are
		/// deleted once the call has returned.
		/// </summary>
		public unsafe int RF_WriteTagID (int p0, string? p1, string? p2, bool p3)
		{
			if (id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Built when the type is first used, so it exists before any constructor's Validate reads
		/// java_class_ref. It pairs the JNI name of the interface with this managed type, and every
		/// instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/IRfidAccess", typeof (IRfidAccessInvoker));
		/// <summary>
		/// The interface class itself, as opposed to the per-instance runtime class in class_ref.
		/// Here it is read only by Validate, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
