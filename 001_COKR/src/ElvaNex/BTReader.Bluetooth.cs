/*
 * Exposes the Java BTReader methods for Bluetooth control, RF block operations and barcode
 * settings to C#, and lets Java call back into managed overrides of those methods. Each Java
 * method has three parts. A public wrapper packs its arguments into a JniArgumentValue buffer and
 * invokes the Java method through _members. A static n_ callback is what Java reaches when the
 * method is dispatched to a managed subclass. A static Get…Handler connector builds that
 * callback's delegate and caches it in a cb_ field. The Register attribute on each wrapper ties
 * the Java name and JNI signature to its connector. Strings passed to Java are created as local
 * references and deleted in finally blocks, while object results are wrapped with TransferLocalRef
 * so the converter takes over releasing them.
 */
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace CO.KR.ElvaNex
{
    public unsafe partial class BTReader
	{

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of BT_Connect(string); the runtime calls it to
		/// get the delegate it binds to the Java method, and the delegate is built on the first
		/// call and then reused from cb_BT_Connect_Ljava_lang_String_.
		/// </summary>
		static Delegate GetBT_Connect_Ljava_lang_String_Handler ()
		{
			// Lazy check; the field is never cleared in this class, so every later call returns
			// the same delegate. The marshal type name mirrors the callback shape: PPL_I is (env,
			// this, one object reference) returning int, matching n_BT_Connect_Ljava_lang_String_.
			if (cb_BT_Connect_Ljava_lang_String_ == null)
				cb_BT_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_BT_Connect_Ljava_lang_String_));
			return cb_BT_Connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes BT_Connect on an object backed by a managed BTReader; it
		/// maps the raw JNI handles back to managed values and forwards them to the virtual method
		/// so that any C# override runs.
		/// </summary>
		static int n_BT_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handle belongs to the JNI call frame, so the managed side
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a .NET string without taking ownership of its
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through the instance reaches the most derived override, and its int result
			// goes back to Java unchanged.
			int __ret = __this.BT_Connect (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_Connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("BT_Connect", "(Ljava/lang/String;)I", "GetBT_Connect_Ljava_lang_String_Handler")]
		public virtual int BT_Connect (string p0)
		{
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// uses it to find the Java method, so it must match the Register attribute exactly.
			// For example, "(Ljava/lang/String;)I" means one String parameter and an int result.
			const string __id = "BT_Connect.(Ljava/lang/String;)I";
			
			// The Java string local reference is created before the try, so the finally only
			// deletes a reference that was actually made.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot per Java parameter, allocated on the stack for the length of the call;
				// the slot order must follow the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual invocation dispatches to the Java implementation, and the int it returns
				// is passed straight back with no mapping.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally stops the JNI local reference table from
				// growing, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-string BT_Connect overload; its delegate is cached in a separate
		/// cb_ field from the one-string overload because the two have different JNI signatures.
		/// </summary>
		static Delegate GetBT_Connect_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_BT_Connect_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_BT_Connect_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_BT_Connect_Ljava_lang_String_Ljava_lang_String_));
			return cb_BT_Connect_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the one-string callback, with a second string converted before the managed
		/// overload is called.
		/// </summary>
		static int n_BT_Connect_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both conversions leave ownership of the incoming references with the JNI frame.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BT_Connect (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_Connect' and count(parameter)=2]"
		[global::Android.Runtime.Register ("BT_Connect", "(Ljava/lang/String;Ljava/lang/String;)I", "GetBT_Connect_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual int BT_Connect (string p0, string p1)
		{
			// The signature lists two String parameters, so the argument buffer below has exactly
			// two slots.
			const string __id = "BT_Connect.(Ljava/lang/String;Ljava/lang/String;)I";
			
			// Both strings become local references, and the finally below deletes them in the same
			// order.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_Disable; PP_Z marks a callback that takes only the env and this
		/// pointers and returns a Java boolean.
		/// </summary>
		static Delegate GetBT_DisableHandler ()
		{
			if (cb_BT_Disable == null)
				cb_BT_Disable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BT_Disable));
			return cb_BT_Disable;
		}

		/// <summary>
		/// There are no arguments to convert, so the callback only resolves the managed instance
		/// and forwards the bool result.
		/// </summary>
		static bool n_BT_Disable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_Disable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_Disable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_Disable", "()Z", "GetBT_DisableHandler")]
		public virtual bool BT_Disable ()
		{
			// "()Z" means no parameters and a boolean result, which is why
			// InvokeVirtualBooleanMethod is used below.
			const string __id = "BT_Disable.()Z";
			
			// Methods with no parameters pass a null argument buffer instead of allocating an
			// empty one.
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_Disconnect, an int-returning method with no parameters, hence the PP_I
		/// marshal type.
		/// </summary>
		static Delegate GetBT_DisconnectHandler ()
		{
			if (cb_BT_Disconnect == null)
				cb_BT_Disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BT_Disconnect));
			return cb_BT_Disconnect;
		}

		/// <summary>
		/// Forwards straight to the virtual BT_Disconnect; there is nothing to convert either way.
		/// </summary>
		static int n_BT_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_Disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_Disconnect", "()I", "GetBT_DisconnectHandler")]
		public virtual int BT_Disconnect ()
		{
			// "()I" selects InvokeVirtualInt32Method, and the int status is returned as received.
			const string __id = "BT_Disconnect.()I";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_Enable; its delegate is cached in cb_BT_Enable on the first request.
		/// </summary>
		static Delegate GetBT_EnableHandler ()
		{
			if (cb_BT_Enable == null)
				cb_BT_Enable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BT_Enable));
			return cb_BT_Enable;
		}

		static bool n_BT_Enable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_Enable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_Enable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_Enable", "()Z", "GetBT_EnableHandler")]
		public virtual bool BT_Enable ()
		{
			const string __id = "BT_Enable.()Z";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_GetConnectState, with the same no-argument, int-result shape as
		/// BT_Disconnect.
		/// </summary>
		static Delegate GetBT_GetConnectStateHandler ()
		{
			if (cb_BT_GetConnectState == null)
				cb_BT_GetConnectState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BT_GetConnectState));
			return cb_BT_GetConnectState;
		}

		static int n_BT_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_GetConnectState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_GetConnectState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_GetConnectState", "()I", "GetBT_GetConnectStateHandler")]
		public virtual int BT_GetConnectState ()
		{
			// The connection state comes back as a raw int; this class defines no constants or
			// mapping for its values.
			const string __id = "BT_GetConnectState.()I";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_GetConnectedDeviceAddr; PP_L marks a callback whose result is an object
		/// reference, here a Java string.
		/// </summary>
		static Delegate GetBT_GetConnectedDeviceAddrHandler ()
		{
			if (cb_BT_GetConnectedDeviceAddr == null)
				cb_BT_GetConnectedDeviceAddr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BT_GetConnectedDeviceAddr));
			return cb_BT_GetConnectedDeviceAddr;
		}

		static IntPtr n_BT_GetConnectedDeviceAddr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string local reference and
			// handed back to Java as the return value.
			return JNIEnv.NewString (__this.BT_GetConnectedDeviceAddr ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_GetConnectedDeviceAddr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_GetConnectedDeviceAddr", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceAddrHandler")]
		public virtual unsafe string BT_GetConnectedDeviceAddr ()
		{
			const string __id = "BT_GetConnectedDeviceAddr.()Ljava/lang/String;";
			JniArgumentValue* __args = null;
			// InvokeVirtualObjectMethod returns a reference whose Handle is the Java string
			// returned by the method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference to GetString, which converts it to a .NET
			// string and takes over releasing it, so no DeleteLocalRef is needed here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_GetConnectedDeviceName; it follows the same flow as the device address
		/// pair above.
		/// </summary>
		static Delegate GetBT_GetConnectedDeviceNameHandler ()
		{
			if (cb_BT_GetConnectedDeviceName == null)
				cb_BT_GetConnectedDeviceName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BT_GetConnectedDeviceName));
			return cb_BT_GetConnectedDeviceName;
		}

		static IntPtr n_BT_GetConnectedDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BT_GetConnectedDeviceName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_GetConnectedDeviceName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_GetConnectedDeviceName", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceNameHandler")]
		public virtual unsafe string BT_GetConnectedDeviceName ()
		{
			const string __id = "BT_GetConnectedDeviceName.()Ljava/lang/String;";
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As with the address getter, ownership of the returned local reference passes to
			// GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_GetPairedDevices, whose Java result is a java.util.Set.
		/// </summary>
		static Delegate GetBT_GetPairedDevicesHandler ()
		{
			if (cb_BT_GetPairedDevices == null)
				cb_BT_GetPairedDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BT_GetPairedDevices));
			return cb_BT_GetPairedDevices;
		}

		static IntPtr n_BT_GetPairedDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed collection returned by an override is converted to a Java Set local
			// reference by JavaSet<BluetoothDevice>.ToLocalJniHandle before it goes back to Java.
			return global::Android.Runtime.JavaSet<BluetoothDevice>.ToLocalJniHandle (__this.BT_GetPairedDevices ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_GetPairedDevices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_GetPairedDevices", "()Ljava/util/Set;", "GetBT_GetPairedDevicesHandler")]
		public virtual ICollection<BluetoothDevice> BT_GetPairedDevices ()
		{
			// "()Ljava/util/Set;" names only a Set result. The element type BluetoothDevice is not
			// part of the JNI signature and is supplied by the JavaSet wrapper below.
			const string __id = "BT_GetPairedDevices.()Ljava/util/Set;";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle wraps the returned Java Set as an ICollection<BluetoothDevice> and
			// takes ownership of the local reference through TransferLocalRef.
			return global::Android.Runtime.JavaSet<BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_IsEnabled, another no-argument boolean method.
		/// </summary>
		static Delegate GetBT_IsEnabledHandler ()
		{
			if (cb_BT_IsEnabled == null)
				cb_BT_IsEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BT_IsEnabled));
			return cb_BT_IsEnabled;
		}

		static bool n_BT_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_IsEnabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_IsEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_IsEnabled", "()Z", "GetBT_IsEnabledHandler")]
		public virtual bool BT_IsEnabled ()
		{
			// This is a boolean query with no parameters, and the result is passed through
			// unchanged.
			const string __id = "BT_IsEnabled.()Z";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_StartScan; BT_StopScan below follows the same pattern with its own cb_
		/// field.
		/// </summary>
		static Delegate GetBT_StartScanHandler ()
		{
			if (cb_BT_StartScan == null)
				cb_BT_StartScan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BT_StartScan));
			return cb_BT_StartScan;
		}

		static bool n_BT_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_StartScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_StartScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_StartScan", "()Z", "GetBT_StartScanHandler")]
		public virtual bool BT_StartScan ()
		{
			// This method returns only the Java boolean and carries no scan results.
			const string __id = "BT_StartScan.()Z";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_StopScan, cached in cb_BT_StopScan.
		/// </summary>
		static Delegate GetBT_StopScanHandler ()
		{
			if (cb_BT_StopScan == null)
				cb_BT_StopScan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BT_StopScan));
			return cb_BT_StopScan;
		}

		static bool n_BT_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_StopScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_StopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_StopScan", "()Z", "GetBT_StopScanHandler")]
		public virtual bool BT_StopScan ()
		{
			const string __id = "BT_StopScan.()Z";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_UnpairAllDevices, with the no-argument boolean shape.
		/// </summary>
		static Delegate GetBT_UnpairAllDevicesHandler ()
		{
			if (cb_BT_UnpairAllDevices == null)
				cb_BT_UnpairAllDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BT_UnpairAllDevices));
			return cb_BT_UnpairAllDevices;
		}

		static bool n_BT_UnpairAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BT_UnpairAllDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_UnpairAllDevices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BT_UnpairAllDevices", "()Z", "GetBT_UnpairAllDevicesHandler")]
		public virtual bool BT_UnpairAllDevices ()
		{
			// No parameters and a boolean result, matching the "()Z" signature.
			const string __id = "BT_UnpairAllDevices.()Z";
			
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BT_UnpairDevice; PPL_Z marks one object argument and a boolean result.
		/// </summary>
		static Delegate GetBT_UnpairDevice_Ljava_lang_String_Handler ()
		{
			if (cb_BT_UnpairDevice_Ljava_lang_String_ == null)
				cb_BT_UnpairDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_BT_UnpairDevice_Ljava_lang_String_));
			return cb_BT_UnpairDevice_Ljava_lang_String_;
		}

		static bool n_BT_UnpairDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted string is passed on as it is, and nothing checks it before the managed
			// method runs.
			bool __ret = __this.BT_UnpairDevice (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BT_UnpairDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("BT_UnpairDevice", "(Ljava/lang/String;)Z", "GetBT_UnpairDevice_Ljava_lang_String_Handler")]
		public virtual bool BT_UnpairDevice (string p0)
		{
			const string __id = "BT_UnpairDevice.(Ljava/lang/String;)Z";
			
			// Local reference for the string argument, deleted in the finally once the Java call
			// returns or throws.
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

#pragma warning disable 0169
		/// <summary>
		/// Connector for RF_BlockErase; PPIIIL_I spells out the callback shape (env, this, three
		/// ints, one object) returning int.
		/// </summary>
		static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockErase_IIILjava_lang_String_ == null)
				cb_RF_BlockErase_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_I (n_RF_BlockErase_IIILjava_lang_String_));
			return cb_RF_BlockErase_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three int arguments arrive as plain values and need no conversion; only the string
		/// in the fourth position is converted.
		/// </summary>
		static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockErase (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='RF_BlockErase' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
		public override int RF_BlockErase (int p0, int p1, int p2, string p3)
		{
			// The signature "(IIILjava/lang/String;)I" reads as int, int, int and String in, int
			// out. So RF_BlockErase(1, 2, 3, "x") fills slots 0 to 2 with 1, 2 and 3, and slot 3
			// with the Java string for "x".
			const string __id = "RF_BlockErase.(IIILjava/lang/String;)I";
			
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, one per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Only the string slot holds a reference that must be released; the int slots hold
				// values.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RF_BlockPermalock, which shares RF_BlockErase's marshal type because both
		/// take three ints and a string and return an int. Like the other RF_ and BC_ wrappers
		/// here, it overrides a base member rather than declaring a new virtual one.
		/// </summary>
		static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockPermalock_IIILjava_lang_String_ == null)
				cb_RF_BlockPermalock_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_I (n_RF_BlockPermalock_IIILjava_lang_String_));
			return cb_RF_BlockPermalock_IIILjava_lang_String_;
		}

		static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockPermalock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='RF_BlockPermalock' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
		public override int RF_BlockPermalock (int p0, int p1, int p2, string p3)
		{
			const string __id = "RF_BlockPermalock.(IIILjava/lang/String;)I";
			
			// Same argument layout and cleanup as RF_BlockErase; only the Java method id differs.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RF_BlockWrite; PPIILL_I reflects two ints followed by two object
		/// references.
		/// </summary>
		static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_I (n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_));
			return cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are converted without taking ownership, in the order they appear
		/// in the Java signature.
		/// </summary>
		static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockWrite (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='RF_BlockWrite' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override int RF_BlockWrite (int p0, int p1, string p2, string p3)
		{
			const string __id = "RF_BlockWrite.(IILjava/lang/String;Ljava/lang/String;)I";
			
			// Two local references are created here, and the finally deletes both.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// Slots 0 and 1 hold the ints and slots 2 and 3 hold the string references,
				// following "(IILjava/lang/String;Ljava/lang/String;)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BC_SetBarcodeMultiScanNumber; PPI_I marks one int argument and an int
		/// result.
		/// </summary>
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_I == null)
				cb_BC_SetBarcodeMultiScanNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanNumber_I));
			return cb_BC_SetBarcodeMultiScanNumber_I;
		}

		/// <summary>
		/// An int argument needs no conversion, so the callback forwards it directly.
		/// </summary>
		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanNumber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_SetBarcodeMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public override int BC_SetBarcodeMultiScanNumber (int p0)
		{
			const string __id = "BC_SetBarcodeMultiScanNumber.(I)I";
			
			// There are only value arguments here, so there is no local reference to release and
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BC_SetBarcodeMultiScanType, with the same int-in, int-out shape.
		/// </summary>
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_I == null)
				cb_BC_SetBarcodeMultiScanType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanType_I));
			return cb_BC_SetBarcodeMultiScanType_I;
		}

		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_SetBarcodeMultiScanType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public override int BC_SetBarcodeMultiScanType (int p0)
		{
			const string __id = "BC_SetBarcodeMultiScanType.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BC_SetBarcodeParam; PPIL_I is one int followed by one object reference.
		/// </summary>
		static Delegate GetBC_SetBarcodeParam_ILjava_lang_String_Handler ()
		{
			if (cb_BC_SetBarcodeParam_ILjava_lang_String_ == null)
				cb_BC_SetBarcodeParam_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_BC_SetBarcodeParam_ILjava_lang_String_));
			return cb_BC_SetBarcodeParam_ILjava_lang_String_;
		}

		static int n_BC_SetBarcodeParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetBarcodeParam (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_SetBarcodeParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("BC_SetBarcodeParam", "(ILjava/lang/String;)I", "GetBC_SetBarcodeParam_ILjava_lang_String_Handler")]
		public override int BC_SetBarcodeParam (int p0, string p1)
		{
			const string __id = "BC_SetBarcodeParam.(ILjava/lang/String;)I";
			
			// The string is the only argument that needs a local reference; the int goes into slot
			// 0 by value.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BC_SetBarcodeTriggerMode, another int-in, int-out method.
		/// </summary>
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_BC_SetBarcodeTriggerMode_I == null)
				cb_BC_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeTriggerMode_I));
			return cb_BC_SetBarcodeTriggerMode_I;
		}

		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeTriggerMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_SetBarcodeTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public override int BC_SetBarcodeTriggerMode (int p0)
		{
			const string __id = "BC_SetBarcodeTriggerMode.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BC_SetTriggerState; PPZ_I marks one Java boolean argument and an int
		/// result.
		/// </summary>
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			if (cb_BC_SetTriggerState_Z == null)
				cb_BC_SetTriggerState_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_BC_SetTriggerState_Z));
			return cb_BC_SetTriggerState_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled as a bool and is forwarded directly.
		/// </summary>
		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetTriggerState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='BC_SetTriggerState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public override int BC_SetTriggerState (bool p0)
		{
			const string __id = "BC_SetTriggerState.(Z)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool slot carries the value itself, so no cleanup follows the call.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
	}
}
