/*
 * Lets managed code drive a Java temperature-tag reader class and lets Java call back into managed
 * overrides. Each public member turns its arguments into JNI values, calls the Java method named
 * by a "name.signature" key through the shared _members table, and wraps the result. Calls in the
 * other direction go through a static n_ method: its Get...Handler builds a delegate once and
 * caches it in a cb_ field, and the n_ method unwraps the Java arguments and forwards them to the
 * managed virtual member. Nested types wrap the Java result objects MultipleTemperatureInfo and
 * TempertureInfo, the TagState enum, and the inventory callback interface with its invoker.
 * Strings and arrays become local references that are freed in finally blocks, and float arrays
 * are copied back after each call so writes made on the far side are kept.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI", DoNotGenerateAcw=true)]
	public class UHFTemperatureTagsAPI : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI {

		/// <summary>
		/// One cached delegate per overridable Java method. Each starts null and is filled on first
		/// use by the matching Get...Handler below, so each bridge delegate is built once and then
		/// reused for every later call from Java.
		/// </summary>
		static Delegate cb_getRFIDWithUHFA4;
		static Delegate cb_checkTagState;
		static Delegate cb_checkTagState_IIILjava_lang_String_;
		static Delegate cb_initRegFile_IIILjava_lang_String_;
		static Delegate cb_readMultipleTemperature_II;
		static Delegate cb_readMultipleTemperature_IIILjava_lang_String_II;
		static Delegate cb_readTagTemp_IIILjava_lang_String_arrayF;
		static Delegate cb_readTagVoltage_arrayF;
		static Delegate cb_readTagVoltage_IIILjava_lang_String_arrayF;
		static Delegate cb_setEPCAndTemperatureMode;
		static Delegate cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		static Delegate cb_startLogging_FFII;
		static Delegate cb_startLogging_IIILjava_lang_String_FFII;
		static Delegate cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_stopLogging_Ljava_lang_String_;

		/// <summary>
		/// Binds this managed type to its Java class by JNI name. Every call below looks up its
		/// method or field ID here by a "name.signature" key. A key that no longer matches the Java
		/// class fails when that call is first made, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI", typeof (UHFTemperatureTagsAPI));

		/// <summary>
		/// Raw handle of the Java class reference that _members holds, for code that needs the
		/// class itself in a JNI call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own members table, so calls made on instances of this type are
		/// resolved against this Java class rather than the parent class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper stands
		/// for. The runtime uses this pair when deciding how to dispatch calls on instances of
		/// managed subclasses.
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed reference (TransferLocalRef, as Instance below uses) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected UHFTemperatureTagsAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI Instance {
			// The empty connector string means there is no handler, because a static getter cannot
			// be overridden and Java never calls back into it.
			[Register ("getInstance", "()Lcom/dorvivex/custom/UHFTemperatureTagsAPI;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/custom/UHFTemperatureTagsAPI;";
				// Static call with no argument block. The returned local reference goes to
				// GetObject with TransferLocalRef, which wraps it (reusing an existing managed
				// peer when there is one) and takes charge of releasing the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector named in the RFIDWithUHFA4 Register attribute; the runtime asks it for the
		/// delegate that Java invokes when a managed subclass overrides the property.
		/// JNINativeWrapper.CreateDelegate wraps n_GetRFIDWithUHFA4 so that a managed exception
		/// thrown inside it is handled at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetGetRFIDWithUHFA4Handler ()
		{
			if (cb_getRFIDWithUHFA4 == null)
				cb_getRFIDWithUHFA4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDWithUHFA4);
			return cb_getRFIDWithUHFA4;
		}

		static IntPtr n_GetRFIDWithUHFA4 (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller owns native__this, so DoNotTransfer leaves that reference alone while
			// GetObject finds the managed peer for the Java object.
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.RFIDWithUHFA4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='getRFIDWithUHFA4' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 RFIDWithUHFA4 {
			[Register ("getRFIDWithUHFA4", "()Lcom/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4;", "GetGetRFIDWithUHFA4Handler")]
			get {
				const string __id = "getRFIDWithUHFA4.()Lcom/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4;";
				// A virtual call, so a Java subclass override runs if the object has one. The
				// result is typed by the interface IRFIDWithUHFA4, so GetObject may return an
				// interface invoker when the Java object has no managed peer of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCheckTagStateHandler ()
		{
			if (cb_checkTagState == null)
				cb_checkTagState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CheckTagState);
			return cb_checkTagState;
		}

		static IntPtr n_CheckTagState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by the override is turned into a Java list handle for the
			// Java caller, which owns the resulting local reference.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.ToLocalJniHandle (__this.CheckTagState ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='checkTagState' and count(parameter)=0]"
		[Register ("checkTagState", "()Ljava/util/List;", "GetCheckTagStateHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState ()
		{
			// The key _members uses to find and cache the Java method: the method name, a dot,
			// then the JNI signature. Here "()Ljava/util/List;" means no parameters and a
			// java.util.List result.
			const string __id = "checkTagState.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JavaList wraps the returned Java list rather than building a managed copy, and
			// TransferLocalRef hands it the local reference. Reading elements therefore goes
			// through JNI and yields TagState wrappers.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the four-argument CheckTagState overload. Its delegate type takes the JNI
		/// environment and this handle first, then the three ints and the string handle, and
		/// returns an IntPtr for the list.
		/// </summary>
		static Delegate GetCheckTagState_IIILjava_lang_String_Handler ()
		{
			if (cb_checkTagState_IIILjava_lang_String_ == null)
				cb_checkTagState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_CheckTagState_IIILjava_lang_String_);
			return cb_checkTagState_IIILjava_lang_String_;
		}

		static IntPtr n_CheckTagState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's string reference is read into a managed string without taking ownership; the
			// Java caller still frees its own reference.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.ToLocalJniHandle (__this.CheckTagState (p0, p1, p2, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='checkTagState' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("checkTagState", "(IIILjava/lang/String;)Ljava/util/List;", "GetCheckTagState_IIILjava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState (int p0, int p1, int p2, string p3)
		{
			// "(IIILjava/lang/String;)" spells out three int parameters followed by a String. If
			// the Java overload's parameter list changes, this key and the argument block below
			// must change together.
			const string __id = "checkTagState.(IIILjava/lang/String;)Ljava/util/List;";
			// The managed string is copied into a new Java string held as a local reference. The
			// finally block deletes it whichever way the call ends, including when the Java method
			// throws.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// The argument block lives on the stack for this call only. Its slots must follow
				// the order of the JNI signature, and their count must equal the number of Java
				// parameters, four here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Connector for InitRegFile. The bool return in its delegate type matches the trailing Z,
		/// the JNI code for a boolean result.
		/// </summary>
		static Delegate GetInitRegFile_IIILjava_lang_String_Handler ()
		{
			if (cb_initRegFile_IIILjava_lang_String_ == null)
				cb_initRegFile_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_InitRegFile_IIILjava_lang_String_);
			return cb_initRegFile_IIILjava_lang_String_;
		}

		static bool n_InitRegFile_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.InitRegFile (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='initRegFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("initRegFile", "(IIILjava/lang/String;)Z", "GetInitRegFile_IIILjava_lang_String_Handler")]
		public virtual unsafe bool InitRegFile (int p0, int p1, int p2, string p3)
		{
			// The Java boolean is returned unchanged. A false result is not turned into an
			// exception here, so the caller has to check it.
			const string __id = "initRegFile.(IIILjava/lang/String;)Z";
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Connector for the two-int ReadMultipleTemperature overload; its delegate returns an
		/// IntPtr because the Java result is an object.
		/// </summary>
		static Delegate GetReadMultipleTemperature_IIHandler ()
		{
			if (cb_readMultipleTemperature_II == null)
				cb_readMultipleTemperature_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadMultipleTemperature_II);
			return cb_readMultipleTemperature_II;
		}

		static IntPtr n_ReadMultipleTemperature_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is a Java.Lang.Object subclass, so ToLocalJniHandle can hand
			// its Java peer straight back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ReadMultipleTemperature (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='readMultipleTemperature' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readMultipleTemperature", "(II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;", "GetReadMultipleTemperature_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo ReadMultipleTemperature (int p0, int p1)
		{
			// Both ints go across by value and no local references are created, so this overload
			// needs no try/finally cleanup, unlike the string overloads.
			const string __id = "readMultipleTemperature.(II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Java returns a MultipleTemperatureInfo object. GetObject wraps it through the
			// protected constructor of the nested class below when no managed peer exists yet. Its
			// properties then read the Java object on each access.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReadMultipleTemperature_IIILjava_lang_String_IIHandler ()
		{
			if (cb_readMultipleTemperature_IIILjava_lang_String_II == null)
				cb_readMultipleTemperature_IIILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, int, IntPtr>) n_ReadMultipleTemperature_IIILjava_lang_String_II);
			return cb_readMultipleTemperature_IIILjava_lang_String_II;
		}

		/// <summary>
		/// Bridge for the six-argument overload: only native_p3 needs converting; the four ints
		/// arrive as plain values.
		/// </summary>
		static IntPtr n_ReadMultipleTemperature_IIILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadMultipleTemperature (p0, p1, p2, p3, p4, p5));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='readMultipleTemperature' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("readMultipleTemperature", "(IIILjava/lang/String;II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;", "GetReadMultipleTemperature_IIILjava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo ReadMultipleTemperature (int p0, int p1, int p2, string p3, int p4, int p5)
		{
			// The six parameters in order are three ints, a String and two more ints. Only p3
			// needs a Java local reference and cleanup afterwards.
			const string __id = "readMultipleTemperature.(IIILjava/lang/String;II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;";
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Connector for ReadTagTemp. The delegate has two IntPtr parameters after the ints: the
		/// string handle, then the float-array handle.
		/// </summary>
		static Delegate GetReadTagTemp_IIILjava_lang_String_arrayFHandler ()
		{
			if (cb_readTagTemp_IIILjava_lang_String_arrayF == null)
				cb_readTagTemp_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_ReadTagTemp_IIILjava_lang_String_arrayF);
			return cb_readTagTemp_IIILjava_lang_String_arrayF;
		}

		static bool n_ReadTagTemp_IIILjava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Java's float array is read into a managed float[] so that the managed override can
			// read it and write results into it.
			float[] p4 = (float[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagTemp (p0, p1, p2, p3, p4);
			// After the override returns, its writes are copied back into the Java array, because
			// the Java caller reads the results from the array it passed. When Java passed null
			// there is nothing to copy.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='readTagTemp' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float[]']]"
		[Register ("readTagTemp", "(IIILjava/lang/String;[F)Z", "GetReadTagTemp_IIILjava_lang_String_arrayFHandler")]
		public virtual unsafe bool ReadTagTemp (int p0, int p1, int p2, string p3, float[] p4)
		{
			// "[F" marks a float-array parameter and the trailing Z a boolean result, so the Java
			// method takes three ints, a String and a float[].
			const string __id = "readTagTemp.(IIILjava/lang/String;[F)Z";
			var native_p3 = JNIEnv.NewString (p3);
			// p4 works as an in/out buffer: its current contents are placed in a new Java array
			// before the call, and the finally block brings Java's writes back.
			var native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				if (p4 != null) {
					// Copies what the Java method wrote into its array back into p4 before the
					// local reference is freed. For example, if Java stores 25.5f at index 0,
					// p4[0] reads 25.5f after this returns. This also runs when the call throws,
					// so p4 may then hold a partial result.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps p4 reachable until the copy-back above has finished.
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Connector for the one-argument ReadTagVoltage overload, whose only parameter is the
		/// float array.
		/// </summary>
		static Delegate GetReadTagVoltage_arrayFHandler ()
		{
			if (cb_readTagVoltage_arrayF == null)
				cb_readTagVoltage_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReadTagVoltage_arrayF);
			return cb_readTagVoltage_arrayF;
		}

		static bool n_ReadTagVoltage_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java array is read into a managed array for the override, and the copy
			// after the call carries the override's writes back to Java.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagVoltage (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='readTagVoltage' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("readTagVoltage", "([F)Z", "GetReadTagVoltage_arrayFHandler")]
		public virtual unsafe bool ReadTagVoltage (float[] p0)
		{
			const string __id = "readTagVoltage.([F)Z";
			// p0 is the result buffer for this overload; as with ReadTagTemp, its contents go to
			// Java before the call and come back after it.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// With a null p0 there is no Java array to copy from or delete, so only the
				// KeepAlive below runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the five-argument ReadTagVoltage overload, with the same parameter layout
		/// as ReadTagTemp.
		/// </summary>
		static Delegate GetReadTagVoltage_IIILjava_lang_String_arrayFHandler ()
		{
			if (cb_readTagVoltage_IIILjava_lang_String_arrayF == null)
				cb_readTagVoltage_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_ReadTagVoltage_IIILjava_lang_String_arrayF);
			return cb_readTagVoltage_IIILjava_lang_String_arrayF;
		}

		static bool n_ReadTagVoltage_IIILjava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			float[] p4 = (float[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The managed override fills p4, and the copy just below hands those values back to
			// the Java caller's array.
			bool __ret = __this.ReadTagVoltage (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='readTagVoltage' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float[]']]"
		[Register ("readTagVoltage", "(IIILjava/lang/String;[F)Z", "GetReadTagVoltage_IIILjava_lang_String_arrayFHandler")]
		public virtual unsafe bool ReadTagVoltage (int p0, int p1, int p2, string p3, float[] p4)
		{
			// Same parameter layout as ReadTagTemp: three ints, a String and a float array that
			// receives the results, with a boolean returned.
			const string __id = "readTagVoltage.(IIILjava/lang/String;[F)Z";
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				// Both local references are released in this block: the string always, and the
				// array only when p4 was given, after its contents have been copied back.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Connector for SetEPCAndTemperatureMode, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate GetSetEPCAndTemperatureModeHandler ()
		{
			if (cb_setEPCAndTemperatureMode == null)
				cb_setEPCAndTemperatureMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCAndTemperatureMode);
			return cb_setEPCAndTemperatureMode;
		}

		static bool n_SetEPCAndTemperatureMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTemperatureMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='setEPCAndTemperatureMode' and count(parameter)=0]"
		[Register ("setEPCAndTemperatureMode", "()Z", "GetSetEPCAndTemperatureModeHandler")]
		public virtual unsafe bool SetEPCAndTemperatureMode ()
		{
			// No parameters, so null is passed instead of an argument block.
			const string __id = "setEPCAndTemperatureMode.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for SetInventoryCallback. Its Action delegate type reflects the void result,
		/// "V" in the JNI signature.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		}

		static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback object as the managed interface. If managed code created it,
			// its existing peer comes back; otherwise GetObject builds an
			// IUHFInventoryTempCallbackInvoker, the type named in the interface's Register
			// attribute.
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as a null reference. A non-null p0 is cast to
				// Java.Lang.Object to get its handle, so a managed implementation must derive from
				// Java.Lang.Object or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the four-argument StartLogging overload; its delegate carries two floats
		/// and two ints after the JNI environment and this handle.
		/// </summary>
		static Delegate GetStartLogging_FFIIHandler ()
		{
			if (cb_startLogging_FFII == null)
				cb_startLogging_FFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, int, bool>) n_StartLogging_FFII);
			return cb_startLogging_FFII;
		}

		static bool n_StartLogging_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartLogging (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='startLogging' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startLogging", "(FFII)Z", "GetStartLogging_FFIIHandler")]
		public virtual unsafe bool StartLogging (float p0, float p1, int p2, int p3)
		{
			// "(FFII)" means two floats followed by two ints. The floats go across as JNI floats,
			// with no unit conversion or range check in this method.
			const string __id = "startLogging.(FFII)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for the eight-argument StartLogging overload; ten delegate parameters in all,
		/// with the JNI environment and this handle first.
		/// </summary>
		static Delegate GetStartLogging_IIILjava_lang_String_FFIIHandler ()
		{
			if (cb_startLogging_IIILjava_lang_String_FFII == null)
				cb_startLogging_IIILjava_lang_String_FFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, float, float, int, int, bool>) n_StartLogging_IIILjava_lang_String_FFII);
			return cb_startLogging_IIILjava_lang_String_FFII;
		}

		static bool n_StartLogging_IIILjava_lang_String_FFII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, float p4, float p5, int p6, int p7)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.StartLogging (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='startLogging' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("startLogging", "(IIILjava/lang/String;FFII)Z", "GetStartLogging_IIILjava_lang_String_FFIIHandler")]
		public virtual unsafe bool StartLogging (int p0, int p1, int p2, string p3, float p4, float p5, int p6, int p7)
		{
			// The eight parameters in order are three ints, a String, two floats and two ints.
			// Only the String creates a local reference that must be freed.
			const string __id = "startLogging.(IIILjava/lang/String;FFII)Z";
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// Slot 3 carries the Java string handle rather than p3 itself; the other seven
				// slots carry their values directly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Connector for the five-argument StopLogging overload, which takes two string handles
		/// after the three ints.
		/// </summary>
		static Delegate GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_StopLogging_IIILjava_lang_String_Ljava_lang_String_);
			return cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_StopLogging_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Both string handles are read without taking ownership; the Java caller keeps and
			// frees its own references.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.StopLogging (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='stopLogging' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("stopLogging", "(IIILjava/lang/String;Ljava/lang/String;)Z", "GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool StopLogging (int p0, int p1, int p2, string p3, string p4)
		{
			// The two trailing "Ljava/lang/String;" entries are p3 and p4 in that order, and each
			// needs its own Java string.
			const string __id = "stopLogging.(IIILjava/lang/String;Ljava/lang/String;)Z";
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both strings are freed here whatever the outcome, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector for the one-argument StopLogging overload.
		/// </summary>
		static Delegate GetStopLogging_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_Ljava_lang_String_ == null)
				cb_stopLogging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StopLogging_Ljava_lang_String_);
			return cb_stopLogging_Ljava_lang_String_;
		}

		static bool n_StopLogging_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StopLogging (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI']/method[@name='stopLogging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopLogging", "(Ljava/lang/String;)Z", "GetStopLogging_Ljava_lang_String_Handler")]
		public virtual unsafe bool StopLogging (string p0)
		{
			// The lone String argument becomes a local reference that the finally block deletes
			// after the call.
			const string __id = "stopLogging.(Ljava/lang/String;)Z";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Wraps the Java MultipleTemperatureInfo object that ReadMultipleTemperature returns. It
		/// holds no managed state: every read or write of CurrentNumber, Total or the temperature
		/// array is a JNI call on the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo", DoNotGenerateAcw=true)]
		public class MultipleTemperatureInfo : global::Java.Lang.Object {


			/// <summary>
			/// Delegate caches for this nested type's overridable accessors, filled lazily in the
			/// same way as the outer class's cb_ fields.
			/// </summary>
			static Delegate cb_getCurrentNumber;
			static Delegate cb_setCurrentNumber_I;
			static Delegate cb_getTotal;
			static Delegate cb_setTotal_I;
			static Delegate cb_getTemperture;
			static Delegate cb_setTemperture_arrayF;

			/// <summary>
			/// new hides the outer class's class_ref, so code inside this nested type gets this
			/// Java class rather than UHFTemperatureTagsAPI's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass goes through class_ref here, whereas the outer type reads
				// _members directly; both paths end at the same Java class handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected MultipleTemperatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared after the members that use it. The static initializer still runs before any
			/// of them is first used, so its position in the file does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo", typeof (MultipleTemperatureInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.MultipleTemperatureInfo']/constructor[@name='UHFTemperatureTagsAPI.MultipleTemperatureInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MultipleTemperatureInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A non-zero handle means a Java object is already attached, for example when the
				// runtime builds the managed side of an object Java created. In that case no
				// second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The Java object is created for the runtime type of this, so a managed subclass
				// is built with its own Java class. SetHandle binds the new local reference to
				// this wrapper between the two steps, and FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate GetGetCurrentNumberHandler ()
			{
				if (cb_getCurrentNumber == null)
					cb_getCurrentNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentNumber);
				return cb_getCurrentNumber;
			}

			static int n_GetCurrentNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's getCurrentNumber call to the managed property, which lets a
				// managed subclass override what Java reads.
				return __this.CurrentNumber;
			}

			static Delegate GetSetCurrentNumber_IHandler ()
			{
				if (cb_setCurrentNumber_I == null)
					cb_setCurrentNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentNumber_I);
				return cb_setCurrentNumber_I;
			}

			static void n_SetCurrentNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CurrentNumber = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.MultipleTemperatureInfo']/method[@name='getCurrentNumber' and count(parameter)=0]"
			public virtual unsafe int CurrentNumber {
				// Nothing is cached on the managed side: each get and set is its own JNI call, so
				// the value always reflects the Java object at the moment of the call.
				[Register ("getCurrentNumber", "()I", "GetGetCurrentNumberHandler")]
				get {
					const string __id = "getCurrentNumber.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// The setter is registered under its own Java name and connector, so a managed
				// override of either accessor is wired separately.
				[Register ("setCurrentNumber", "(I)V", "GetSetCurrentNumber_IHandler")]
				set {
					const string __id = "setCurrentNumber.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate GetGetTotalHandler ()
			{
				if (cb_getTotal == null)
					cb_getTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotal);
				return cb_getTotal;
			}

			static int n_GetTotal (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Total;
			}

			static Delegate GetSetTotal_IHandler ()
			{
				if (cb_setTotal_I == null)
					cb_setTotal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotal_I);
				return cb_setTotal_I;
			}

			static void n_SetTotal_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Total = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.MultipleTemperatureInfo']/method[@name='getTotal' and count(parameter)=0]"
			public virtual unsafe int Total {
				// Same pattern as CurrentNumber: int accessors that each cross JNI on every use.
				[Register ("getTotal", "()I", "GetGetTotalHandler")]
				get {
					const string __id = "getTotal.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setTotal", "(I)V", "GetSetTotal_IHandler")]
				set {
					const string __id = "setTotal.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Connector for the array getter; its delegate returns an IntPtr because the result is
			/// a Java float array.
			/// </summary>
			static Delegate GetGetTempertureHandler ()
			{
				if (cb_getTemperture == null)
					cb_getTemperture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemperture);
				return cb_getTemperture;
			}

			static IntPtr n_GetTemperture (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's managed array is turned into a new Java array, which the Java
				// caller receives as a local reference.
				return JNIEnv.NewArray (__this.GetTemperture ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.MultipleTemperatureInfo']/method[@name='getTemperture' and count(parameter)=0]"
			[Register ("getTemperture", "()[F", "GetGetTempertureHandler")]
			public virtual unsafe float[] GetTemperture ()
			{
				// The key must keep the Java method name exactly as written, getTemperture, or the
				// lookup against the Java class fails.
				const string __id = "getTemperture.()[F";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java array is read into a managed float[] and its local reference
				// is released. Writing into that array does not change the Java object; pass it
				// back through SetTemperture to do that.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			}

			static Delegate GetSetTemperture_arrayFHandler ()
			{
				if (cb_setTemperture_arrayF == null)
					cb_setTemperture_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTemperture_arrayF);
				return cb_setTemperture_arrayF;
			}

			static void n_SetTemperture_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gives the managed override a managed array built from Java's, and copies any
				// changes it makes back into the Java array after it returns.
				float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
				__this.SetTemperture (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.MultipleTemperatureInfo']/method[@name='setTemperture' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[Register ("setTemperture", "([F)V", "GetSetTemperture_arrayFHandler")]
			public virtual unsafe void SetTemperture (float[] p0)
			{
				const string __id = "setTemperture.([F)V";
				// The managed array's contents are placed in a new Java array for the setter; the
				// finally block frees it once the values are copied back.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (p0 != null) {
						// Copies back whatever the Java setter wrote into the array, so p0 matches
						// the Java array once the call returns.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Wraps the Java enum TagState, whose values CheckTagState returns. Each constant getter
		/// reads the Java static field on every access instead of storing it on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$TagState", DoNotGenerateAcw=true)]
		public sealed class TagState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TagState']/field[@name='BATTERY_VOLTAGE_HIGH']"
			[Register ("BATTERY_VOLTAGE_HIGH")]
			public static global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState BatteryVoltageHigh {
				get {
					const string __id = "BATTERY_VOLTAGE_HIGH.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;";
					// GetObjectValue fetches the enum constant's reference. GetObject then wraps
					// it, reusing the managed peer already registered for that Java object when
					// there is one.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TagState']/field[@name='LIGHT_INTENSITY_HIGH']"
			[Register ("LIGHT_INTENSITY_HIGH")]
			public static global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState LightIntensityHigh {
				get {
					const string __id = "LIGHT_INTENSITY_HIGH.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TagState']/field[@name='MEASURING_TEMPERATURE']"
			[Register ("MEASURING_TEMPERATURE")]
			public static global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState MeasuringTemperature {
				get {
					const string __id = "MEASURING_TEMPERATURE.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TagState']/field[@name='TEMPERATURE_PROCESS_INTERRUPTED']"
			[Register ("TEMPERATURE_PROCESS_INTERRUPTED")]
			public static global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState TemperatureProcessInterrupted {
				get {
					const string __id = "TEMPERATURE_PROCESS_INTERRUPTED.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the outer class's class_ref so that, inside this enum, it names the
			/// TagState Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI$TagState", typeof (TagState));
			/// <summary>
			/// Internal, so only this assembly and the runtime wrap existing Java enum objects;
			/// managed callers obtain constants through the getters, ValueOf or Values.
			/// </summary>
			internal TagState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TagState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;", "")]
			public static unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState ValueOf (string p0)
			{
				// Passes the name to Java's valueOf. A name with no matching constant makes the
				// Java method throw, and that exception surfaces in managed code.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TagState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;", "")]
			public static unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState[] Values ()
			{
				const string __id = "values.()[Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;";
				// Values returns a managed array of wrappers built from Java's array, in the order
				// in which Java declares the constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState));
			}

		}

		/// <summary>
		/// Wraps the Java object that inventory callbacks receive. TempCount, TempValid,
		/// Temperature and UhftagInfo are each read and written through JNI on that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo", DoNotGenerateAcw=true)]
		public class TempertureInfo : global::Java.Lang.Object {


			/// <summary>
			/// Delegate caches for the eight overridable accessors of this type, each filled on
			/// first request by its handler.
			/// </summary>
			static Delegate cb_getTempCount;
			static Delegate cb_setTempCount_I;
			static Delegate cb_isTempValid;
			static Delegate cb_setTempValid_Z;
			static Delegate cb_getTemperature;
			static Delegate cb_setTemperature_F;
			static Delegate cb_getUhftagInfo;
			static Delegate cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Goes through this type's own class_ref, which hides the outer one, so the
				// threshold is the TempertureInfo Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TempertureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo", typeof (TempertureInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TempertureInfo']/constructor[@name='UHFTemperatureTagsAPI.TempertureInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TempertureInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips creation when a Java object is already attached, so a wrapper the runtime
				// builds for a Java-created object does not make a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Same creation sequence as MultipleTemperatureInfo: create for the runtime type,
				// bind the handle with SetHandle, then finish construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate GetGetTempCountHandler ()
			{
				if (cb_getTempCount == null)
					cb_getTempCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTempCount);
				return cb_getTempCount;
			}

			static int n_GetTempCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TempCount;
			}

			static Delegate GetSetTempCount_IHandler ()
			{
				if (cb_setTempCount_I == null)
					cb_setTempCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTempCount_I);
				return cb_setTempCount_I;
			}

			static void n_SetTempCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TempCount = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TempertureInfo']/method[@name='getTempCount' and count(parameter)=0]"
			public virtual unsafe int TempCount {
				// A count property on the Java object; the getter and setter each make one JNI
				// call and keep no managed copy.
				[Register ("getTempCount", "()I", "GetGetTempCountHandler")]
				get {
					const string __id = "getTempCount.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				[Register ("setTempCount", "(I)V", "GetSetTempCount_IHandler")]
				set {
					const string __id = "setTempCount.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate GetIsTempValidHandler ()
			{
				if (cb_isTempValid == null)
					cb_isTempValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTempValid);
				return cb_isTempValid;
			}

			static bool n_IsTempValid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TempValid;
			}

			static Delegate GetSetTempValid_ZHandler ()
			{
				if (cb_setTempValid_Z == null)
					cb_setTempValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTempValid_Z);
				return cb_setTempValid_Z;
			}

			static void n_SetTempValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TempValid = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TempertureInfo']/method[@name='isTempValid' and count(parameter)=0]"
			public virtual unsafe bool TempValid {
				// The Java getter isTempValid follows the Java boolean naming style; the managed
				// property TempValid maps it together with setTempValid.
				[Register ("isTempValid", "()Z", "GetIsTempValidHandler")]
				get {
					const string __id = "isTempValid.()Z";
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
				[Register ("setTempValid", "(Z)V", "GetSetTempValid_ZHandler")]
				set {
					const string __id = "setTempValid.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate GetGetTemperatureHandler ()
			{
				if (cb_getTemperature == null)
					cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTemperature);
				return cb_getTemperature;
			}

			static float n_GetTemperature (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Temperature;
			}

			static Delegate GetSetTemperature_FHandler ()
			{
				if (cb_setTemperature_F == null)
					cb_setTemperature_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTemperature_F);
				return cb_setTemperature_F;
			}

			static void n_SetTemperature_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Temperature = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TempertureInfo']/method[@name='getTemperature' and count(parameter)=0]"
			public virtual unsafe float Temperature {
				// A JNI float in and out, with no rounding or unit change in this wrapper.
				[Register ("getTemperature", "()F", "GetGetTemperatureHandler")]
				get {
					const string __id = "getTemperature.()F";
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setTemperature", "(F)V", "GetSetTemperature_FHandler")]
				set {
					const string __id = "setTemperature.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate GetGetUhftagInfoHandler ()
			{
				if (cb_getUhftagInfo == null)
					cb_getUhftagInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUhftagInfo);
				return cb_getUhftagInfo;
			}

			static IntPtr n_GetUhftagInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed UHFTAGInfo result is handed to the Java caller as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.UhftagInfo);
			}

			static Delegate GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler ()
			{
				if (cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ == null)
					cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_);
				return cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;
			}

			static void n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming tag-info reference is wrapped without taking ownership before it is
				// passed to the managed setter.
				global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UhftagInfo = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFTemperatureTagsAPI.TempertureInfo']/method[@name='getUhftagInfo' and count(parameter)=0]"
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo UhftagInfo {
				[Register ("getUhftagInfo", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetGetUhftagInfoHandler")]
				get {
					const string __id = "getUhftagInfo.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUhftagInfo", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", "GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler")]
				set {
					const string __id = "setUhftagInfo.(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Setting null stores a Java null. A non-null value is passed by its
						// handle, and the KeepAlive in the finally block keeps the wrapper alive
						// for the call.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

		}

		/// <summary>
		/// Managed contract for the Java inventory callback. An implementation passed to
		/// SetInventoryCallback must derive from Java.Lang.Object, and Java then calls Callback
		/// with a TempertureInfo. The third Register argument names the invoker type used to wrap
		/// callbacks implemented in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback", "", "Com.Dorvivex.Custom.UHFTemperatureTagsAPI/IUHFInventoryTempCallbackInvoker")]
		public interface IUHFInventoryTempCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names both the handler method and the invoker type that holds
			/// it. A managed implementation of the interface is therefore reached from Java through
			/// n_Callback in the invoker.
			/// </summary>
			[Register ("callback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo;)V", "GetCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_Handler:Com.Dorvivex.Custom.UHFTemperatureTagsAPI/IUHFInventoryTempCallbackInvoker, DeviceAPI_Android")]
			void Callback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo p0);

		}

		/// <summary>
		/// Managed view of a callback object implemented on the Java side: calling Callback on it
		/// forwards to Java. It also holds the connector and n_ method that route Java's calls into
		/// managed implementations of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback", DoNotGenerateAcw=true)]
		internal class IUHFInventoryTempCallbackInvoker : global::Java.Lang.Object, IUHFInventoryTempCallback {

			/// <summary>
			/// Keyed to the interface's Java name, so java_class_ref below names the interface
			/// rather than any implementing class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback", typeof (IUHFInventoryTempCallbackInvoker));

			/// <summary>
			/// Handle of the interface's Java class. Only Validate uses it, to check that a wrapped
			/// object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, the concrete Java class of the wrapped
				// object, rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor creates it,
			/// Dispose releases it, and Callback resolves its method ID against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the interface, returning an existing managed peer first when there
			/// is one.
			/// </summary>
			public static IUHFInventoryTempCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUHFInventoryTempCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle to an object that does not
			/// implement the interface throws InvalidCastException before any wrapper is attached
			/// to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and then zeroes the field, so a repeated
				// Dispose only reaches base.Dispose.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUHFInventoryTempCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass becomes a global one so it
				// outlives this JNI frame, and the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the callback bridge; it is shared by all invoker instances
			/// because the bridge method is static.
			/// </summary>
			static Delegate cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_;
#pragma warning disable 0169
			static Delegate GetCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_Handler ()
			{
				if (cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ == null)
					cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_);
				return cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_;
			}

			static void n_Callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// __this is the managed implementation registered for the Java object, and p0
				// wraps Java's TempertureInfo without taking ownership of its reference.
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Callback (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for callback. It belongs to each invoker instance because it is
			/// resolved against that instance's own class_ref.
			/// </summary>
			IntPtr id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_;
			public unsafe void Callback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TempertureInfo p0)
			{
				// Resolved only on the first call. A JNI method ID stays valid while its class is
				// loaded, and the global class_ref keeps the class loaded.
				if (id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ == IntPtr.Zero)
					id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ = JNIEnv.GetMethodID (class_ref, "callback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo;)V");
				// This path calls JNIEnv.CallVoidMethod directly instead of going through
				// _members, so it is always a virtual call on the wrapped Java object.
				JValue* __args = stackalloc JValue [1];
				// A null p0 reaches Java as a null reference; otherwise the TempertureInfo
				// wrapper's handle is passed.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (  Handle, id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_, __args);
			}

		}

	}
}
