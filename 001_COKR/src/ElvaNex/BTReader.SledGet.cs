/*
 * Exposes a set of device-query and setup calls of a Java reader class to C#, and lets Java reach
 * C# overrides of the same calls. Each call comes as a trio: a public override that invokes the
 * Java method through _members by a name-and-signature key, a static n_ callback that Java enters
 * with a JNI environment and object handle, and a connector that lazily builds and caches a
 * delegate to that callback in a static cb_ field. The Register attribute on each override ties
 * the Java name and signature to its connector's name. Int and bool results pass through
 * unchanged, while strings are converted between Java references and managed strings on every
 * crossing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
	public partial class BTReader
	{
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for SD_GetBootLoaderVersion: it runs the managed method and turns
		/// its string result into a new Java string, whose handle becomes the value Java receives.
		/// </summary>
		static IntPtr n_SD_GetBootLoaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the managed side takes no ownership of native__this and will not
			// release it, since the handle belongs to the calling JNI frame; the lookup yields the
			// managed peer wrapping that Java object.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBootLoaderVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this override to the Java method SD_GetBootLoaderVersion with signature
		/// ()Ljava/lang/String;, meaning no arguments and a String return. It also names the
		/// connector used to build the callback delegate when Java calls this method.
		/// </summary>
		[Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public override unsafe string SD_GetBootLoaderVersion ()
		{
			// The Java call yields a local reference. TransferLocalRef hands that reference to
			// GetString, which copies the characters into a managed string and releases the
			// reference, so each call leaves no local reference behind.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetBootLoaderVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only and stores it in cb_SD_GetBuzzerLevel.
		/// Later requests return that same instance, which a static field keeps referenced.
		/// </summary>
		static Delegate GetSD_GetBuzzerLevelHandler ()
		{
			if (cb_SD_GetBuzzerLevel == null)
				cb_SD_GetBuzzerLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerLevel);
			return cb_SD_GetBuzzerLevel;
		}

		/// <summary>
		/// Java enters here with the JNI environment and its own this-handle. The method resolves
		/// the managed peer and dispatches to that peer's SD_GetBuzzerLevel, returning the int
		/// result unchanged.
		/// </summary>
		static int n_SD_GetBuzzerLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBuzzerLevel ();
		}
#pragma warning restore 0169

		[Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public override unsafe int SD_GetBuzzerLevel ()
		{
			// Looks up the Java method by the key "SD_GetBuzzerLevel.()I" and calls it on this
			// object's Java instance. The null argument pointer matches the empty parameter list.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetBuzzerLevel.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same one-time lazy creation as the other connectors, but caches into
		/// cb_SD_GetBuzzerState, a field distinct from every other method's cache.
		/// </summary>
		static Delegate GetSD_GetBuzzerStateHandler ()
		{
			if (cb_SD_GetBuzzerState == null)
				cb_SD_GetBuzzerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerState);
			return cb_SD_GetBuzzerState;
		}

		/// <summary>
		/// Resolves the peer for the incoming handle and forwards to SD_GetBuzzerState.
		/// </summary>
		static int n_SD_GetBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBuzzerState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public override unsafe int SD_GetBuzzerState ()
		{
			// Whatever int the Java side returns comes back as is. No mapping, range check or unit
			// conversion is applied on the C# side.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetBuzzerState.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetChargeState, using the same int-returning delegate shape as the
		/// other int getters.
		/// </summary>
		static Delegate GetSD_GetChargeStateHandler ()
		{
			if (cb_SD_GetChargeState == null)
				cb_SD_GetChargeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetChargeState);
			return cb_SD_GetChargeState;
		}

		/// <summary>
		/// The peer is looked up on every call rather than stored, so the handle Java passes in
		/// decides which managed object answers.
		/// </summary>
		static int n_SD_GetChargeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetChargeState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public override unsafe int SD_GetChargeState ()
		{
			// Example: if the Java method returns 2, __ret is 2 and that exact value is what the
			// caller gets.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetChargeState.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Casts to _JniMarshal_PP_L, the delegate type this file uses for callbacks that return an
		/// IntPtr reference. The int getters use _JniMarshal_PP_I instead, because
		/// n_SD_GetHostSerialNumber hands back a Java string handle rather than an int.
		/// </summary>
		static Delegate GetSD_GetHostSerialNumberHandler ()
		{
			if (cb_SD_GetHostSerialNumber == null)
				cb_SD_GetHostSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetHostSerialNumber);
			return cb_SD_GetHostSerialNumber;
		}

		static IntPtr n_SD_GetHostSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's string is copied into a newly created Java string, and that
			// handle is returned to the Java caller.
			return JNIEnv.NewString (__this.SD_GetHostSerialNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector named here must match the GetSD_GetHostSerialNumberHandler method above,
		/// because the Register attribute refers to it only by name.
		/// </summary>
		[Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler")]
		public override unsafe string SD_GetHostSerialNumber ()
		{
			// This uses the same read-then-release conversion as the other String getters. From
			// here on, GetString owns the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetHostSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the LED-state delegate once and reuses it from cb_SD_GetLEDEnableState.
		/// </summary>
		static Delegate GetSD_GetLEDEnableStateHandler ()
		{
			if (cb_SD_GetLEDEnableState == null)
				cb_SD_GetLEDEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetLEDEnableState);
			return cb_SD_GetLEDEnableState;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed SD_GetLEDEnableState of the resolved peer.
		/// </summary>
		static int n_SD_GetLEDEnableState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetLEDEnableState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler")]
		public override unsafe int SD_GetLEDEnableState ()
		{
			// The state is returned as a raw int. Any meaning of particular values is defined on
			// the Java side, not here.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetLEDEnableState.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetModeKeyEnableState, cached in its own static field.
		/// </summary>
		static Delegate GetSD_GetModeKeyEnableStateHandler ()
		{
			if (cb_SD_GetModeKeyEnableState == null)
				cb_SD_GetModeKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetModeKeyEnableState);
			return cb_SD_GetModeKeyEnableState;
		}

		static int n_SD_GetModeKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is resolved with DoNotTransfer because the this-handle stays owned by the
			// Java caller.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetModeKeyEnableState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public override unsafe int SD_GetModeKeyEnableState ()
		{
			// The key "SD_GetModeKeyEnableState.()I" must match the Java method's name and
			// signature exactly, or the lookup will not find the method.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetModeKeyEnableState.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the SD_GetModel delegate on first use.
		/// </summary>
		static Delegate GetSD_GetModelHandler ()
		{
			if (cb_SD_GetModel == null)
				cb_SD_GetModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetModel);
			return cb_SD_GetModel;
		}

		/// <summary>
		/// Returns the managed model value straight back to Java.
		/// </summary>
		static int n_SD_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetModel ();
		}
#pragma warning restore 0169

		[Register ("SD_GetModel", "()I", "GetSD_GetModelHandler")]
		public override unsafe int SD_GetModel ()
		{
			// Calls the Java SD_GetModel method and passes its int through unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetModel.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the IntPtr-returning delegate shape, because serial numbers cross as Java strings.
		/// </summary>
		static Delegate GetSD_GetSerialNumberHandler ()
		{
			if (cb_SD_GetSerialNumber == null)
				cb_SD_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSerialNumber);
			return cb_SD_GetSerialNumber;
		}

		static IntPtr n_SD_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer before calling its SD_GetSerialNumber override.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is created from the managed result for each call from Java.
			return JNIEnv.NewString (__this.SD_GetSerialNumber ());
		}
#pragma warning restore 0169

		[Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public override unsafe string SD_GetSerialNumber ()
		{
			// Converts the returned Java string to a managed string and gives up the local
			// reference in the same step.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetSmartBatteryCapacity, created once and then reused.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryCapacityHandler ()
		{
			if (cb_SD_GetSmartBatteryCapacity == null)
				cb_SD_GetSmartBatteryCapacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryCapacity);
			return cb_SD_GetSmartBatteryCapacity;
		}

		static int n_SD_GetSmartBatteryCapacity (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed SD_GetSmartBatteryCapacity of the peer that wraps the
			// incoming handle.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryCapacity ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler")]
		public override unsafe int SD_GetSmartBatteryCapacity ()
		{
			// Example: a Java result of 85 becomes __ret = 85 and is returned unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryCapacity.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the cycle-count delegate in cb_SD_GetSmartBatteryCycleCnt.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryCycleCntHandler ()
		{
			if (cb_SD_GetSmartBatteryCycleCnt == null)
				cb_SD_GetSmartBatteryCycleCnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryCycleCnt);
			return cb_SD_GetSmartBatteryCycleCnt;
		}

		static int n_SD_GetSmartBatteryCycleCnt (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the incoming handle.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryCycleCnt ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler")]
		public override unsafe int SD_GetSmartBatteryCycleCnt ()
		{
			// The int from the Java method is returned without any conversion.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryCycleCnt.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetSmartBatteryHealth.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryHealthHandler ()
		{
			if (cb_SD_GetSmartBatteryHealth == null)
				cb_SD_GetSmartBatteryHealth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryHealth);
			return cb_SD_GetSmartBatteryHealth;
		}

		static int n_SD_GetSmartBatteryHealth (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer and dispatches to its health getter.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryHealth ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler")]
		public override unsafe int SD_GetSmartBatteryHealth ()
		{
			// Invokes the Java method by its name-plus-signature key and returns the raw int.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryHealth.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the battery-level delegate on first use only.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryLevelHandler ()
		{
			if (cb_SD_GetSmartBatteryLevel == null)
				cb_SD_GetSmartBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryLevel);
			return cb_SD_GetSmartBatteryLevel;
		}

		static int n_SD_GetSmartBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed SD_GetSmartBatteryLevel.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryLevel ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler")]
		public override unsafe int SD_GetSmartBatteryLevel ()
		{
			// Returns the Java value as given, with no scaling in C#.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryLevel.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetSmartBatteryLifeTime.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryLifeTimeHandler ()
		{
			if (cb_SD_GetSmartBatteryLifeTime == null)
				cb_SD_GetSmartBatteryLifeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryLifeTime);
			return cb_SD_GetSmartBatteryLifeTime;
		}

		static int n_SD_GetSmartBatteryLifeTime (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer with DoNotTransfer, leaving the handle with the JNI frame.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryLifeTime ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler")]
		public override unsafe int SD_GetSmartBatteryLifeTime ()
		{
			// Passes the Java int through unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryLifeTime.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the present-status delegate.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryPresentStatusHandler ()
		{
			if (cb_SD_GetSmartBatteryPresentStatus == null)
				cb_SD_GetSmartBatteryPresentStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryPresentStatus);
			return cb_SD_GetSmartBatteryPresentStatus;
		}

		static int n_SD_GetSmartBatteryPresentStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed SD_GetSmartBatteryPresentStatus.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryPresentStatus ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler")]
		public override unsafe int SD_GetSmartBatteryPresentStatus ()
		{
			// Returns the Java status value untranslated.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryPresentStatus.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The battery serial is a string, so this connector uses the IntPtr-returning delegate
		/// shape rather than the int one.
		/// </summary>
		static Delegate GetSD_GetSmartBatterySerialHandler ()
		{
			if (cb_SD_GetSmartBatterySerial == null)
				cb_SD_GetSmartBatterySerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSmartBatterySerial);
			return cb_SD_GetSmartBatterySerial;
		}

		static IntPtr n_SD_GetSmartBatterySerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed serial in a new Java string for the caller.
			return JNIEnv.NewString (__this.SD_GetSmartBatterySerial ());
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler")]
		public override unsafe string SD_GetSmartBatterySerial ()
		{
			// Reads the Java string into managed memory and releases its local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetSmartBatterySerial.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetSmartBatteryStatus.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryStatusHandler ()
		{
			if (cb_SD_GetSmartBatteryStatus == null)
				cb_SD_GetSmartBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryStatus);
			return cb_SD_GetSmartBatteryStatus;
		}

		static int n_SD_GetSmartBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer and calls its status getter.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryStatus ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler")]
		public override unsafe int SD_GetSmartBatteryStatus ()
		{
			// Returns the raw status int from Java.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryStatus.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the temperature delegate once and keeps it in its static field.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryTemperatureHandler ()
		{
			if (cb_SD_GetSmartBatteryTemperature == null)
				cb_SD_GetSmartBatteryTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryTemperature);
			return cb_SD_GetSmartBatteryTemperature;
		}

		static int n_SD_GetSmartBatteryTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed SD_GetSmartBatteryTemperature.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryTemperature ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler")]
		public override unsafe int SD_GetSmartBatteryTemperature ()
		{
			// The value is returned as the Java method reports it; no unit conversion happens
			// here.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryTemperature.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetSmartBatteryVoltage.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryVoltageHandler ()
		{
			if (cb_SD_GetSmartBatteryVoltage == null)
				cb_SD_GetSmartBatteryVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryVoltage);
			return cb_SD_GetSmartBatteryVoltage;
		}

		static int n_SD_GetSmartBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java handle.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetSmartBatteryVoltage ();
		}
#pragma warning restore 0169

		[Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler")]
		public override unsafe int SD_GetSmartBatteryVoltage ()
		{
			// Passes the Java voltage int through unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryVoltage.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the tag-buzzer delegate.
		/// </summary>
		static Delegate GetSD_GetTagBuzzerStateHandler ()
		{
			if (cb_SD_GetTagBuzzerState == null)
				cb_SD_GetTagBuzzerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTagBuzzerState);
			return cb_SD_GetTagBuzzerState;
		}

		static int n_SD_GetTagBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed SD_GetTagBuzzerState.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetTagBuzzerState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler")]
		public override unsafe int SD_GetTagBuzzerState ()
		{
			// Returns the Java int as is.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTagBuzzerState.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetTriggerKeyEnableState.
		/// </summary>
		static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
		{
			if (cb_SD_GetTriggerKeyEnableState == null)
				cb_SD_GetTriggerKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerKeyEnableState);
			return cb_SD_GetTriggerKeyEnableState;
		}

		static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer and dispatches to its trigger-key getter.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetTriggerKeyEnableState ();
		}
#pragma warning restore 0169

		[Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public override unsafe int SD_GetTriggerKeyEnableState ()
		{
			// Returns the raw int from the Java method.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTriggerKeyEnableState.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the trigger-mode delegate on first use.
		/// </summary>
		static Delegate GetSD_GetTriggerModeHandler ()
		{
			if (cb_SD_GetTriggerMode == null)
				cb_SD_GetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerMode);
			return cb_SD_GetTriggerMode;
		}

		static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed SD_GetTriggerMode.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetTriggerMode ();
		}
#pragma warning restore 0169

		[Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public override unsafe int SD_GetTriggerMode ()
		{
			// Passes the Java int through unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTriggerMode.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_GetType, cached in cb_SD_GetType.
		/// </summary>
		static Delegate GetSD_GetTypeHandler ()
		{
			if (cb_SD_GetType == null)
				cb_SD_GetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetType);
			return cb_SD_GetType;
		}

		static int n_SD_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and calls its SD_GetType.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetType ();
		}
#pragma warning restore 0169

		[Register ("SD_GetType", "()I", "GetSD_GetTypeHandler")]
		public override unsafe int SD_GetType ()
		{
			// The key "SD_GetType.()I" selects the Java method, and its int is returned
			// untranslated.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetType.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The version is a string, so this connector uses the IntPtr-returning delegate shape.
		/// </summary>
		static Delegate GetSD_GetVersionHandler ()
		{
			if (cb_SD_GetVersion == null)
				cb_SD_GetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetVersion);
			return cb_SD_GetVersion;
		}

		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed version text.
			return JNIEnv.NewString (__this.SD_GetVersion ());
		}
#pragma warning restore 0169

		[Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public override unsafe string SD_GetVersion ()
		{
			// Converts the returned reference to a managed string and releases it.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument SD_Open. It uses the bool-returning delegate shape
		/// _JniMarshal_PP_Z and its own cache field, separate from the String overload's.
		/// </summary>
		static Delegate GetSD_OpenHandler ()
		{
			if (cb_SD_Open == null)
				cb_SD_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Open);
			return cb_SD_Open;
		}

		/// <summary>
		/// Runs the managed SD_Open on the resolved peer and hands its bool straight back to Java.
		/// </summary>
		static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Open ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the first of two SD_Open overloads. Its ()Z signature and GetSD_OpenHandler
		/// connector keep it apart from the String overload, which has its own signature, connector
		/// and cached delegate.
		/// </summary>
		[Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public override unsafe bool SD_Open ()
		{
			// Calls the Java no-argument SD_Open and returns its boolean result.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SD_Open.()Z", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The overload taking a String needs a distinct delegate shape, with one extra IntPtr
		/// parameter for the argument's handle.
		/// </summary>
		static Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			if (cb_SD_Open_Ljava_lang_String_ == null)
				cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SD_Open_Ljava_lang_String_);
			return cb_SD_Open_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the String argument as a reference handle, native_p0, alongside the
		/// environment and this-handle.
		/// </summary>
		static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because native_p0 belongs to the Java caller's frame. It is
			// read into a managed string but left for that frame to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SD_Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/String;)Z declares one String parameter and a boolean return.
		/// </summary>
		[Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public override unsafe bool SD_Open (string p0)
		{
			// NewString creates a Java local reference holding p0's characters. It must stay valid
			// during the call below and is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Reserves one JniArgumentValue on the stack, matching the single parameter in the
				// signature. This stackalloc is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SD_Open.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so every call deletes the local
				// reference it created. Without this, repeated calls would accumulate local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_ResetConfiguration, created once and then reused.
		/// </summary>
		static Delegate GetSD_ResetConfigurationHandler ()
		{
			if (cb_SD_ResetConfiguration == null)
				cb_SD_ResetConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_ResetConfiguration);
			return cb_SD_ResetConfiguration;
		}

		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed SD_ResetConfiguration of the resolved peer.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_ResetConfiguration ();
		}
#pragma warning restore 0169

		[Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public override unsafe int SD_ResetConfiguration ()
		{
			// Returns the Java method's int result unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_ResetConfiguration.()I", this, null);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape here carries one int argument in addition to the environment and
		/// this-handle.
		/// </summary>
		static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			if (cb_SD_SetAutoSleepTimeout_I == null)
				cb_SD_SetAutoSleepTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetAutoSleepTimeout_I);
			return cb_SD_SetAutoSleepTimeout_I;
		}

		/// <summary>
		/// The int argument arrives by value from Java and is passed on unchanged, so no conversion
		/// or release is needed.
		/// </summary>
		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetAutoSleepTimeout (p0);
		}
#pragma warning restore 0169

		[Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public override unsafe int SD_SetAutoSleepTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check is made before this point, so any int, including 0 or a negative
			// value, reaches Java exactly as given.
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetAutoSleepTimeout.(I)I", this, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SD_SetBTName taking a String and returning an int. It builds the delegate
		/// over n_SD_SetBTName_Ljava_lang_String_ on first request and caches it in
		/// cb_SD_SetBTName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetBTName_Ljava_lang_String_ == null)
				cb_SD_SetBTName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SetBTName_Ljava_lang_String_);
			return cb_SD_SetBTName_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
