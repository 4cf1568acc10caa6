/*
 * Wraps a Java PSAM object so managed code can call its isPowerOn, Upgrade, executeCmd, free and
 * init methods, and so managed subclasses can override them for Java callers. Outbound calls look
 * up the Java method by a name-plus-signature key in the shared static _members table. Arguments
 * are packed into a stack-allocated JniArgumentValue array. Inbound calls arrive at the static n_
 * methods, which find the managed peer for the Java object, convert the arguments, call the
 * virtual managed member and convert the result back. Their delegates are built lazily by the
 * Get...Handler methods named in each Register attribute, and Instance is how a caller obtains an
 * object from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi {
	/// <summary>
	/// Binds to the Java class com/dorvivex/deviceapi/PSAM. DoNotGenerateAcw means no Java wrapper
	/// is emitted for this type, so the class must already exist in the device library.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/PSAM", DoNotGenerateAcw=true)]
	public class PSAM : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IPSAM {
		/// <summary>
		/// JNI handle of the Java class, taken from the same _members table that every method
		/// lookup in this type uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the lookup table through which calls on this instance
		/// are resolved against the Java PSAM class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding maps.
		/// The base class compares an instance against them when that instance belongs to a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// over that reference, as the TransferLocalRef in Instance does, or leaves it with the
		/// caller.
		/// </summary>
		protected PSAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, null until GetIsPowerOnHandler first runs and reused
		/// afterwards; each cb_ field below is filled the same way.
		/// </summary>
		static Delegate? cb_isPowerOn;

		/// <summary>
		/// Named in the Register attribute on IsPowerOn; the runtime calls it to get the delegate
		/// that Java invokes when a managed subclass overrides the member.
		/// </summary>
		static Delegate GetIsPowerOnHandler () {
			if (cb_isPowerOn is null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java caller, so the
			// peer lookup must not release it.
			return global::Java.Lang.Object.GetObject<PSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPowerOn;
		}

		static Delegate? cb_Upgrade_IIIarrayB;

		static Delegate GetUpgrade_IIIarrayBHandler ()
		{
			if (cb_Upgrade_IIIarrayB is null)
				cb_Upgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_Upgrade_IIIarrayB);
			return cb_Upgrade_IIIarrayB;
		}

		/// <summary>
		/// Java's byte array is copied into a managed array, then the managed Upgrade runs. The
		/// possibly changed bytes are then copied back so the Java caller sees any edits. A null
		/// Java array stays null and nothing is copied back.
		/// </summary>
		static bool n_Upgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			PSAM __this = global::Java.Lang.Object.GetObject<PSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Upgrade (p0, p1, p2, p3);
			if (p3 is not null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		static Delegate? cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied out of Java without taking over the argument references. The
		/// managed result becomes a new Java string whose local reference is handed back as the
		/// return value.
		/// </summary>
		static IntPtr n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PSAM __this = global::Java.Lang.Object.GetObject<PSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ExecuteCmd (p0, p1);
			return JNIEnv.NewString (__ret);
		}

		static Delegate? cb_free;

		static Delegate GetFreeHandler ()
		{
			if (cb_free is null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Free ();
		}

		static Delegate? cb_init;

		static Delegate GetInitHandler ()
		{
			if (cb_init is null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Init ();
		}

		/// <summary>
		/// Shared lookup table for the Java class; every property and method here resolves its JNI
		/// method through it using its constant __id key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/PSAM", typeof (PSAM));

		public static unsafe global::Com.Dorvivex.Deviceapi.PSAM? Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/PSAM;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/PSAM;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// then releases it; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PSAM> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				// Null is passed as the argument pointer because isPowerOn takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("Upgrade", "(III[B)Z", "GetUpgrade_IIIarrayBHandler")]
		public virtual unsafe bool Upgrade (int p0, int p1, int p2, byte[]? p3)
		{
			// Makes a Java copy of p3, because Java cannot read the managed array directly; a null
			// array gives a zero handle, which Java sees as null.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				const string __id = "Upgrade.(III[B)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. It copies the Java array back into p3, so a
				// Java-side write to index 0 of a 4-byte buffer shows up in p3[0], then frees the
				// local reference.
				if (p3 is not null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps p3 reachable until the copy-back has finished.
				GC.KeepAlive (p3);
			}
		}

		[Register ("executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ExecuteCmd (string? p0, string? p1)
		{
			// Each string becomes a new Java local reference, which the finally block deletes even
			// if the call throws.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "executeCmd.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences the nullable warning; a null returned from Java still
				// reaches the caller as null despite the string return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// free and init each map straight onto a parameterless Java boolean method; the
			// wrapper keeps no managed-side state between them.
			const string __id = "free.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
