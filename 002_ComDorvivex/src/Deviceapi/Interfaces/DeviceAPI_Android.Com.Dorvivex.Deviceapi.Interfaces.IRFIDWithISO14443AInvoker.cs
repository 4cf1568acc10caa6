/*
 * Connects the IRFIDWithISO14443A interface to a Java object that implements it, for calls in both
 * directions. Managed callers use the interface members. Each member looks up a Java method ID the
 * first time it runs on an instance, packs its arguments into a stack-allocated JValue buffer,
 * calls through JNIEnv, converts the result back and releases the argument references it created.
 * Java callers reach the static n_ methods through delegates that the Get...Handler methods create
 * and cache. Each n_ method finds the managed peer, converts the JNI arguments, runs the interface
 * member and returns a new JNI value. Non-null array arguments are copied back after each call, so
 * the caller sees any change the callee made. The constructor's global class reference must exist
 * before any member runs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO14443A']"
	[Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A", DoNotGenerateAcw=true)]
	internal class IRFIDWithISO14443AInvoker : Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A {
		/// <summary>
		/// _members binds this class to the Java interface by its JNI type name. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so the name string must match the
		/// Java interface exactly or every lookup through it resolves the wrong type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A", typeof (IRFIDWithISO14443AInvoker));
		/// <summary>
		/// Reference to the Java interface class itself, used only by Validate. It differs from
		/// class_ref, which holds the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared static _members to the base Java.Lang.Object, so its member lookups run
		/// against this interface's JNI type and not a per-instance description.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Passes the concrete class held in class_ref to the base class. The value is zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Passes the managed peer type recorded in _members; it is the managed counterpart of
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. The constructor creates it
		/// and Dispose deletes it. Every GetMethodID call below resolves against it, so each lookup
		/// needs this reference to still be live.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static GetObject so that callers get the handle typed as
		/// IRFIDWithISO14443A. The transfer argument states whether ownership of handle passes to
		/// the wrapper that is returned.
		/// </summary>
		public static new Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor receives it. If the Java object is an
		/// instance of the interface class, the handle is returned unchanged. Otherwise an
		/// InvalidCastException is thrown, with a message naming the object's actual Java class and
		/// the interface's Java name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithISO14443A"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle. Zeroing
		/// class_ref afterwards makes a repeated Dispose skip the delete, so the same global
		/// reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base-constructor argument. A handle of the wrong type
		/// therefore throws before the base takes ownership of it under transfer.
		/// </summary>
		public IRFIDWithISO14443AInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable on later
			// calls, and the local reference is then deleted because it is no longer needed.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of DESFire_AddApp. It is static, so one delegate
		/// serves every instance once the handler below has created it.
		/// </summary>
		static Delegate? cb_DESFire_AddApp_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that wraps n_DESFire_AddApp_Ljava_lang_String_II. It is
		/// created only while the field is still null, so repeated requests get the same delegate
		/// object.
		/// </summary>
		static Delegate GetDESFire_AddApp_Ljava_lang_String_IIHandler ()
		{
			if (cb_DESFire_AddApp_Ljava_lang_String_II == null)
				cb_DESFire_AddApp_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_DESFire_AddApp_Ljava_lang_String_II);
			return cb_DESFire_AddApp_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point for Java callers. native__this and native_p0 belong to the caller's JNI
		/// frame, so both are read with DoNotTransfer and are not released here. The Java string
		/// becomes a managed string and the two ints pass through unchanged to the managed member.
		/// </summary>
		static bool n_DESFire_AddApp_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_AddApp (p0!, (int)p1, (int)p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. IntPtr.Zero means it has not yet been looked up on this
		/// object.
		/// </summary>
		IntPtr id_DESFire_AddApp_Ljava_lang_String_II;
		/// <summary>
		/// Calls the Java DESFire_AddApp with signature (Ljava/lang/String;II)Z: one string, two
		/// ints, boolean result, which matches the three JValue slots filled below. The Java string
		/// built from p0 is a local reference and is deleted after the call returns.
		/// </summary>
		public unsafe bool DESFire_AddApp (string p0, int p1, int p2)
		{
			if (id_DESFire_AddApp_Ljava_lang_String_II == IntPtr.Zero)
				id_DESFire_AddApp_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "DESFire_AddApp", "(Ljava/lang/String;II)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_AddApp_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for Java calls of DESFire_AddStdFile, shared across instances.
		/// </summary>
		static Delegate? cb_DESFire_AddStdFile_IIarrayCI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_DESFire_AddStdFile_IIarrayCI on first request and returns
		/// that same delegate afterwards.
		/// </summary>
		static Delegate GetDESFire_AddStdFile_IIarrayCIHandler ()
		{
			if (cb_DESFire_AddStdFile_IIarrayCI == null)
				cb_DESFire_AddStdFile_IIarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_Z) n_DESFire_AddStdFile_IIarrayCI);
			return cb_DESFire_AddStdFile_IIarrayCI;
		}

		/// <summary>
		/// Copies the Java char array into a managed char[] before the managed member runs. If the
		/// array was non-null, it is copied back into the Java array afterwards, so the Java caller
		/// sees any change the managed implementation made to p2.
		/// </summary>
		static bool n_DESFire_AddStdFile_IIarrayCI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[]? p2 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddStdFile ((int)p0, (int)p1, p2!, (int)p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_AddStdFile_IIarrayCI;
		/// <summary>
		/// Signature (II[CI)Z means int, int, char array, int, with a boolean result, so four
		/// JValue slots are used and the array sits in slot 2. The array works as in/out: after the
		/// Java call its contents are copied back into p2.
		/// </summary>
		public unsafe bool DESFire_AddStdFile (int p0, int p1, char[] p2, int p3)
		{
			if (id_DESFire_AddStdFile_IIarrayCI == IntPtr.Zero)
				id_DESFire_AddStdFile_IIarrayCI = JNIEnv.GetMethodID (class_ref, "DESFire_AddStdFile", "(II[CI)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_AddStdFile_IIarrayCI, __args);
			// The copy-back must come before DeleteLocalRef, because the Java array cannot be
			// reached once its local reference is freed. Example: if p2 = {'A','B'} and the Java
			// side changes it to {'A','C'}, the caller's p2 reads {'A','C'} afterwards.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_AddValueFile callbacks from Java.
		/// </summary>
		static Delegate? cb_DESFire_AddValueFile_IIarrayCIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_DESFire_AddValueFile_IIarrayCIII delegate once and then keeps returning it.
		/// </summary>
		static Delegate GetDESFire_AddValueFile_IIarrayCIIIHandler ()
		{
			if (cb_DESFire_AddValueFile_IIarrayCIII == null)
				cb_DESFire_AddValueFile_IIarrayCIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIII_Z) n_DESFire_AddValueFile_IIarrayCIII);
			return cb_DESFire_AddValueFile_IIarrayCIII;
		}

		/// <summary>
		/// Handles arrays the same way as the standard-file callback, with p2 as the only array.
		/// The five ints p0, p1, p3, p4 and p5 are forwarded unchanged.
		/// </summary>
		static bool n_DESFire_AddValueFile_IIarrayCIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[]? p2 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddValueFile ((int)p0, (int)p1, p2!, (int)p3, (int)p4, (int)p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_AddValueFile_IIarrayCIII;
		/// <summary>
		/// Signature (II[CIII)Z gives six arguments: two ints, the char array in slot 2, then three
		/// ints. The array is copied back into p2 after the call when p2 is non-null.
		/// </summary>
		public unsafe bool DESFire_AddValueFile (int p0, int p1, char[] p2, int p3, int p4, int p5)
		{
			if (id_DESFire_AddValueFile_IIarrayCIII == IntPtr.Zero)
				id_DESFire_AddValueFile_IIarrayCIII = JNIEnv.GetMethodID (class_ref, "DESFire_AddValueFile", "(II[CIII)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_AddValueFile_IIarrayCIII, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_Auth callbacks.
		/// </summary>
		static Delegate? cb_DESFire_Auth_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DESFire_Auth delegate, creating it only on the first request.
		/// </summary>
		static Delegate GetDESFire_Auth_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_Auth_ILjava_lang_String_ == null)
				cb_DESFire_Auth_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_Auth_ILjava_lang_String_);
			return cb_DESFire_Auth_ILjava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership of its reference. Java strings
		/// cannot be changed, so unlike the array callbacks nothing is copied back.
		/// </summary>
		static bool n_DESFire_Auth_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_Auth ((int)p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_Auth_ILjava_lang_String_;
		/// <summary>
		/// Signature (ILjava/lang/String;)Z puts the int first and the string second. The local
		/// string reference is deleted after the boolean result has been read.
		/// </summary>
		public unsafe bool DESFire_Auth (int p0, string? p1)
		{
			if (id_DESFire_Auth_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_Auth_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_Auth", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_Auth_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_ChangeFileSetting callbacks.
		/// </summary>
		static Delegate? cb_DESFire_ChangeFileSetting_IIarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_DESFire_ChangeFileSetting_IIarrayC once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetDESFire_ChangeFileSetting_IIarrayCHandler ()
		{
			if (cb_DESFire_ChangeFileSetting_IIarrayC == null)
				cb_DESFire_ChangeFileSetting_IIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_DESFire_ChangeFileSetting_IIarrayC);
			return cb_DESFire_ChangeFileSetting_IIarrayC;
		}

		/// <summary>
		/// Three-argument callback with the char array in last place. If it was non-null, the array
		/// is copied back to the Java side after the managed member returns.
		/// </summary>
		static bool n_DESFire_ChangeFileSetting_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[]? p2 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_ChangeFileSetting ((int)p0, (int)p1, p2!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ChangeFileSetting_IIarrayC;
		/// <summary>
		/// Signature (II[C)Z. p2 is copied into a new Java array before the call, and any change
		/// made by Java is copied back into p2 afterwards.
		/// </summary>
		public unsafe bool DESFire_ChangeFileSetting (int p0, int p1, char[] p2)
		{
			if (id_DESFire_ChangeFileSetting_IIarrayC == IntPtr.Zero)
				id_DESFire_ChangeFileSetting_IIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeFileSetting", "(II[C)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_ChangeFileSetting_IIarrayC, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_ChangeKey callbacks.
		/// </summary>
		static Delegate? cb_DESFire_ChangeKey_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DESFire_ChangeKey delegate, building it the first time it is asked for.
		/// </summary>
		static Delegate GetDESFire_ChangeKey_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_ChangeKey_ILjava_lang_String_ == null)
				cb_DESFire_ChangeKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_ChangeKey_ILjava_lang_String_);
			return cb_DESFire_ChangeKey_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the int and the Java string, then calls the managed DESFire_ChangeKey on the
		/// resolved peer.
		/// </summary>
		static bool n_DESFire_ChangeKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_ChangeKey ((int)p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ChangeKey_ILjava_lang_String_;
		/// <summary>
		/// Same marshalling shape as DESFire_Auth, (ILjava/lang/String;)Z, but it keeps its own
		/// method ID field, so the two cached values never mix.
		/// </summary>
		public unsafe bool DESFire_ChangeKey (int p0, string? p1)
		{
			if (id_DESFire_ChangeKey_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_ChangeKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKey", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_ChangeKey_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_ChangeKeySetting callbacks.
		/// </summary>
		static Delegate? cb_DESFire_ChangeKeySetting_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_ChangeKeySetting delegate on first use.
		/// </summary>
		static Delegate GetDESFire_ChangeKeySetting_IHandler ()
		{
			if (cb_DESFire_ChangeKeySetting_I == null)
				cb_DESFire_ChangeKeySetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_ChangeKeySetting_I);
			return cb_DESFire_ChangeKeySetting_I;
		}

		/// <summary>
		/// Only a primitive crosses here, so there is nothing to convert or release apart from
		/// resolving the managed peer.
		/// </summary>
		static bool n_DESFire_ChangeKeySetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_ChangeKeySetting ((int)p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ChangeKeySetting_I;
		/// <summary>
		/// Signature (I)Z: a single int in one JValue slot. No local references are created, so
		/// nothing needs deleting.
		/// </summary>
		public unsafe bool DESFire_ChangeKeySetting (int p0)
		{
			if (id_DESFire_ChangeKeySetting_I == IntPtr.Zero)
				id_DESFire_ChangeKeySetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKeySetting", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_ChangeKeySetting_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_CreditValueFile callbacks.
		/// </summary>
		static Delegate? cb_DESFire_CreditValueFile_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_DESFire_CreditValueFile_II once.
		/// </summary>
		static Delegate GetDESFire_CreditValueFile_IIHandler ()
		{
			if (cb_DESFire_CreditValueFile_II == null)
				cb_DESFire_CreditValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_CreditValueFile_II);
			return cb_DESFire_CreditValueFile_II;
		}

		/// <summary>
		/// Forwards both ints unchanged and returns the managed boolean to Java.
		/// </summary>
		static bool n_DESFire_CreditValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_CreditValueFile ((int)p0, (int)p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_CreditValueFile_II;
		/// <summary>
		/// Signature (II)Z with two ints. It has the same shape as DESFire_DebitValueFile and
		/// differs only in the Java method name it resolves.
		/// </summary>
		public unsafe bool DESFire_CreditValueFile (int p0, int p1)
		{
			if (id_DESFire_CreditValueFile_II == IntPtr.Zero)
				id_DESFire_CreditValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_CreditValueFile", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_CreditValueFile_II, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_DebitValueFile callbacks.
		/// </summary>
		static Delegate? cb_DESFire_DebitValueFile_II;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DESFire_DebitValueFile delegate, creating it if the field is still null.
		/// </summary>
		static Delegate GetDESFire_DebitValueFile_IIHandler ()
		{
			if (cb_DESFire_DebitValueFile_II == null)
				cb_DESFire_DebitValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_DebitValueFile_II);
			return cb_DESFire_DebitValueFile_II;
		}

		/// <summary>
		/// Passes the two ints through to the managed peer's DESFire_DebitValueFile.
		/// </summary>
		static bool n_DESFire_DebitValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DebitValueFile ((int)p0, (int)p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_DebitValueFile_II;
		/// <summary>
		/// Resolves DESFire_DebitValueFile by name and signature (II)Z. The string literal decides
		/// which Java method is called, so renaming the C# method leaves the call unchanged.
		/// </summary>
		public unsafe bool DESFire_DebitValueFile (int p0, int p1)
		{
			if (id_DESFire_DebitValueFile_II == IntPtr.Zero)
				id_DESFire_DebitValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_DebitValueFile", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_DebitValueFile_II, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_DelApp callbacks.
		/// </summary>
		static Delegate? cb_DESFire_DelApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the DESFire_DelApp delegate on the first request.
		/// </summary>
		static Delegate GetDESFire_DelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_DelApp_Ljava_lang_String_ == null)
				cb_DESFire_DelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_DelApp_Ljava_lang_String_);
			return cb_DESFire_DelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the single Java string argument into a managed string and calls the managed
		/// member.
		/// </summary>
		static bool n_DESFire_DelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DelApp (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_DelApp_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)Z. The one-slot JValue buffer holds only the string
		/// reference, which is released after the call.
		/// </summary>
		public unsafe bool DESFire_DelApp (string? p0)
		{
			if (id_DESFire_DelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_DelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_DelApp", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_DelApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_DelFile callbacks.
		/// </summary>
		static Delegate? cb_DESFire_DelFile_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_DelFile delegate once.
		/// </summary>
		static Delegate GetDESFire_DelFile_IHandler ()
		{
			if (cb_DESFire_DelFile_I == null)
				cb_DESFire_DelFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_DelFile_I);
			return cb_DESFire_DelFile_I;
		}

		/// <summary>
		/// Single-int callback with nothing to convert.
		/// </summary>
		static bool n_DESFire_DelFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DelFile ((int)p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_DelFile_I;
		/// <summary>
		/// Signature (I)Z with one int in one JValue slot.
		/// </summary>
		public unsafe bool DESFire_DelFile (int p0)
		{
			if (id_DESFire_DelFile_I == IntPtr.Zero)
				id_DESFire_DelFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_DelFile", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_DelFile_I, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_FormatCard callbacks.
		/// </summary>
		static Delegate? cb_DESFire_FormatCard;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DESFire_FormatCard delegate, creating it on first request.
		/// </summary>
		static Delegate GetDESFire_FormatCardHandler ()
		{
			if (cb_DESFire_FormatCard == null)
				cb_DESFire_FormatCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_FormatCard);
			return cb_DESFire_FormatCard;
		}

		/// <summary>
		/// Has no arguments to convert: it resolves the managed peer and returns its boolean
		/// result.
		/// </summary>
		static bool n_DESFire_FormatCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_FormatCard ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_FormatCard;
		/// <summary>
		/// With no arguments, the CallBooleanMethod overload without a JValue buffer is used, so
		/// nothing is stack-allocated.
		/// </summary>
		public unsafe bool DESFire_FormatCard ()
		{
			if (id_DESFire_FormatCard == IntPtr.Zero)
				id_DESFire_FormatCard = JNIEnv.GetMethodID (class_ref, "DESFire_FormatCard", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_FormatCard);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_GetApps callbacks.
		/// </summary>
		static Delegate? cb_DESFire_GetApps;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_GetApps delegate once.
		/// </summary>
		static Delegate GetDESFire_GetAppsHandler ()
		{
			if (cb_DESFire_GetApps == null)
				cb_DESFire_GetApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetApps);
			return cb_DESFire_GetApps;
		}

		/// <summary>
		/// Turns the managed string array into a new Java array and hands its local reference back
		/// to the Java caller as the return value.
		/// </summary>
		static IntPtr n_DESFire_GetApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetApps ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetApps;
		/// <summary>
		/// Signature ()[Ljava/lang/String; returns a Java string array. TransferLocalRef gives the
		/// returned local reference to GetArray, which is why no DeleteLocalRef follows.
		/// </summary>
		public unsafe string[] DESFire_GetApps ()
		{
			if (id_DESFire_GetApps == IntPtr.Zero)
				id_DESFire_GetApps = JNIEnv.GetMethodID (class_ref, "DESFire_GetApps", "()[Ljava/lang/String;");
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetApps), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_GetFileIds callbacks.
		/// </summary>
		static Delegate? cb_DESFire_GetFileIds;
#pragma warning disable 0169
		/// <summary>
		/// Builds the DESFire_GetFileIds delegate on first use.
		/// </summary>
		static Delegate GetDESFire_GetFileIdsHandler ()
		{
			if (cb_DESFire_GetFileIds == null)
				cb_DESFire_GetFileIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFileIds);
			return cb_DESFire_GetFileIds;
		}

		/// <summary>
		/// Copies the managed int[] into a new Java int array for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetFileIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileIds ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetFileIds;
		/// <summary>
		/// Signature ()[I. The Java int array is converted to a managed int[], and ownership of its
		/// reference moves into GetArray, as in DESFire_GetApps.
		/// </summary>
		public unsafe int[] DESFire_GetFileIds ()
		{
			if (id_DESFire_GetFileIds == IntPtr.Zero)
				id_DESFire_GetFileIds = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileIds", "()[I");
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileIds), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_GetFileSetting callbacks.
		/// </summary>
		static Delegate? cb_DESFire_GetFileSetting_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_GetFileSetting delegate once.
		/// </summary>
		static Delegate GetDESFire_GetFileSetting_IHandler ()
		{
			if (cb_DESFire_GetFileSetting_I == null)
				cb_DESFire_GetFileSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_GetFileSetting_I);
			return cb_DESFire_GetFileSetting_I;
		}

		/// <summary>
		/// Forwards the int and returns the managed byte[] as a new Java byte array.
		/// </summary>
		static IntPtr n_DESFire_GetFileSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileSetting ((int)p0));
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetFileSetting_I;
		/// <summary>
		/// Signature (I)[B returns a Java byte array. Java bytes are signed but the result is read
		/// as byte[], so a Java value of -1 arrives here as 255.
		/// </summary>
		public unsafe byte[] DESFire_GetFileSetting (int p0)
		{
			if (id_DESFire_GetFileSetting_I == IntPtr.Zero)
				id_DESFire_GetFileSetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileSetting", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileSetting_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_GetFiles callbacks.
		/// </summary>
		static Delegate? cb_DESFire_GetFiles;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DESFire_GetFiles delegate, creating it when the field is null.
		/// </summary>
		static Delegate GetDESFire_GetFilesHandler ()
		{
			if (cb_DESFire_GetFiles == null)
				cb_DESFire_GetFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFiles);
			return cb_DESFire_GetFiles;
		}

		/// <summary>
		/// Converts the managed list into a Java list with JavaList.ToLocalJniHandle and returns
		/// that local reference to the Java caller.
		/// </summary>
		static IntPtr n_DESFire_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.ToLocalJniHandle (__this.DESFire_GetFiles ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetFiles;
		/// <summary>
		/// The ()Ljava/util/List; result goes to JavaList.FromJniHandle together with ownership of
		/// its local reference, giving a managed IList of DESFireFile entries. The declared result
		/// is nullable.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>? DESFire_GetFiles ()
		{
			if (id_DESFire_GetFiles == IntPtr.Zero)
				id_DESFire_GetFiles = JNIEnv.GetMethodID (class_ref, "DESFire_GetFiles", "()Ljava/util/List;");
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>? __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFiles), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_GetKeySetting callbacks.
		/// </summary>
		static Delegate? cb_DESFire_GetKeySetting;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_GetKeySetting delegate once.
		/// </summary>
		static Delegate GetDESFire_GetKeySettingHandler ()
		{
			if (cb_DESFire_GetKeySetting == null)
				cb_DESFire_GetKeySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetKeySetting);
			return cb_DESFire_GetKeySetting;
		}

		/// <summary>
		/// Returns the managed int[] to Java as a new Java int array.
		/// </summary>
		static IntPtr n_DESFire_GetKeySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetKeySetting ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetKeySetting;
		/// <summary>
		/// Signature ()[I, read into a managed int[] in the same way as DESFire_GetFileIds.
		/// </summary>
		public unsafe int[] DESFire_GetKeySetting ()
		{
			if (id_DESFire_GetKeySetting == IntPtr.Zero)
				id_DESFire_GetKeySetting = JNIEnv.GetMethodID (class_ref, "DESFire_GetKeySetting", "()[I");
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetKeySetting), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_GetPiccInfo callbacks.
		/// </summary>
		static Delegate? cb_DESFire_GetPiccInfo;
#pragma warning disable 0169
		/// <summary>
		/// Builds the DESFire_GetPiccInfo delegate on first request.
		/// </summary>
		static Delegate GetDESFire_GetPiccInfoHandler ()
		{
			if (cb_DESFire_GetPiccInfo == null)
				cb_DESFire_GetPiccInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetPiccInfo);
			return cb_DESFire_GetPiccInfo;
		}

		/// <summary>
		/// Copies the managed string array into a new Java string array for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetPiccInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetPiccInfo ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetPiccInfo;
		/// <summary>
		/// Signature ()[Ljava/lang/String;, converted like DESFire_GetApps, so each element becomes
		/// a managed string.
		/// </summary>
		public unsafe string[] DESFire_GetPiccInfo ()
		{
			if (id_DESFire_GetPiccInfo == IntPtr.Zero)
				id_DESFire_GetPiccInfo = JNIEnv.GetMethodID (class_ref, "DESFire_GetPiccInfo", "()[Ljava/lang/String;");
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetPiccInfo), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_RatsAndPss callbacks.
		/// </summary>
		static Delegate? cb_DESFire_RatsAndPss;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_RatsAndPss delegate once.
		/// </summary>
		static Delegate GetDESFire_RatsAndPssHandler ()
		{
			if (cb_DESFire_RatsAndPss == null)
				cb_DESFire_RatsAndPss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_RatsAndPss);
			return cb_DESFire_RatsAndPss;
		}

		/// <summary>
		/// No-argument callback that returns the managed boolean.
		/// </summary>
		static bool n_DESFire_RatsAndPss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_RatsAndPss ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_RatsAndPss;
		/// <summary>
		/// Signature ()Z: no arguments and a boolean result, so no JValue buffer is needed.
		/// </summary>
		public unsafe bool DESFire_RatsAndPss ()
		{
			if (id_DESFire_RatsAndPss == IntPtr.Zero)
				id_DESFire_RatsAndPss = JNIEnv.GetMethodID (class_ref, "DESFire_RatsAndPss", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_RatsAndPss);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_ReadStdFile callbacks.
		/// </summary>
		static Delegate? cb_DESFire_ReadStdFile_III;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DESFire_ReadStdFile delegate, creating it on first use.
		/// </summary>
		static Delegate GetDESFire_ReadStdFile_IIIHandler ()
		{
			if (cb_DESFire_ReadStdFile_III == null)
				cb_DESFire_ReadStdFile_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_DESFire_ReadStdFile_III);
			return cb_DESFire_ReadStdFile_III;
		}

		/// <summary>
		/// The three ints pass straight through, and the returned managed char[] is copied into a
		/// new Java char array for the caller.
		/// </summary>
		static IntPtr n_DESFire_ReadStdFile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadStdFile ((int)p0, (int)p1, (int)p2));
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ReadStdFile_III;
		/// <summary>
		/// Signature (III)[C: three ints in, a Java char array out. Java chars and .NET chars are
		/// both 16-bit, so each element keeps its value through GetArray.
		/// </summary>
		public unsafe char[] DESFire_ReadStdFile (int p0, int p1, int p2)
		{
			if (id_DESFire_ReadStdFile_III == IntPtr.Zero)
				id_DESFire_ReadStdFile_III = JNIEnv.GetMethodID (class_ref, "DESFire_ReadStdFile", "(III)[C");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadStdFile_III, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_ReadValueFile callbacks.
		/// </summary>
		static Delegate? cb_DESFire_ReadValueFile_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the DESFire_ReadValueFile delegate once.
		/// </summary>
		static Delegate GetDESFire_ReadValueFile_IHandler ()
		{
			if (cb_DESFire_ReadValueFile_I == null)
				cb_DESFire_ReadValueFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_ReadValueFile_I);
			return cb_DESFire_ReadValueFile_I;
		}

		/// <summary>
		/// Forwards the int and returns the managed int[] as a new Java array.
		/// </summary>
		static IntPtr n_DESFire_ReadValueFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadValueFile ((int)p0));
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ReadValueFile_I;
		/// <summary>
		/// Signature (I)[I: one int in, a Java int array out, whose reference ownership passes to
		/// GetArray.
		/// </summary>
		public unsafe int[] DESFire_ReadValueFile (int p0)
		{
			if (id_DESFire_ReadValueFile_I == IntPtr.Zero)
				id_DESFire_ReadValueFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_ReadValueFile", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadValueFile_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_SelApp callbacks.
		/// </summary>
		static Delegate? cb_DESFire_SelApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_SelApp delegate on first request.
		/// </summary>
		static Delegate GetDESFire_SelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_SelApp_Ljava_lang_String_ == null)
				cb_DESFire_SelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_SelApp_Ljava_lang_String_);
			return cb_DESFire_SelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking its reference and calls the managed
		/// DESFire_SelApp.
		/// </summary>
		static bool n_DESFire_SelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_SelApp (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_SelApp_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)Z, the same shape as DESFire_DelApp. The string's local
		/// reference is deleted right after the call.
		/// </summary>
		public unsafe bool DESFire_SelApp (string? p0)
		{
			if (id_DESFire_SelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_SelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_SelApp", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_SelApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_WriteStdFile callbacks.
		/// </summary>
		static Delegate? cb_DESFire_WriteStdFile_IIIarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DESFire_WriteStdFile delegate, creating it if needed.
		/// </summary>
		static Delegate GetDESFire_WriteStdFile_IIIarrayCHandler ()
		{
			if (cb_DESFire_WriteStdFile_IIIarrayC == null)
				cb_DESFire_WriteStdFile_IIIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_DESFire_WriteStdFile_IIIarrayC);
			return cb_DESFire_WriteStdFile_IIIarrayC;
		}

		/// <summary>
		/// Here the char array is the fourth argument, after three ints. As in the other array
		/// callbacks, it is copied back to the Java array if it was non-null.
		/// </summary>
		static bool n_DESFire_WriteStdFile_IIIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[]? p3 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_WriteStdFile ((int)p0, (int)p1, (int)p2, p3!);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_WriteStdFile_IIIarrayC;
		/// <summary>
		/// Signature (III[C)Z puts the array in slot 3. After the call, Java's view of the array is
		/// copied into p3 before the local reference is freed.
		/// </summary>
		public unsafe bool DESFire_WriteStdFile (int p0, int p1, int p2, char[] p3)
		{
			if (id_DESFire_WriteStdFile_IIIarrayC == IntPtr.Zero)
				id_DESFire_WriteStdFile_IIIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_WriteStdFile", "(III[C)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_WriteStdFile_IIIarrayC, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for DESFire_selCpy callbacks.
		/// </summary>
		static Delegate? cb_DESFire_selCpy_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the DESFire_selCpy delegate once.
		/// </summary>
		static Delegate GetDESFire_selCpy_IHandler ()
		{
			if (cb_DESFire_selCpy_I == null)
				cb_DESFire_selCpy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DESFire_selCpy_I);
			return cb_DESFire_selCpy_I;
		}

		/// <summary>
		/// This callback returns nothing: the managed member's side effects are its whole result,
		/// so no value goes back to Java.
		/// </summary>
		static void n_DESFire_selCpy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DESFire_selCpy ((int)p0);
		}
#pragma warning restore 0169

		IntPtr id_DESFire_selCpy_I;
		/// <summary>
		/// Signature (I)V. CallVoidMethod is used because there is no result to convert.
		/// </summary>
		public unsafe void DESFire_selCpy (int p0)
		{
			if (id_DESFire_selCpy_I == IntPtr.Zero)
				id_DESFire_selCpy_I = JNIEnv.GetMethodID (class_ref, "DESFire_selCpy", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_DESFire_selCpy_I, __args);
		}

		/// <summary>
		/// Static delegate cache for ISO14443A_decrement callbacks.
		/// </summary>
		static Delegate? cb_ISO14443A_decrement_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the ISO14443A_decrement delegate on first request.
		/// </summary>
		static Delegate GetISO14443A_decrement_IIIHandler ()
		{
			if (cb_ISO14443A_decrement_III == null)
				cb_ISO14443A_decrement_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_decrement_III);
			return cb_ISO14443A_decrement_III;
		}

		/// <summary>
		/// Passes the three ints unchanged to the managed ISO14443A_decrement.
		/// </summary>
		static bool n_ISO14443A_decrement_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ISO14443A_decrement ((int)p0, (int)p1, (int)p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_decrement_III;
		/// <summary>
		/// Signature (III)Z with three ints. It has the same shape as ISO14443A_increment, and each
		/// method keeps its own method ID field.
		/// </summary>
		public unsafe bool ISO14443A_decrement (int p0, int p1, int p2)
		{
			if (id_ISO14443A_decrement_III == IntPtr.Zero)
				id_ISO14443A_decrement_III = JNIEnv.GetMethodID (class_ref, "ISO14443A_decrement", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ISO14443A_decrement_III, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for ISO14443A_increment callbacks.
		/// </summary>
		static Delegate? cb_ISO14443A_increment_III;
#pragma warning disable 0169
		/// <summary>
		/// Returns the ISO14443A_increment delegate, creating it once.
		/// </summary>
		static Delegate GetISO14443A_increment_IIIHandler ()
		{
			if (cb_ISO14443A_increment_III == null)
				cb_ISO14443A_increment_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_increment_III);
			return cb_ISO14443A_increment_III;
		}

		/// <summary>
		/// Forwards three ints to the managed ISO14443A_increment and returns its boolean.
		/// </summary>
		static bool n_ISO14443A_increment_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ISO14443A_increment ((int)p0, (int)p1, (int)p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_increment_III;
		/// <summary>
		/// Resolves the Java ISO14443A_increment by the signature (III)Z and fills three JValue
		/// slots in argument order.
		/// </summary>
		public unsafe bool ISO14443A_increment (int p0, int p1, int p2)
		{
			if (id_ISO14443A_increment_III == IntPtr.Zero)
				id_ISO14443A_increment_III = JNIEnv.GetMethodID (class_ref, "ISO14443A_increment", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ISO14443A_increment_III, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for ISO14443A_initval callbacks.
		/// </summary>
		static Delegate? cb_ISO14443A_initval_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the ISO14443A_initval delegate on first use.
		/// </summary>
		static Delegate GetISO14443A_initval_IIHandler ()
		{
			if (cb_ISO14443A_initval_II == null)
				cb_ISO14443A_initval_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_ISO14443A_initval_II);
			return cb_ISO14443A_initval_II;
		}

		/// <summary>
		/// Two-int callback with nothing to convert or release.
		/// </summary>
		static bool n_ISO14443A_initval_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ISO14443A_initval ((int)p0, (int)p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_initval_II;
		/// <summary>
		/// Signature (II)Z with two ints and a boolean result.
		/// </summary>
		public unsafe bool ISO14443A_initval (int p0, int p1)
		{
			if (id_ISO14443A_initval_II == IntPtr.Zero)
				id_ISO14443A_initval_II = JNIEnv.GetMethodID (class_ref, "ISO14443A_initval", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ISO14443A_initval_II, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for ISO14443A_readval callbacks.
		/// </summary>
		static Delegate? cb_ISO14443A_readval_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the ISO14443A_readval delegate once.
		/// </summary>
		static Delegate GetISO14443A_readval_IHandler ()
		{
			if (cb_ISO14443A_readval_I == null)
				cb_ISO14443A_readval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ISO14443A_readval_I);
			return cb_ISO14443A_readval_I;
		}

		/// <summary>
		/// Returns the managed int[] to Java as a new Java int array.
		/// </summary>
		static IntPtr n_ISO14443A_readval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ISO14443A_readval ((int)p0));
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_readval_I;
		/// <summary>
		/// Signature (I)[I. The Java int array's local reference goes to GetArray along with
		/// ownership.
		/// </summary>
		public unsafe int[] ISO14443A_readval (int p0)
		{
			if (id_ISO14443A_readval_I == IntPtr.Zero)
				id_ISO14443A_readval_I = JNIEnv.GetMethodID (class_ref, "ISO14443A_readval", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ISO14443A_readval_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for M1_ReadData callbacks.
		/// </summary>
		static Delegate? cb_M1_ReadData_II;
#pragma warning disable 0169
		/// <summary>
		/// Returns the M1_ReadData delegate, creating it on first request.
		/// </summary>
		static Delegate GetM1_ReadData_IIHandler ()
		{
			if (cb_M1_ReadData_II == null)
				cb_M1_ReadData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_M1_ReadData_II);
			return cb_M1_ReadData_II;
		}

		/// <summary>
		/// Forwards the two ints and copies the resulting managed char[] into a new Java char
		/// array.
		/// </summary>
		static IntPtr n_M1_ReadData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.M1_ReadData ((int)p0, (int)p1));
		}
#pragma warning restore 0169

		IntPtr id_M1_ReadData_II;
		/// <summary>
		/// Signature (II)[C: two ints in, a Java char array out, converted to a managed char[].
		/// </summary>
		public unsafe char[] M1_ReadData (int p0, int p1)
		{
			if (id_M1_ReadData_II == IntPtr.Zero)
				id_M1_ReadData_II = JNIEnv.GetMethodID (class_ref, "M1_ReadData", "(II)[C");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_M1_ReadData_II, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for M1_WriteData callbacks.
		/// </summary>
		static Delegate? cb_M1_WriteData_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the M1_WriteData delegate once.
		/// </summary>
		static Delegate GetM1_WriteData_IILjava_lang_String_Handler ()
		{
			if (cb_M1_WriteData_IILjava_lang_String_ == null)
				cb_M1_WriteData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_M1_WriteData_IILjava_lang_String_);
			return cb_M1_WriteData_IILjava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string in third place without owning its reference and calls the managed
		/// M1_WriteData.
		/// </summary>
		static bool n_M1_WriteData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.M1_WriteData ((int)p0, (int)p1, p2!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_M1_WriteData_IILjava_lang_String_;
		/// <summary>
		/// Signature (IILjava/lang/String;)Z puts two ints before the string. The string's local
		/// reference is deleted after the boolean result is read.
		/// </summary>
		public unsafe bool M1_WriteData (int p0, int p1, string? p2)
		{
			if (id_M1_WriteData_IILjava_lang_String_ == IntPtr.Zero)
				id_M1_WriteData_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "M1_WriteData", "(IILjava/lang/String;)Z");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_M1_WriteData_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for VerifySector callbacks.
		/// </summary>
		static Delegate? cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the VerifySector delegate on first request.
		/// </summary>
		static Delegate GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler ()
		{
			if (cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == null)
				cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_);
			return cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		}

		/// <summary>
		/// The KeyType argument is a Java object, so it is resolved to its managed wrapper with
		/// GetObject under DoNotTransfer, the same way the string is read, leaving the caller's
		/// references untouched.
		/// </summary>
		static bool n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.VerifySector ((int)p0, p1!, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		/// <summary>
		/// Signature (ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z. The
		/// $ marks KeyType as a nested class of RFIDWithISO14443A in JNI naming.
		/// </summary>
		public unsafe bool VerifySector (int p0, string? p1, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2)
		{
			if (id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == IntPtr.Zero)
				id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNIEnv.GetMethodID (class_ref, "VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null p2 is sent as IntPtr.Zero, which the Java method receives as null. Otherwise
			// the existing Java handle of the KeyType object is passed, and no new reference is
			// created that would need deleting.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for getIntegerSomeBit callbacks. The Java name begins in lower
		/// case, and the field keeps that spelling.
		/// </summary>
		static Delegate? cb_getIntegerSomeBit_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that wraps n_GetIntegerSomeBit_II once.
		/// </summary>
		static Delegate GetGetIntegerSomeBit_IIHandler ()
		{
			if (cb_getIntegerSomeBit_II == null)
				cb_getIntegerSomeBit_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetIntegerSomeBit_II);
			return cb_getIntegerSomeBit_II;
		}

		/// <summary>
		/// Forwards the two ints and returns the managed int result directly to Java.
		/// </summary>
		static int n_GetIntegerSomeBit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntegerSomeBit ((int)p0, (int)p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getIntegerSomeBit_II;
		/// <summary>
		/// Calls the Java method getIntegerSomeBit, signature (II)I. CallIntMethod returns the Java
		/// int as is, with no conversion step.
		/// </summary>
		public unsafe int GetIntegerSomeBit (int p0, int p1)
		{
			if (id_getIntegerSomeBit_II == IntPtr.Zero)
				id_getIntegerSomeBit_II = JNIEnv.GetMethodID (class_ref, "getIntegerSomeBit", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getIntegerSomeBit_II, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the one-int read overload called from Java.
		/// </summary>
		static Delegate? cb_read_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Read_I on first request.
		/// </summary>
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// ToLocalJniHandle gives the managed result's Java object as a new local reference, which
		/// becomes the return value seen by the Java caller.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read ((int)p0));
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		/// <summary>
		/// Calls Java read with signature (I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;.
		/// GetObject takes ownership of the returned local reference, so the wrapper it gives back
		/// holds that reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the four-argument read overload. It is kept apart from
		/// cb_read_I because the two Java overloads differ in signature.
		/// </summary>
		static Delegate? cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the four-argument read callback once.
		/// </summary>
		static Delegate GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler ()
		{
			if (cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == null)
				cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II);
			return cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		}

		/// <summary>
		/// Converts the string and the KeyType object without taking their references, forwards the
		/// two ints, and returns a new local reference to the resulting entity.
		/// </summary>
		static IntPtr n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read (p0!, p1, (int)p2, (int)p3));
		}
#pragma warning restore 0169

		IntPtr id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		/// <summary>
		/// Overload of Read that resolves the Java read with signature
		/// (Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II), which gives it
		/// a method ID separate from the one-int overload.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3)
		{
			if (id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == IntPtr.Zero)
				id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// A null KeyType is passed as a Java null. The string's local reference is the only
			// one created here, and it is deleted after the result is wrapped.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for readAllData callbacks.
		/// </summary>
		static Delegate? cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the readAllData delegate, creating it on first request.
		/// </summary>
		static Delegate GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler ()
		{
			if (cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == null)
				cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_);
			return cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		}

		/// <summary>
		/// Resolves the TagType argument to its managed wrapper and returns the managed result as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadAllData (p0!, p1));
		}
#pragma warning restore 0169

		IntPtr id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		/// <summary>
		/// Signature (Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;) with a
		/// SimpleRFIDEntity result. A null p1 reaches Java as null, and the string reference is
		/// deleted after the call.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? ReadAllData (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1)
		{
			if (id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == IntPtr.Zero)
				id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNIEnv.GetMethodID (class_ref, "readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for request callbacks.
		/// </summary>
		static Delegate? cb_request;
#pragma warning disable 0169
		/// <summary>
		/// Creates the request delegate once.
		/// </summary>
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Returns the managed entity to Java as a new local reference.
		/// </summary>
		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request ());
		}
#pragma warning restore 0169

		IntPtr id_request;
		/// <summary>
		/// Calls Java request() with no arguments. The returned entity reference is handed to
		/// GetObject with ownership, so no explicit delete is needed.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Request ()
		{
			if (id_request == IntPtr.Zero)
				id_request = JNIEnv.GetMethodID (class_ref, "request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_request), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for sendBusCMD callbacks.
		/// </summary>
		static Delegate? cb_sendBusCMD_arrayCarrayCII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the sendBusCMD delegate on first request.
		/// </summary>
		static Delegate GetSendBusCMD_arrayCarrayCIIHandler ()
		{
			if (cb_sendBusCMD_arrayCarrayCII == null)
				cb_sendBusCMD_arrayCarrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_SendBusCMD_arrayCarrayCII);
			return cb_sendBusCMD_arrayCarrayCII;
		}

		/// <summary>
		/// Both char arrays are copied in before the managed call and copied back afterwards, each
		/// only if non-null. The result is built into a new Java array first, so the copy-back
		/// happens after the managed member has finished with the inputs.
		/// </summary>
		static IntPtr n_SendBusCMD_arrayCarrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			char[]? p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			char[]? p1 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewArray (__this.SendBusCMD (p0!, p1!, (int)p2, (int)p3));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendBusCMD_arrayCarrayCII;
		/// <summary>
		/// Signature ([C[CII)[C: two char arrays, two ints, and a char array result. Both input
		/// arrays work as in/out, and the returned array is a separate object.
		/// </summary>
		public unsafe char[] SendBusCMD (char[] p0, char[] p1, int p2, int p3)
		{
			if (id_sendBusCMD_arrayCarrayCII == IntPtr.Zero)
				id_sendBusCMD_arrayCarrayCII = JNIEnv.GetMethodID (class_ref, "sendBusCMD", "([C[CII)[C");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendBusCMD_arrayCarrayCII, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			// Each input array is copied back and released on its own. For example, with p0
			// non-null and p1 null, only p0 is refreshed from the Java side.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for unvarnished_transfer callbacks.
		/// </summary>
		static Delegate? cb_unvarnished_transfer_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the unvarnished_transfer delegate once.
		/// </summary>
		static Delegate GetUnvarnished_transfer_arrayBHandler ()
		{
			if (cb_unvarnished_transfer_arrayB == null)
				cb_unvarnished_transfer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Unvarnished_transfer_arrayB);
			return cb_unvarnished_transfer_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array in, runs the managed member, builds the Java result array,
		/// then copies the input array back to the Java side if it was non-null.
		/// </summary>
		static IntPtr n_Unvarnished_transfer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Unvarnished_transfer (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unvarnished_transfer_arrayB;
		/// <summary>
		/// Signature ([B)[B: one byte array in and one out. The input array p0 is refreshed from
		/// Java after the call, and the result array is converted separately.
		/// </summary>
		public unsafe byte[] Unvarnished_transfer (byte[] p0)
		{
			if (id_unvarnished_transfer_arrayB == IntPtr.Zero)
				id_unvarnished_transfer_arrayB = JNIEnv.GetMethodID (class_ref, "unvarnished_transfer", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_unvarnished_transfer_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the two-argument write overload.
		/// </summary>
		static Delegate? cb_write_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the (int, string) write callback, creating it on first request.
		/// </summary>
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without owning it and calls the managed Write with the int
		/// first.
		/// </summary>
		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write ((int)p0, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_ILjava_lang_String_;
		/// <summary>
		/// Calls Java write with signature (ILjava/lang/String;)Z. The local string reference is
		/// deleted after the boolean result is read.
		/// </summary>
		public unsafe bool Write (int p0, string? p1)
		{
			if (id_write_ILjava_lang_String_ == IntPtr.Zero)
				id_write_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_write_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the five-argument write overload, kept apart from the
		/// two-argument one.
		/// </summary>
		static Delegate? cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the five-argument write callback once.
		/// </summary>
		static Delegate GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == null)
				cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_);
			return cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings and the KeyType object without taking their references, and
		/// forwards the two ints in between.
		/// </summary>
		static bool n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p4 = Android.Runtime.JNIEnv.GetString (native_p4, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0!, p1, (int)p2, (int)p3, p4!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;...KeyType;IILjava/lang/String;)Z: string, KeyType, two
		/// ints, then string, filling five JValue slots in that order.
		/// </summary>
		public unsafe bool Write (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3, string? p4)
		{
			if (id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == IntPtr.Zero)
				id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_, __args);
			// Both string references created above are deleted after the call. The KeyType handle
			// was borrowed and is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the isPowerOn getter called from Java.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isPowerOn delegate on first request.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Reads the managed IsPowerOn property and returns it to the Java caller.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		/// <summary>
		/// Maps the Java isPowerOn() method, signature ()Z, to a read-only property. Each read
		/// makes a new JNI call, because the result is not cached.
		/// </summary>
		public unsafe bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
				return __ret;
			}
		}

		/// <summary>
		/// Static delegate cache for the getVersion callback.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getVersion delegate once.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Turns the managed Version string into a new Java string that is returned to the caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Maps the Java getVersion() method, signature ()Ljava/lang/String;, to a nullable
		/// property. GetString takes ownership of the returned local reference.
		/// </summary>
		public unsafe string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Static delegate cache for free callbacks.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169
		/// <summary>
		/// Creates the free delegate on first request.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Returns the managed Free result to Java.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// Calls Java free() with signature ()Z. This releases nothing on the managed side; Dispose
		/// is what frees class_ref.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_free);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the no-argument init callback.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the no-argument init once.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Calls the managed parameterless Init and returns its result.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		/// <summary>
		/// Calls Java init() with signature ()Z. Its cached ID is separate from the init(boolean)
		/// overload below.
		/// </summary>
		public unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the init(boolean) overload.
		/// </summary>
		static Delegate? cb_init_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the init(boolean) delegate on first request.
		/// </summary>
		static Delegate GetInit_ZHandler ()
		{
			if (cb_init_Z == null)
				cb_init_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Init_Z);
			return cb_init_Z;
		}

		/// <summary>
		/// Forwards the JNI boolean argument to the managed Init(bool) overload.
		/// </summary>
		static bool n_Init_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Init ((bool)p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Z;
		/// <summary>
		/// Calls Java init with signature (Z)Z. The bool goes into one JValue slot.
		/// </summary>
		public unsafe bool Init (bool p0)
		{
			if (id_init_Z == IntPtr.Zero)
				id_init_Z = JNIEnv.GetMethodID (class_ref, "init", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for rfidUpgrade callbacks.
		/// </summary>
		static Delegate? cb_rfidUpgrade_IIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the rfidUpgrade delegate once.
		/// </summary>
		static Delegate GetRfidUpgrade_IIIarrayBHandler ()
		{
			if (cb_rfidUpgrade_IIIarrayB == null)
				cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_RfidUpgrade_IIIarrayB);
			return cb_rfidUpgrade_IIIarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into managed form, runs RfidUpgrade with the three ints, then
		/// copies the array back if it was non-null.
		/// </summary>
		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.RfidUpgrade ((int)p0, (int)p1, (int)p2, p3!);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_rfidUpgrade_IIIarrayB;
		/// <summary>
		/// Signature (III[B)Z: three ints, then a byte array in slot 3. After the call, Java's copy
		/// of the array is written back into p3 before its local reference is deleted.
		/// </summary>
		public unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[] p3)
		{
			if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
				id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "rfidUpgrade", "(III[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_rfidUpgrade_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}
	}
}
