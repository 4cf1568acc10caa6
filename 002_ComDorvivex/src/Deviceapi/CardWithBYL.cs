/*
 * Exposes the Java class com/dorvivex/deviceapi/CardWithBYL to C# as a managed peer of a Java
 * object. Each public member forwards to the Java method with the same JNI name and signature
 * through the shared _members table, converting strings and string arrays between JNI references
 * and managed values. The static n_ methods and their cached delegates carry calls the other way:
 * when Java calls one of these methods on an object backed by a managed subclass, the runtime
 * looks up the handler named in the Register attribute, rewraps the Java receiver and calls the
 * virtual C# member. The order of calls among Init, Consume, CardConsumeConfirm and Free is not
 * checked on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/CardWithBYL", DoNotGenerateAcw=true)]
	public class CardWithBYL : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYL {
		/// <summary>
		/// Raw JNI class handle taken from _members, for code in this assembly that needs the
		/// jclass directly instead of going through the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table that every call in this class resolves
		/// its method IDs through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// that this binding declares, so it can tell whether a given instance belongs to a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper now owns javaReference or must leave it to the caller.
		/// </summary>
		protected CardWithBYL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily built delegate for isPowerOn, cached so that repeated lookups by the runtime
		/// reuse one instance.
		/// </summary>
		static Delegate? cb_isPowerOn;
		public static unsafe global::Com.Dorvivex.Deviceapi.CardWithBYL Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/CardWithBYL;", "")]
			get {
				// Calls the static Java getInstance on every read and does not cache the result.
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference, and GetObject returns an existing managed peer for that Java object
				// if one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/CardWithBYL;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on IsPowerOn, so renaming either one breaks Java-to-managed dispatch for
		/// overrides.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame, which frees it
			// itself; taking ownership here would release it a second time.
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}

		public virtual unsafe bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				// "isPowerOn.()Z" is the name and the JNI signature joined by a dot, and _members
				// uses it to find and cache the method ID; it must match the Java declaration
				// exactly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPowerOn.()Z", this, null);
			}
		}

		/// <summary>
		/// Warning 0169 (field never used) is suppressed around each handler group because these
		/// members are reached only by name through reflection.
		/// </summary>
		static Delegate? cb_getPsamCardID;
#pragma warning disable 0169
		static Delegate GetGetPsamCardIDHandler ()
		{
			if (cb_getPsamCardID == null)
				cb_getPsamCardID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPsamCardID);
			return cb_getPsamCardID;
		}

		static IntPtr n_GetPsamCardID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local reference, which becomes the jstring that the Java
			// caller receives.
			return JNIEnv.NewString (__this.PsamCardID);
		}
#pragma warning restore 0169

		public virtual unsafe string? PsamCardID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='getPsamCardID' and count(parameter)=0]"
			[Register ("getPsamCardID", "()Ljava/lang/String;", "GetGetPsamCardIDHandler")]
			get {
				// The returned jstring is a local reference; GetString copies it into a managed
				// string and releases it because of TransferLocalRef. A null Java result comes
				// back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPsamCardID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_Consume_F;
#pragma warning disable 0169
		static Delegate GetConsume_FHandler ()
		{
			if (cb_Consume_F == null)
				cb_Consume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_Consume_F);
			return cb_Consume_F;
		}

		/// <summary>
		/// p0 arrives as a plain float, so unlike the string handlers it needs no reference
		/// conversion.
		/// </summary>
		static IntPtr n_Consume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the managed result so it can cross back over
			// JNI.
			return JNIEnv.NewArray (__this.Consume (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='Consume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("Consume", "(F)[Ljava/lang/String;", "GetConsume_FHandler")]
		public virtual unsafe string[]? Consume (float p0)
		{
			const string __id = "Consume.(F)[Ljava/lang/String;";
			// Argument buffers live on the stack and are only valid for this call, which is why
			// the invoke happens inside the same method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies each element of the Java String[] into a managed string[] and frees
			// the array reference; a null Java array yields null.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three strings are copied without taking ownership, because the Java caller owns
			// native_p0 to native_p2. A null jstring becomes null and, despite the null-forgiving
			// operators, is passed on as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardConsumeConfirm (p0!, p1!, p2!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='cardConsumeConfirm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? CardConsumeConfirm (string p0, string p1, string p2)
		{
			const string __id = "cardConsumeConfirm.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each managed string becomes a new JNI local reference that must be deleted once the
			// call ends.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			// The finally deletes the three local references even when the Java method throws;
			// otherwise they would stay in the thread's limited local reference table until the
			// outer native frame returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is read before the finally runs, and TransferLocalRef frees its
				// reference, so only the argument references are left for the finally to delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_cleanFaultCard;
#pragma warning disable 0169
		static Delegate GetCleanFaultCardHandler ()
		{
			if (cb_cleanFaultCard == null)
				cb_cleanFaultCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanFaultCard);
			return cb_cleanFaultCard;
		}

		static void n_CleanFaultCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanFaultCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='cleanFaultCard' and count(parameter)=0]"
		[Register ("cleanFaultCard", "()V", "GetCleanFaultCardHandler")]
		public virtual unsafe void CleanFaultCard ()
		{
			const string __id = "cleanFaultCard.()V";
			// A void call with no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean returned by the managed override is sent back to Java unchanged.
			return __this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			// Returns whatever boolean the Java free method returns; this wrapper adds no
			// managed-side state change or guard.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_getBalance;
#pragma warning disable 0169
		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBalance);
			return cb_getBalance;
		}

		static IntPtr n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string[] is converted back to a Java array before it is returned through
			// JNI.
			return JNIEnv.NewArray (__this.GetBalance ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='getBalance' and count(parameter)=0]"
		[Register ("getBalance", "()[Ljava/lang/String;", "GetGetBalanceHandler")]
		public virtual unsafe string[]? GetBalance ()
		{
			const string __id = "getBalance.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as Consume: a Java String[] becomes a managed string[], or null if
			// Java returns null.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_getMessage_I;
#pragma warning disable 0169
		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMessage_I);
			return cb_getMessage_I;
		}

		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int parameter and the string result cross JNI as a primitive and a new local
			// reference.
			return JNIEnv.NewString (__this.GetMessage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler")]
		public virtual unsafe string GetMessage (int p0)
		{
			const string __id = "getMessage.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed through unchanged; no range is checked on the managed side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ! only silences the nullable warning, so if the Java method returns null, this
			// method also returns null despite its non-nullable signature.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL' and count(parameter)=0]/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";
			// Returns the Java init result directly; callers must check it themselves, since
			// nothing here records whether initialisation succeeded.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// A single member table shared by every member above. It is keyed by the JNI class name,
		/// so that string must match the Java class exactly, or every method lookup fails at
		/// runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/CardWithBYL", typeof (CardWithBYL));
	}
}
