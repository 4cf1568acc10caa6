/*
 * Bridges C# and Java in both directions for an interface whose methods each take one byte array.
 * Each public method forwards a managed call to the Java object behind Handle. Each static n_
 * method is the entry point Java uses to reach a managed implementation of the same interface.
 * Outbound calls look up and cache a JNI method ID on first use, copy the byte[] argument into a
 * new Java array, invoke the method, then copy the Java array back into the caller's array and
 * release the local reference. Inbound calls run through a delegate that the matching
 * Get...Handler method builds once and the Register attribute names.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseNewInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseBtGetNewTagNumFromFlashData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseBtGetNewTagNumFromFlashData", "([B)I", "GetParseBtGetNewTagNumFromFlashData_arrayBHandler")]
		public unsafe int ParseBtGetNewTagNumFromFlashData (byte[] p0)
		{
			// The JNI method ID is looked up by name and the signature "([B)I" (one byte array in,
			// a Java int out) against class_ref only while the cached field is still IntPtr.Zero.
			// Later calls reuse the stored ID and skip the lookup. The name and signature must
			// match the Java method exactly, or the lookup fails before any call is made.
			if (id_parseBtGetNewTagNumFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetNewTagNumFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetNewTagNumFromFlashData", "([B)I");
			// Java cannot read a managed array, so the bytes are copied into a fresh Java byte[]
			// and its local reference native_p0 becomes the only argument. For a 4-byte input
			// {1,2,3,4}, the Java side receives its own byte[4] holding the same four values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// A single JValue slot on the stack holds the argument list, matching the one
			// parameter in the signature. It lives only for this call, so nothing needs freeing
			// afterwards.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The call is dispatched on this object's Java handle, so the code that runs is
			// whatever the Java object implements. The int comes back by value and leaves no
			// reference to release.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_parseBtGetNewTagNumFromFlashData_arrayB, __args);
			// The Java method may have written into its copy of the array, so those bytes are
			// copied back into p0 before the local reference is dropped. If Java set index 0 to 9,
			// p0[0] is 9 when this method returns. Deleting the reference here stops repeated
			// calls from piling up local references. With a null p0, both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Returns the delegate that the JNI layer binds to the Java method
		/// parseBtGetTagDataFromFlashData, as named in the Register attribute below. It is created
		/// on first request and kept in cb_parseBtGetTagDataFromFlashData_arrayB, so every later
		/// request returns the same delegate. The _JniMarshal_PPL_L shape takes the JNI
		/// environment, the receiver and one reference, and returns a reference, which fits a
		/// byte[] result.
		/// </summary>
		static Delegate GetParseBtGetTagDataFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetTagDataFromFlashData_arrayB == null)
				cb_parseBtGetTagDataFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBtGetTagDataFromFlashData_arrayB);
			return cb_parseBtGetTagDataFromFlashData_arrayB;
		}

		/// <summary>
		/// Runs when Java calls parseBtGetTagDataFromFlashData on an object whose implementation is
		/// managed. The receiver handle is resolved to its managed IUHFProtocolParseNew and the
		/// Java array is read into a managed byte[]. Both use DoNotTransfer because the references
		/// belong to the Java caller and must not be released here.
		/// </summary>
		static IntPtr n_ParseBtGetTagDataFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a new Java array so it can be handed back as a JNI
			// reference. This happens before the copy-back below, so any change the implementation
			// made to p0 still reaches the caller's array.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseBtGetTagDataFromFlashData (p0));
			// Copying p0 back into native_p0 lets the Java caller see edits made by the managed
			// implementation. No local reference is deleted here, because native_p0 was created by
			// the caller, not by this method.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseBtGetTagDataFromFlashData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseBtGetTagDataFromFlashData", "([B)[B", "GetParseBtGetTagDataFromFlashData_arrayBHandler")]
		public unsafe byte[] ParseBtGetTagDataFromFlashData (byte[] p0)
		{
			// This uses the same lazy ID lookup as the other outbound methods, with the signature
			// "([B)[B" for a byte[] returned from Java.
			if (id_parseBtGetTagDataFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetTagDataFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetTagDataFromFlashData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// CallObjectMethod yields a local reference to the Java result array. GetArray with
			// TransferLocalRef copies it into a managed byte[] and takes over that reference, so
			// it is released without a separate DeleteLocalRef.
			byte[] __ret = JNIEnv.GetArray<byte> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_parseBtGetTagDataFromFlashData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// The argument array is copied back and released after the call, just as in the
			// int-returning method. The returned array is a separate object and is not affected by
			// this step.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Builds the delegate for parseCloseLedData once and caches it. The _Z shape gives a JNI
		/// boolean result.
		/// </summary>
		static Delegate GetParseCloseLedData_arrayBHandler ()
		{
			if (cb_parseCloseLedData_arrayB == null)
				cb_parseCloseLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseCloseLedData_arrayB);
			return cb_parseCloseLedData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseCloseLedData. It resolves the receiver and the argument,
		/// calls the managed implementation, and returns its bool directly; a value result needs no
		/// reference handling.
		/// </summary>
		static bool n_ParseCloseLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseCloseLedData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseCloseLedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseCloseLedData", "([B)Z", "GetParseCloseLedData_arrayBHandler")]
		public unsafe bool ParseCloseLedData (byte[] p0)
		{
			// The signature "([B)Z" declares a boolean return, which must match the Java
			// declaration for the ID lookup to succeed.
			if (id_parseCloseLedData_arrayB == IntPtr.Zero)
				id_parseCloseLedData_arrayB = JNIEnv.GetMethodID (class_ref, "parseCloseLedData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The JNI boolean from Java is returned as a C# bool. The argument still goes through
			// the same copy-back and release afterwards.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseCloseLedData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Supplies the cached delegate for parseContinuousInventoryTagData. It uses the _L shape
		/// because the Java method returns a UHFTAGInfo object rather than a primitive.
		/// </summary>
		static Delegate GetParseContinuousInventoryTagData_arrayBHandler ()
		{
			if (cb_parseContinuousInventoryTagData_arrayB == null)
				cb_parseContinuousInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseContinuousInventoryTagData_arrayB);
			return cb_parseContinuousInventoryTagData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseContinuousInventoryTagData. The receiver and argument are
		/// resolved without taking ownership, as in the other callbacks.
		/// </summary>
		static IntPtr n_ParseContinuousInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the managed UHFTAGInfo wrapper into a local JNI reference to
			// its Java object, so the value can be returned across JNI.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseContinuousInventoryTagData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseContinuousInventoryTagData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseContinuousInventoryTagData_arrayBHandler")]
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseContinuousInventoryTagData (byte[] p0)
		{
			// The signature names the full Java class com/dorvivex/deviceapi/entity/UHFTAGInfo as
			// the return type. A different class here would not resolve to the Java method.
			if (id_parseContinuousInventoryTagData_arrayB == IntPtr.Zero)
				id_parseContinuousInventoryTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// GetObject with TransferLocalRef wraps the returned reference as a managed UHFTAGInfo
			// and takes over the local reference, so no separate release is needed.
			global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_parseContinuousInventoryTagData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the boolean-returning delegate for parseFastIdData.
		/// </summary>
		static Delegate GetParseFastIdData_arrayBHandler ()
		{
			if (cb_parseFastIdData_arrayB == null)
				cb_parseFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseFastIdData_arrayB);
			return cb_parseFastIdData_arrayB;
		}

		/// <summary>
		/// Entry point Java uses for parseFastIdData. Any bytes the managed code writes into p0 are
		/// pushed back into the Java array before the bool is returned.
		/// </summary>
		static bool n_ParseFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseFastIdData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseFastIdData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseFastIdData", "([B)Z", "GetParseFastIdData_arrayBHandler")]
		public unsafe bool ParseFastIdData (byte[] p0)
		{
			// Caches the ID for parseFastIdData with signature "([B)Z" the first time this runs.
			if (id_parseFastIdData_arrayB == IntPtr.Zero)
				id_parseFastIdData_arrayB = JNIEnv.GetMethodID (class_ref, "parseFastIdData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The Java boolean is returned after the argument array has been synchronised back
			// into p0.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseFastIdData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates the delegate for parseGBTagLockData on first use. Later calls get the instance
		/// already held in cb_parseGBTagLockData_arrayB.
		/// </summary>
		static Delegate GetParseGBTagLockData_arrayBHandler ()
		{
			if (cb_parseGBTagLockData_arrayB == null)
				cb_parseGBTagLockData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGBTagLockData_arrayB);
			return cb_parseGBTagLockData_arrayB;
		}

		/// <summary>
		/// Handles inbound parseGBTagLockData calls. It wraps the Java receiver and array, calls
		/// the managed implementation, and mirrors its array edits back to Java.
		/// </summary>
		static bool n_ParseGBTagLockData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseGBTagLockData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGBTagLockData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGBTagLockData", "([B)Z", "GetParseGBTagLockData_arrayBHandler")]
		public unsafe bool ParseGBTagLockData (byte[] p0)
		{
			// The ID for parseGBTagLockData is looked up once against class_ref and then read from
			// id_parseGBTagLockData_arrayB.
			if (id_parseGBTagLockData_arrayB == IntPtr.Zero)
				id_parseGBTagLockData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGBTagLockData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// A single Java boolean comes back; the work that matters afterwards is the copy-back
			// and release of native_p0.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseGBTagLockData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Builds the int-returning (_I) delegate for parseGetCWData on first request.
		/// </summary>
		static Delegate GetParseGetCWData_arrayBHandler ()
		{
			if (cb_parseGetCWData_arrayB == null)
				cb_parseGetCWData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetCWData_arrayB);
			return cb_parseGetCWData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseGetCWData. The int result is returned as is, after p0 has been
		/// copied back into the caller's Java array.
		/// </summary>
		static int n_ParseGetCWData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetCWData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetCWData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetCWData", "([B)I", "GetParseGetCWData_arrayBHandler")]
		public unsafe int ParseGetCWData (byte[] p0)
		{
			// Looks up the ID for parseGetCWData with the "([B)I" signature on first use only.
			if (id_parseGetCWData_arrayB == IntPtr.Zero)
				id_parseGetCWData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetCWData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// Calls the Java method on this object's handle; the int it returns needs no
			// conversion.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_parseGetCWData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Provides the cached delegate for parseGetEPCTIDModeData, using the reference-returning
		/// _L shape for its byte[] result.
		/// </summary>
		static Delegate GetParseGetEPCTIDModeData_arrayBHandler ()
		{
			if (cb_parseGetEPCTIDModeData_arrayB == null)
				cb_parseGetEPCTIDModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetEPCTIDModeData_arrayB);
			return cb_parseGetEPCTIDModeData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetEPCTIDModeData. The argument is read into a managed
		/// byte[] without taking the caller's reference.
		/// </summary>
		static IntPtr n_ParseGetEPCTIDModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed byte[] result is copied into a new Java array. That array's handle is
			// what goes back to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseGetEPCTIDModeData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetEPCTIDModeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetEPCTIDModeData", "([B)[B", "GetParseGetEPCTIDModeData_arrayBHandler")]
		public unsafe byte[] ParseGetEPCTIDModeData (byte[] p0)
		{
			// Looks up parseGetEPCTIDModeData by its "([B)[B" signature once, then reads it from
			// the cache.
			if (id_parseGetEPCTIDModeData_arrayB == IntPtr.Zero)
				id_parseGetEPCTIDModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetEPCTIDModeData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The Java result array is read into managed memory, and its local reference is handed
			// to GetArray to release.
			byte[] __ret = JNIEnv.GetArray<byte> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_parseGetEPCTIDModeData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Lazily creates the boolean delegate for parseGetFastIdData.
		/// </summary>
		static Delegate GetParseGetFastIdData_arrayBHandler ()
		{
			if (cb_parseGetFastIdData_arrayB == null)
				cb_parseGetFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGetFastIdData_arrayB);
			return cb_parseGetFastIdData_arrayB;
		}

		/// <summary>
		/// Inbound handler for parseGetFastIdData. It follows the same resolve, call and copy-back
		/// order as the other boolean callbacks.
		/// </summary>
		static bool n_ParseGetFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseGetFastIdData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetFastIdData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetFastIdData", "([B)Z", "GetParseGetFastIdData_arrayBHandler")]
		public unsafe bool ParseGetFastIdData (byte[] p0)
		{
			// Caches the parseGetFastIdData method ID the first time this method runs.
			if (id_parseGetFastIdData_arrayB == IntPtr.Zero)
				id_parseGetFastIdData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetFastIdData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The boolean result is captured before the argument array is copied back and
			// released.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_parseGetFastIdData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Builds the delegate for parseGetFrequencyModeData with the _B shape, whose result is a
		/// signed byte because Java's byte type is signed.
		/// </summary>
		static Delegate GetParseGetFrequencyModeData_arrayBHandler ()
		{
			if (cb_parseGetFrequencyModeData_arrayB == null)
				cb_parseGetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ParseGetFrequencyModeData_arrayB);
			return cb_parseGetFrequencyModeData_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls to parseGetFrequencyModeData. The managed sbyte result is
		/// returned unchanged, after p0 has been copied back.
		/// </summary>
		static sbyte n_ParseGetFrequencyModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.ParseGetFrequencyModeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetFrequencyModeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetFrequencyModeData", "([B)B", "GetParseGetFrequencyModeData_arrayBHandler")]
		public unsafe sbyte ParseGetFrequencyModeData (byte[] p0)
		{
			// The signature "([B)B" declares a Java byte return, which maps to sbyte here.
			if (id_parseGetFrequencyModeData_arrayB == IntPtr.Zero)
				id_parseGetFrequencyModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetFrequencyModeData", "([B)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The result arrives as an sbyte in -128..127, so a device value of 0xFF reads as -1.
			// Cast it to byte to get 255.
			sbyte __ret = JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_parseGetFrequencyModeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the reference-returning delegate for parseGetGen2Data.
		/// </summary>
		static Delegate GetParseGetGen2Data_arrayBHandler ()
		{
			if (cb_parseGetGen2Data_arrayB == null)
				cb_parseGetGen2Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetGen2Data_arrayB);
			return cb_parseGetGen2Data_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetGen2Data. The receiver and argument belong to the Java
		/// caller and are wrapped without transferring ownership.
		/// </summary>
		static IntPtr n_ParseGetGen2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a new Java array, and its handle is the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseGetGen2Data (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetGen2Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetGen2Data", "([B)[B", "GetParseGetGen2Data_arrayBHandler")]
		public unsafe byte[] ParseGetGen2Data (byte[] p0)
		{
			// Looks up parseGetGen2Data by name and "([B)[B" only while its cached ID is
			// IntPtr.Zero.
			if (id_parseGetGen2Data_arrayB == IntPtr.Zero)
				id_parseGetGen2Data_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetGen2Data", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// Copies the returned Java array into a managed byte[] and releases its local
			// reference through TransferLocalRef.
			byte[] __ret = JNIEnv.GetArray<byte> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_parseGetGen2Data_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Builds the int delegate for parseGetPowerData once and reuses it after that.
		/// </summary>
		static Delegate GetParseGetPowerData_arrayBHandler ()
		{
			if (cb_parseGetPowerData_arrayB == null)
				cb_parseGetPowerData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetPowerData_arrayB);
			return cb_parseGetPowerData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseGetPowerData. The int from the managed implementation is returned
		/// once its changes to p0 have been copied to Java.
		/// </summary>
		static int n_ParseGetPowerData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetPowerData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetPowerData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetPowerData", "([B)I", "GetParseGetPowerData_arrayBHandler")]
		public unsafe int ParseGetPowerData (byte[] p0)
		{
			// The parseGetPowerData method ID is resolved against class_ref on the first call
			// only.
			if (id_parseGetPowerData_arrayB == IntPtr.Zero)
				id_parseGetPowerData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetPowerData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// Invokes parseGetPowerData on the Java object and keeps the int it returns.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_parseGetPowerData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Lazily creates the int-returning delegate for parseGetProtocolData.
		/// </summary>
		static Delegate GetParseGetProtocolData_arrayBHandler ()
		{
			if (cb_parseGetProtocolData_arrayB == null)
				cb_parseGetProtocolData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetProtocolData_arrayB);
			return cb_parseGetProtocolData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetProtocolData, with the same ownership rules as the
		/// other callbacks: nothing is released here.
		/// </summary>
		static int n_ParseGetProtocolData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetProtocolData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetProtocolData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetProtocolData", "([B)I", "GetParseGetProtocolData_arrayBHandler")]
		public unsafe int ParseGetProtocolData (byte[] p0)
		{
			// Caches the ID for parseGetProtocolData using the "([B)I" signature.
			if (id_parseGetProtocolData_arrayB == IntPtr.Zero)
				id_parseGetProtocolData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetProtocolData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The int result comes straight from the Java method; the array cleanup follows.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_parseGetProtocolData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates on demand the _I delegate bound to parseGetRFLinkData.
		/// </summary>
		static Delegate GetParseGetRFLinkData_arrayBHandler ()
		{
			if (cb_parseGetRFLinkData_arrayB == null)
				cb_parseGetRFLinkData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetRFLinkData_arrayB);
			return cb_parseGetRFLinkData_arrayB;
		}

		/// <summary>
		/// Handles Java calls to parseGetRFLinkData by calling the managed implementation and
		/// mirroring p0 back.
		/// </summary>
		static int n_ParseGetRFLinkData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetRFLinkData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetRFLinkData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetRFLinkData", "([B)I", "GetParseGetRFLinkData_arrayBHandler")]
		public unsafe int ParseGetRFLinkData (byte[] p0)
		{
			// Looks up parseGetRFLinkData only once, then reads the ID from
			// id_parseGetRFLinkData_arrayB.
			if (id_parseGetRFLinkData_arrayB == IntPtr.Zero)
				id_parseGetRFLinkData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetRFLinkData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// Calls parseGetRFLinkData on the Java object, passing the Java copy of p0.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_parseGetRFLinkData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Builds and caches the int delegate for parseGetReaderAwaitSleepTimeData.
		/// </summary>
		static Delegate GetParseGetReaderAwaitSleepTimeData_arrayBHandler ()
		{
			if (cb_parseGetReaderAwaitSleepTimeData_arrayB == null)
				cb_parseGetReaderAwaitSleepTimeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetReaderAwaitSleepTimeData_arrayB);
			return cb_parseGetReaderAwaitSleepTimeData_arrayB;
		}

		/// <summary>
		/// Inbound entry for parseGetReaderAwaitSleepTimeData. Its int result goes back to Java
		/// after the array copy-back.
		/// </summary>
		static int n_ParseGetReaderAwaitSleepTimeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetReaderAwaitSleepTimeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetReaderAwaitSleepTimeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetReaderAwaitSleepTimeData", "([B)I", "GetParseGetReaderAwaitSleepTimeData_arrayBHandler")]
		public unsafe int ParseGetReaderAwaitSleepTimeData (byte[] p0)
		{
			// Resolves parseGetReaderAwaitSleepTimeData by name and signature on first use.
			if (id_parseGetReaderAwaitSleepTimeData_arrayB == IntPtr.Zero)
				id_parseGetReaderAwaitSleepTimeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetReaderAwaitSleepTimeData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// The Java method's int return is held until native_p0 has been copied back and
			// released.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_parseGetReaderAwaitSleepTimeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Lazily creates the _I delegate for parseGetTagfocusData.
		/// </summary>
		static Delegate GetParseGetTagfocusData_arrayBHandler ()
		{
			if (cb_parseGetTagfocusData_arrayB == null)
				cb_parseGetTagfocusData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetTagfocusData_arrayB);
			return cb_parseGetTagfocusData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetTagfocusData. It wraps the receiver and array, calls
		/// the managed code, and copies p0 back into the Java array.
		/// </summary>
		static int n_ParseGetTagfocusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetTagfocusData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseNew']/method[@name='parseGetTagfocusData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetTagfocusData", "([B)I", "GetParseGetTagfocusData_arrayBHandler")]
		public unsafe int ParseGetTagfocusData (byte[] p0)
		{
			// Looks up the ID for parseGetTagfocusData while the cached value is still
			// IntPtr.Zero.
			if (id_parseGetTagfocusData_arrayB == IntPtr.Zero)
				id_parseGetTagfocusData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetTagfocusData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			// Runs parseGetTagfocusData on the Java object; the int result is returned after the
			// argument cleanup below.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_parseGetTagfocusData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Returns the cached delegate over n_ParseInventorySingleTagData_arrayB and creates it on
		/// the first request. It uses the reference-returning _L shape for an object result.
		/// </summary>
		static Delegate GetParseInventorySingleTagData_arrayBHandler ()
		{
			if (cb_parseInventorySingleTagData_arrayB == null)
				cb_parseInventorySingleTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseInventorySingleTagData_arrayB);
			return cb_parseInventorySingleTagData_arrayB;
		}
	}
}
