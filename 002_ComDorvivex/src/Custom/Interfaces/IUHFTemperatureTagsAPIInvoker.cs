/*
 * Wraps a Java object that implements the IUHFTemperatureTagsAPI Java interface and lets managed
 * code call it through JNI, and also provides static entry points that let Java call into a
 * managed implementation of the same interface. In the managed-to-Java direction, each public
 * method looks up and caches a JNI method ID on the wrapped object's runtime class (class_ref),
 * packs its arguments into a JValue array, calls the Java method, and frees any temporary local
 * references. In the Java-to-managed direction, the n_ methods resolve the managed peer from the
 * native handle, convert strings and arrays, call the managed method and convert the result back
 * to a JNI handle. The Get…Handler methods create each n_ delegate once and cache it in a static
 * cb_ field. The class reference, the cached method IDs and the static _members descriptor are
 * shared by all calls on an instance, and Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", DoNotGenerateAcw=true)]
	internal class IUHFTemperatureTagsAPIInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object. The
		/// constructor sets it, every GetMethodID lookup uses it, and Dispose deletes it and resets
		/// it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type held by _members, as distinct from the object's own
		/// class in class_ref. Validate uses it to check that an incoming handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static descriptor, so member lookups for every instance go through
		/// the same XAPeerMembers object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class rather than the interface type, so the threshold
		/// class matches the class that the method IDs were looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle typed as the interface; transfer states
		/// whether ownership of the reference passes to the wrapper.
		/// </summary>
		public static new global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (handle, transfer);
		}

		/// <summary>
		/// Guards the constructor: a handle whose Java object is not an instance of the interface
		/// raises InvalidCastException, with a message naming the object's actual Java class,
		/// before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.interfaces.IUHFTemperatureTagsAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is set, then zeroes it so that a second
		/// Dispose call does not delete the same reference twice, and finally lets the base class
		/// release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an invalid handle throws before
		/// the base class takes ownership of it.
		/// </summary>
		public IUHFTemperatureTagsAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it can be kept in class_ref across
			// calls, and the local reference is deleted at once because it is no longer needed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_CheckTagState; it stays null until the handler method first
		/// creates it.
		/// </summary>
		static Delegate cb_checkTagState;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CheckTagState with JNINativeWrapper.CreateDelegate on the first request and
		/// returns the same delegate on later requests, so Java dispatch into the managed
		/// CheckTagState goes through a single delegate instance.
		/// </summary>
		static Delegate GetCheckTagStateHandler ()
		{
			if (cb_checkTagState == null)
				cb_checkTagState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CheckTagState);
			return cb_checkTagState;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer without taking ownership of Java's
		/// reference, calls CheckTagState, and turns the managed list into a new local JNI handle
		/// that is returned to Java.
		/// </summary>
		static IntPtr n_CheckTagState (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckTagState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; a value of zero means the ID has not been looked up yet, so the first
		/// call performs the lookup and later calls reuse it.
		/// </summary>
		IntPtr id_checkTagState;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState ()
		{
			if (id_checkTagState == IntPtr.Zero)
				id_checkTagState = JNIEnv.GetMethodID (class_ref, "checkTagState", "()Ljava/util/List;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// JavaList wrapper, which then owns and releases it.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_checkTagState), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the four-argument CheckTagState overload, filled in on first
		/// request.
		/// </summary>
		static Delegate cb_checkTagState_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckTagState_IIILjava_lang_String_Handler ()
		{
			if (cb_checkTagState_IIILjava_lang_String_ == null)
				cb_checkTagState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_CheckTagState_IIILjava_lang_String_);
			return cb_checkTagState_IIILjava_lang_String_;
		}

		/// <summary>
		/// Both the object handle and the string handle belong to the Java caller, so both are read
		/// with DoNotTransfer. The string is copied into a managed string before the managed
		/// overload is called.
		/// </summary>
		static IntPtr n_CheckTagState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.ToLocalJniHandle (__this.CheckTagState (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (int, int, int, String) overload. It is kept separately from
		/// id_checkTagState because the two overloads have different JNI signatures.
		/// </summary>
		IntPtr id_checkTagState_IIILjava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState (int p0, int p1, int p2, string p3)
		{
			if (id_checkTagState_IIILjava_lang_String_ == IntPtr.Zero)
				id_checkTagState_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkTagState", "(IIILjava/lang/String;)Ljava/util/List;");
			// NewString creates a Java string as a local reference. It must be freed after the
			// call (see the DeleteLocalRef below), or every call would leave one reference behind.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The four slots follow the JNI signature (IIILjava/lang/String;): slots 0–2 hold the
			// ints and slot 3 holds the string handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The result list is wrapped and takes ownership of the returned reference before the
			// argument string is freed, so freeing the string does not affect the result.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_checkTagState_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_initRegFile_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-returning delegate for n_InitRegFile once and then reuses it.
		/// </summary>
		static Delegate GetInitRegFile_IIILjava_lang_String_Handler ()
		{
			if (cb_initRegFile_IIILjava_lang_String_ == null)
				cb_initRegFile_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_InitRegFile_IIILjava_lang_String_);
			return cb_initRegFile_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership of it,
		/// and passes the managed bool result straight back to Java.
		/// </summary>
		static bool n_InitRegFile_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitRegFile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initRegFile_IIILjava_lang_String_;
		/// <summary>
		/// The signature ends in Z, so the call goes through CallBooleanMethod and returns the Java
		/// boolean as-is. The temporary string is freed after the call.
		/// </summary>
		public unsafe bool InitRegFile (int p0, int p1, int p2, string p3)
		{
			if (id_initRegFile_IIILjava_lang_String_ == IntPtr.Zero)
				id_initRegFile_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRegFile", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_initRegFile_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_readMultipleTemperature_II;
#pragma warning disable 0169
		static Delegate GetReadMultipleTemperature_IIHandler ()
		{
			if (cb_readMultipleTemperature_II == null)
				cb_readMultipleTemperature_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadMultipleTemperature_II);
			return cb_readMultipleTemperature_II;
		}

		/// <summary>
		/// Wraps the managed MultipleTemperatureInfo result in a new local JNI handle for the Java
		/// caller to receive.
		/// </summary>
		static IntPtr n_ReadMultipleTemperature_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadMultipleTemperature (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_readMultipleTemperature_II;
		/// <summary>
		/// No string or array is built here, so the two int slots need no cleanup after the call.
		/// </summary>
		public unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo ReadMultipleTemperature (int p0, int p1)
		{
			if (id_readMultipleTemperature_II == IntPtr.Zero)
				id_readMultipleTemperature_II = JNIEnv.GetMethodID (class_ref, "readMultipleTemperature", "(II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned object reference is wrapped as a MultipleTemperatureInfo, and
			// TransferLocalRef passes ownership of that local reference to the wrapper.
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (JNIEnv.CallObjectMethod  (Handle, id_readMultipleTemperature_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_readMultipleTemperature_IIILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetReadMultipleTemperature_IIILjava_lang_String_IIHandler ()
		{
			if (cb_readMultipleTemperature_IIILjava_lang_String_II == null)
				cb_readMultipleTemperature_IIILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, int, IntPtr>) n_ReadMultipleTemperature_IIILjava_lang_String_II);
			return cb_readMultipleTemperature_IIILjava_lang_String_II;
		}

		/// <summary>
		/// Six Java arguments arrive here; only the string at position 3 needs converting, and the
		/// remaining ints pass through unchanged.
		/// </summary>
		static IntPtr n_ReadMultipleTemperature_IIILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadMultipleTemperature (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		IntPtr id_readMultipleTemperature_IIILjava_lang_String_II;
		public unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo ReadMultipleTemperature (int p0, int p1, int p2, string p3, int p4, int p5)
		{
			if (id_readMultipleTemperature_IIILjava_lang_String_II == IntPtr.Zero)
				id_readMultipleTemperature_IIILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "readMultipleTemperature", "(IIILjava/lang/String;II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Six slots in signature order (IIILjava/lang/String;II): slot 3 holds the string
			// handle, and slots 4 and 5 hold the two trailing ints.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (JNIEnv.CallObjectMethod  (Handle, id_readMultipleTemperature_IIILjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed only after the result has been wrapped, which keeps the argument
			// valid for the whole Java call.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_readTagTemp_IIILjava_lang_String_arrayF;
#pragma warning disable 0169
		static Delegate GetReadTagTemp_IIILjava_lang_String_arrayFHandler ()
		{
			if (cb_readTagTemp_IIILjava_lang_String_arrayF == null)
				cb_readTagTemp_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_ReadTagTemp_IIILjava_lang_String_arrayF);
			return cb_readTagTemp_IIILjava_lang_String_arrayF;
		}

		/// <summary>
		/// The float array works as an in/out buffer. Java's array is copied into a managed
		/// float[], the managed method may write into that copy, and CopyArray then writes the
		/// values back into the Java array so the Java caller sees them. When the array handle
		/// yields null, nothing is copied back.
		/// </summary>
		static bool n_ReadTagTemp_IIILjava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			float[] p4 = (float[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagTemp (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagTemp_IIILjava_lang_String_arrayF;
		/// <summary>
		/// Calls Java's readTagTemp with the float array acting as an output buffer. For example,
		/// if the caller passes new float[1] and Java stores a reading in index 0, the copy-back
		/// below places that value in p4[0].
		/// </summary>
		public unsafe bool ReadTagTemp (int p0, int p1, int p2, string p3, float[] p4)
		{
			if (id_readTagTemp_IIILjava_lang_String_arrayF == IntPtr.Zero)
				id_readTagTemp_IIILjava_lang_String_arrayF = JNIEnv.GetMethodID (class_ref, "readTagTemp", "(IIILjava/lang/String;[F)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// NewArray copies the managed floats into a new Java float array, so Java writes into
			// that copy rather than into p4 itself.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_readTagTemp_IIILjava_lang_String_arrayF, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			// Copying back and deleting the array's local reference both happen only when p4 is
			// non-null. The string reference was freed just above, outside this check.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		static Delegate cb_readTagVoltage_arrayF;
#pragma warning disable 0169
		static Delegate GetReadTagVoltage_arrayFHandler ()
		{
			if (cb_readTagVoltage_arrayF == null)
				cb_readTagVoltage_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReadTagVoltage_arrayF);
			return cb_readTagVoltage_arrayF;
		}

		/// <summary>
		/// Same in/out array pattern as the other float[] entry points, with the array as the only
		/// argument.
		/// </summary>
		static bool n_ReadTagVoltage_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagVoltage (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagVoltage_arrayF;
		/// <summary>
		/// Only the JNI signature ([F)Z and the number of arguments separate this overload from the
		/// five-argument ReadTagVoltage below.
		/// </summary>
		public unsafe bool ReadTagVoltage (float[] p0)
		{
			if (id_readTagVoltage_arrayF == IntPtr.Zero)
				id_readTagVoltage_arrayF = JNIEnv.GetMethodID (class_ref, "readTagVoltage", "([F)Z");
			// The Java-side copy of p0 is what Java writes into; after the call it is copied back
			// into p0 so the caller receives the values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_readTagVoltage_arrayF, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_readTagVoltage_IIILjava_lang_String_arrayF;
#pragma warning disable 0169
		static Delegate GetReadTagVoltage_IIILjava_lang_String_arrayFHandler ()
		{
			if (cb_readTagVoltage_IIILjava_lang_String_arrayF == null)
				cb_readTagVoltage_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_ReadTagVoltage_IIILjava_lang_String_arrayF);
			return cb_readTagVoltage_IIILjava_lang_String_arrayF;
		}

		/// <summary>
		/// The string is converted and the float array is read, passed to the managed overload, and
		/// written back into Java's array when it is non-null.
		/// </summary>
		static bool n_ReadTagVoltage_IIILjava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			float[] p4 = (float[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagVoltage (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagVoltage_IIILjava_lang_String_arrayF;
		/// <summary>
		/// Follows the same steps as ReadTagTemp, with a different Java method name: string and
		/// array are created as local references, the call is made, and the array contents are
		/// copied back into p4.
		/// </summary>
		public unsafe bool ReadTagVoltage (int p0, int p1, int p2, string p3, float[] p4)
		{
			if (id_readTagVoltage_IIILjava_lang_String_arrayF == IntPtr.Zero)
				id_readTagVoltage_IIILjava_lang_String_arrayF = JNIEnv.GetMethodID (class_ref, "readTagVoltage", "(IIILjava/lang/String;[F)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_readTagVoltage_IIILjava_lang_String_arrayF, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		static Delegate cb_setEPCAndTemperatureMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTemperatureModeHandler ()
		{
			if (cb_setEPCAndTemperatureMode == null)
				cb_setEPCAndTemperatureMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCAndTemperatureMode);
			return cb_setEPCAndTemperatureMode;
		}

		/// <summary>
		/// No arguments need converting; the managed bool result is returned directly to Java.
		/// </summary>
		static bool n_SetEPCAndTemperatureMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCAndTemperatureMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTemperatureMode;
		/// <summary>
		/// The call passes no argument array because the Java method takes no parameters (signature
		/// ()Z).
		/// </summary>
		public unsafe bool SetEPCAndTemperatureMode ()
		{
			if (id_setEPCAndTemperatureMode == IntPtr.Zero)
				id_setEPCAndTemperatureMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTemperatureMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTemperatureMode);
		}

		static Delegate cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		}

		/// <summary>
		/// The callback argument is wrapped with DoNotTransfer because the reference stays owned by
		/// the Java caller; the managed wrapper only borrows it for the call.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		/// <summary>
		/// Hands a callback object to the Java side; what Java does with it afterwards is up to the
		/// Java implementation.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed as a null JNI reference. Otherwise the argument is cast to
			// Java.Lang.Object to get its handle, so an implementation that is not a
			// Java.Lang.Object subclass fails here with InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_, __args);
		}

		static Delegate cb_startLogging_FFII;
#pragma warning disable 0169
		static Delegate GetStartLogging_FFIIHandler ()
		{
			if (cb_startLogging_FFII == null)
				cb_startLogging_FFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, int, bool>) n_StartLogging_FFII);
			return cb_startLogging_FFII;
		}

		/// <summary>
		/// Floats and ints are primitive JNI values, so they pass straight through to the managed
		/// StartLogging without conversion.
		/// </summary>
		static bool n_StartLogging_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartLogging (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startLogging_FFII;
		/// <summary>
		/// Two floats followed by two ints match the signature (FFII)Z. Each JValue is built
		/// through the overload for its own C# type, so the floats are not converted to ints.
		/// </summary>
		public unsafe bool StartLogging (float p0, float p1, int p2, int p3)
		{
			if (id_startLogging_FFII == IntPtr.Zero)
				id_startLogging_FFII = JNIEnv.GetMethodID (class_ref, "startLogging", "(FFII)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod  (Handle, id_startLogging_FFII, __args);
		}

		static Delegate cb_startLogging_IIILjava_lang_String_FFII;
#pragma warning disable 0169
		static Delegate GetStartLogging_IIILjava_lang_String_FFIIHandler ()
		{
			if (cb_startLogging_IIILjava_lang_String_FFII == null)
				cb_startLogging_IIILjava_lang_String_FFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, float, float, int, int, bool>) n_StartLogging_IIILjava_lang_String_FFII);
			return cb_startLogging_IIILjava_lang_String_FFII;
		}

		/// <summary>
		/// Eight Java arguments; only p3 is a string handle and needs converting to a managed
		/// string.
		/// </summary>
		static bool n_StartLogging_IIILjava_lang_String_FFII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, float p4, float p5, int p6, int p7)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.StartLogging (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_startLogging_IIILjava_lang_String_FFII;
		/// <summary>
		/// Eight slots in signature order (IIILjava/lang/String;FFII): three ints, the string
		/// handle, two floats and two ints. Only the string needs freeing after the call.
		/// </summary>
		public unsafe bool StartLogging (int p0, int p1, int p2, string p3, float p4, float p5, int p6, int p7)
		{
			if (id_startLogging_IIILjava_lang_String_FFII == IntPtr.Zero)
				id_startLogging_IIILjava_lang_String_FFII = JNIEnv.GetMethodID (class_ref, "startLogging", "(IIILjava/lang/String;FFII)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_startLogging_IIILjava_lang_String_FFII, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_StopLogging_IIILjava_lang_String_Ljava_lang_String_);
			return cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are converted separately with DoNotTransfer, because Java keeps
		/// ownership of each one.
		/// </summary>
		static bool n_StopLogging_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.StopLogging (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two temporary Java strings are created for the call, and both are deleted after it so
		/// that no local references are left behind.
		/// </summary>
		public unsafe bool StopLogging (int p0, int p1, int p2, string p3, string p4)
		{
			if (id_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopLogging", "(IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_stopLogging_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_stopLogging_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopLogging_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_Ljava_lang_String_ == null)
				cb_stopLogging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StopLogging_Ljava_lang_String_);
			return cb_stopLogging_Ljava_lang_String_;
		}

		/// <summary>
		/// A single Java string argument is converted to a managed string and forwarded to the
		/// one-argument managed StopLogging.
		/// </summary>
		static bool n_StopLogging_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StopLogging (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopLogging_Ljava_lang_String_;
		/// <summary>
		/// The one-argument overload has its own method ID, because its signature
		/// (Ljava/lang/String;)Z differs from the five-argument overload.
		/// </summary>
		public unsafe bool StopLogging (string p0)
		{
			if (id_stopLogging_Ljava_lang_String_ == IntPtr.Zero)
				id_stopLogging_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopLogging", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_stopLogging_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Links the JNI type name of the interface to this invoker type. It is initialised when
		/// the type is initialised, before java_class_ref, JniPeerMembers or ThresholdType can read
		/// it, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", typeof (IUHFTemperatureTagsAPIInvoker));
	}

}
