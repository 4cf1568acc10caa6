/*
 * Binds part of a Java reader class to C#, so each SD_ call made from .NET runs the Java method of
 * the same name on this object's Java peer. Outgoing calls go through _members.InstanceMethods,
 * using an id made of the Java name and its JNI signature. Any argument is packed into a one-slot
 * stack array, and any Java string result is turned into a .NET string. Incoming Java calls reach
 * a static n_ method, which a Get...Handler method wraps in a delegate and stores in a cb_ field;
 * the n_ method finds the managed Reader and calls its virtual member. Every string that crosses
 * becomes a JNI local reference with one fixed owner who frees it. Members whose Register
 * connector is empty only call out to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex {

	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']"
	public partial class Reader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.ISerialManager
	{
		/// <summary>
		/// Supplies the delegate that Java-to-C# calls of SD_GetRegionInfoVersion are bound to. The
		/// first call builds it around n_SD_GetRegionInfoVersion and later calls return the same
		/// instance. The static field also keeps that delegate reachable, so it cannot be collected
		/// while native code may still hold it.
		/// </summary>
		static global::System.Delegate GetSD_GetRegionInfoVersionHandler ()
		{
			// _JniMarshal_PP_I describes the native shape: two pointers in (the JNI environment
			// and the Java this) and an int out. The cast only compiles because
			// n_SD_GetRegionInfoVersion has exactly that shape.
			if (cb_SD_GetRegionInfoVersion == null)
				cb_SD_GetRegionInfoVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetRegionInfoVersion);
			return cb_SD_GetRegionInfoVersion;
		}

		/// <summary>
		/// Java enters here with raw pointers rather than managed objects, so both have to be
		/// resolved before any C# code can run.
		/// </summary>
		static int n_SD_GetRegionInfoVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java handle owned by the JNI caller, which frees it when
			// the native frame returns. The ! only silences the nullable warning; if no Reader is
			// found, the next line throws NullReferenceException.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual C# member, so a subclass override decides the int
			// handed back to Java.
			return __this.SD_GetRegionInfoVersion ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetRegionInfoVersion' and count(parameter)=0]"
		[Register ("SD_GetRegionInfoVersion", "()I", "GetSD_GetRegionInfoVersionHandler")]
		public virtual unsafe int SD_GetRegionInfoVersion ()
		{
			const string __id = "SD_GetRegionInfoVersion.()I";
			// Invokes the Java method virtually on this object's peer. The null argument pointer
			// fits a method with no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSerialNumberHandler ()
		{
			// _JniMarshal_PP_L differs from the int handlers only in its result, a pointer-sized
			// JNI reference, because this Java method returns a String.
			if (cb_SD_GetSerialNumber == null)
				cb_SD_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSerialNumber);
			return cb_SD_GetSerialNumber;
		}

		static IntPtr n_SD_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup is the same as in every n_ method; only the conversion of the result
			// differs.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the C# result and returns its local
			// reference as the Java return value. Java takes over that reference, so nothing here
			// deletes it.
			return JNIEnv.NewString (__this.SD_GetSerialNumber ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSerialNumber' and count(parameter)=0]"
		[Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public override unsafe string? SD_GetSerialNumber ()
		{
			// Ljava/lang/String; is the JNI notation for a java.lang.String result.
			const string __id = "SD_GetSerialNumber.()Ljava/lang/String;";
			// InvokeVirtualObjectMethod returns a JniObjectReference rather than a raw pointer,
			// and the next line reads its Handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to GetString, which copies the
			// text into a .NET string and releases the reference. Repeated calls therefore leave
			// nothing behind, and a null Java result comes back as null, as the string? return
			// type allows.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryCapacityHandler ()
		{
			// The delegate is created only while the cached field is still null; every later call
			// reuses it.
			if (cb_SD_GetSmartBatteryCapacity == null)
				cb_SD_GetSmartBatteryCapacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryCapacity);
			return cb_SD_GetSmartBatteryCapacity;
		}

		static int n_SD_GetSmartBatteryCapacity (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object arrives as a handle that belongs to the caller, so it is looked up
			// without taking ownership.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the C# member is returned unchanged; JNI carries it as a Java int.
			return __this.SD_GetSmartBatteryCapacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryCapacity' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler")]
		public override unsafe int SD_GetSmartBatteryCapacity ()
		{
			const string __id = "SD_GetSmartBatteryCapacity.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryCycleCntHandler ()
		{
			// Same lazy pattern as the other int getters, paired with
			// n_SD_GetSmartBatteryCycleCnt.
			if (cb_SD_GetSmartBatteryCycleCnt == null)
				cb_SD_GetSmartBatteryCycleCnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryCycleCnt);
			return cb_SD_GetSmartBatteryCycleCnt;
		}

		static int n_SD_GetSmartBatteryCycleCnt (IntPtr jnienv, IntPtr native__this)
		{
			// Resolving the managed peer lets an override of SD_GetSmartBatteryCycleCnt answer a
			// Java caller.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryCycleCnt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryCycleCnt' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler")]
		public override unsafe int SD_GetSmartBatteryCycleCnt ()
		{
			// The Cnt spelling is part of the Java name and must stay as it is for the lookup to
			// succeed.
			const string __id = "SD_GetSmartBatteryCycleCnt.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryHealthHandler ()
		{
			// Paired with n_SD_GetSmartBatteryHealth through the same two-pointers-in, int-out
			// shape.
			if (cb_SD_GetSmartBatteryHealth == null)
				cb_SD_GetSmartBatteryHealth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryHealth);
			return cb_SD_GetSmartBatteryHealth;
		}

		static int n_SD_GetSmartBatteryHealth (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is not owned by this method, so it is neither stored nor deleted.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryHealth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryHealth' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler")]
		public override unsafe int SD_GetSmartBatteryHealth ()
		{
			// No parameters, int result. The value is returned exactly as Java produced it.
			const string __id = "SD_GetSmartBatteryHealth.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryLevelHandler ()
		{
			// The cached delegate for SD_GetSmartBatteryLevel.
			if (cb_SD_GetSmartBatteryLevel == null)
				cb_SD_GetSmartBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryLevel);
			return cb_SD_GetSmartBatteryLevel;
		}

		static int n_SD_GetSmartBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup followed by virtual dispatch, as in every incoming call in this class.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryLevel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryLevel' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler")]
		public override unsafe int SD_GetSmartBatteryLevel ()
		{
			// Any meaning or range of the returned int is left to the Java side; this layer only
			// passes it through.
			const string __id = "SD_GetSmartBatteryLevel.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryLifeTimeHandler ()
		{
			// Builds and caches the handler for SD_GetSmartBatteryLifeTime.
			if (cb_SD_GetSmartBatteryLifeTime == null)
				cb_SD_GetSmartBatteryLifeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryLifeTime);
			return cb_SD_GetSmartBatteryLifeTime;
		}

		static int n_SD_GetSmartBatteryLifeTime (IntPtr jnienv, IntPtr native__this)
		{
			// No argument conversion is needed, because the Java method takes only the implicit
			// this.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryLifeTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryLifeTime' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler")]
		public override unsafe int SD_GetSmartBatteryLifeTime ()
		{
			// Same id format: name, dot, then the JNI signature ()I.
			const string __id = "SD_GetSmartBatteryLifeTime.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryPresentStatusHandler ()
		{
			// Handler for SD_GetSmartBatteryPresentStatus, also of shape _JniMarshal_PP_I.
			if (cb_SD_GetSmartBatteryPresentStatus == null)
				cb_SD_GetSmartBatteryPresentStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryPresentStatus);
			return cb_SD_GetSmartBatteryPresentStatus;
		}

		static int n_SD_GetSmartBatteryPresentStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Reader for the incoming handle before the call.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryPresentStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryPresentStatus' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler")]
		public override unsafe int SD_GetSmartBatteryPresentStatus ()
		{
			// No checking or mapping is done on the int status it returns.
			const string __id = "SD_GetSmartBatteryPresentStatus.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatterySerialHandler ()
		{
			// This is the second String-returning getter, so it uses _JniMarshal_PP_L like
			// SD_GetSerialNumber.
			if (cb_SD_GetSmartBatterySerial == null)
				cb_SD_GetSmartBatterySerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSmartBatterySerial);
			return cb_SD_GetSmartBatterySerial;
		}

		static IntPtr n_SD_GetSmartBatterySerial (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of the object handle it passed in.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string made here becomes the caller's to manage once the method
			// returns.
			return JNIEnv.NewString (__this.SD_GetSmartBatterySerial ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatterySerial' and count(parameter)=0]"
		[Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler")]
		public override unsafe string? SD_GetSmartBatterySerial ()
		{
			// The signature says the Java method returns a String, so the object-returning invoke
			// is used below.
			const string __id = "SD_GetSmartBatterySerial.()Ljava/lang/String;";
			// The result is a reference, not a value, and it has to be converted and released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership moves into GetString, so the local reference is freed as soon as the text
			// has been copied out.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryStatusHandler ()
		{
			// Handler for SD_GetSmartBatteryStatus, paired with n_SD_GetSmartBatteryStatus.
			if (cb_SD_GetSmartBatteryStatus == null)
				cb_SD_GetSmartBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryStatus);
			return cb_SD_GetSmartBatteryStatus;
		}

		static int n_SD_GetSmartBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as the other incoming calls, with DoNotTransfer ownership.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryStatus' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler")]
		public override unsafe int SD_GetSmartBatteryStatus ()
		{
			const string __id = "SD_GetSmartBatteryStatus.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryTemperatureHandler ()
		{
			// Caches the delegate for SD_GetSmartBatteryTemperature.
			if (cb_SD_GetSmartBatteryTemperature == null)
				cb_SD_GetSmartBatteryTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryTemperature);
			return cb_SD_GetSmartBatteryTemperature;
		}

		static int n_SD_GetSmartBatteryTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// Incoming Java calls reach whichever C# implementation the runtime type provides.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryTemperature ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryTemperature' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler")]
		public override unsafe int SD_GetSmartBatteryTemperature ()
		{
			// The int is returned in whatever units the Java method uses; no scaling is applied
			// here.
			const string __id = "SD_GetSmartBatteryTemperature.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetSmartBatteryVoltageHandler ()
		{
			// Caches the delegate for SD_GetSmartBatteryVoltage.
			if (cb_SD_GetSmartBatteryVoltage == null)
				cb_SD_GetSmartBatteryVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryVoltage);
			return cb_SD_GetSmartBatteryVoltage;
		}

		static int n_SD_GetSmartBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without taking over the Java handle.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetSmartBatteryVoltage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSmartBatteryVoltage' and count(parameter)=0]"
		[Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler")]
		public override unsafe int SD_GetSmartBatteryVoltage ()
		{
			// No parameters and no conversion; the raw int is passed through.
			const string __id = "SD_GetSmartBatteryVoltage.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static global::System.Delegate GetSD_GetSwitchSledAttachStatus_IHandler ()
		{
			// _JniMarshal_PPI_I adds an int after the two pointers, matching the extra p0
			// parameter of n_SD_GetSwitchSledAttachStatus_I.
			if (cb_SD_GetSwitchSledAttachStatus_I == null)
				cb_SD_GetSwitchSledAttachStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_GetSwitchSledAttachStatus_I);
			return cb_SD_GetSwitchSledAttachStatus_I;
		}

		static int n_SD_GetSwitchSledAttachStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Java object handle is resolved as before. The int argument needs no conversion
			// because it arrives by value.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is forwarded unchanged to the virtual member.
			return __this.SD_GetSwitchSledAttachStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetSwitchSledAttachStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_GetSwitchSledAttachStatus", "(I)I", "GetSD_GetSwitchSledAttachStatus_IHandler")]
		public virtual unsafe int SD_GetSwitchSledAttachStatus (int p0)
		{
			const string __id = "SD_GetSwitchSledAttachStatus.(I)I";
			// One slot per Java parameter. stackalloc places the array in this method's frame, so
			// it needs no freeing, and it is the reason the method is unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A primitive int travels by value inside the JNI argument union, so no reference has
			// to be created or released.
			__args [0] = new JniArgumentValue (p0);
			// Unlike the parameterless getters, this call passes the argument array instead of
			// null.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetTagBuzzerStateHandler ()
		{
			// Handler for SD_GetTagBuzzerState, of shape two pointers in, int out.
			if (cb_SD_GetTagBuzzerState == null)
				cb_SD_GetTagBuzzerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTagBuzzerState);
			return cb_SD_GetTagBuzzerState;
		}

		static int n_SD_GetTagBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed Reader that owns this Java object.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetTagBuzzerState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetTagBuzzerState' and count(parameter)=0]"
		[Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler")]
		public override unsafe int SD_GetTagBuzzerState ()
		{
			// Parameterless int getter; the id selects the Java method.
			const string __id = "SD_GetTagBuzzerState.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetTriggerKeyEnableStateHandler ()
		{
			// Caches the delegate for SD_GetTriggerKeyEnableState.
			if (cb_SD_GetTriggerKeyEnableState == null)
				cb_SD_GetTriggerKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerKeyEnableState);
			return cb_SD_GetTriggerKeyEnableState;
		}

		static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			// A C# override of SD_GetTriggerKeyEnableState will answer calls that come from Java.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetTriggerKeyEnableState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetTriggerKeyEnableState' and count(parameter)=0]"
		[Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public override unsafe int SD_GetTriggerKeyEnableState ()
		{
			// ()I: no arguments, int state returned as is.
			const string __id = "SD_GetTriggerKeyEnableState.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetTriggerModeHandler ()
		{
			// Handler for SD_GetTriggerMode.
			if (cb_SD_GetTriggerMode == null)
				cb_SD_GetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerMode);
			return cb_SD_GetTriggerMode;
		}

		static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer; the caller frees the handle.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetTriggerMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetTriggerMode' and count(parameter)=0]"
		[Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public override unsafe int SD_GetTriggerMode ()
		{
			// The mode is returned as a raw int; this layer maps no values.
			const string __id = "SD_GetTriggerMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetTypeHandler ()
		{
			// Caches the delegate for SD_GetType. This is unrelated to System.Object.GetType,
			// which has a different name.
			if (cb_SD_GetType == null)
				cb_SD_GetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetType);
			return cb_SD_GetType;
		}

		static int n_SD_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the Reader before dispatching the call to it.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetType' and count(parameter)=0]"
		[Register ("SD_GetType", "()I", "GetSD_GetTypeHandler")]
		public override unsafe int SD_GetType ()
		{
			// The id names the Java method SD_GetType with signature ()I.
			const string __id = "SD_GetType.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_GetVersionHandler ()
		{
			// String-returning handler, so it uses _JniMarshal_PP_L.
			if (cb_SD_GetVersion == null)
				cb_SD_GetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetVersion);
			return cb_SD_GetVersion;
		}

		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as in the other String getters.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to a Java copy of the C# version string.
			return JNIEnv.NewString (__this.SD_GetVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_GetVersion' and count(parameter)=0]"
		[Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public override unsafe string? SD_GetVersion ()
		{
			// The String signature selects the object-returning invoke.
			const string __id = "SD_GetVersion.()Ljava/lang/String;";
			// The result is read as a reference and converted on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The reference is released inside GetString after the text is copied out.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_OpenHandler ()
		{
			// _JniMarshal_PP_Z ends in Z, the JNI code for boolean, matching n_SD_Open's bool
			// result.
			if (cb_SD_Open == null)
				cb_SD_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Open);
			return cb_SD_Open;
		}

		static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Reader before opening through the virtual member.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the C# member goes straight back to Java as a jboolean.
			return __this.SD_Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_Open' and count(parameter)=0]"
		[Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public override unsafe bool SD_Open ()
		{
			// ()Z means no parameters and a boolean result; this is the overload without an
			// argument.
			const string __id = "SD_Open.()Z";
			// The boolean invoke is used because the signature ends in Z.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_Z adds one object reference after the two pointers and returns a
			// boolean, matching the three IntPtr parameters of n_SD_Open_Ljava_lang_String_.
			if (cb_SD_Open_Ljava_lang_String_ == null)
				cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SD_Open_Ljava_lang_String_);
			return cb_SD_Open_Ljava_lang_String_;
		}

		static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text and leaves the caller's reference
			// alone. The ! only silences the warning, so a null Java string reaches SD_Open as
			// null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets an override of the string overload handle the Java call.
			bool __ret = __this.SD_Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_Open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public override unsafe bool SD_Open (string p0)
		{
			// The parameter type in the signature picks this overload over the parameterless
			// SD_Open.
			const string __id = "SD_Open.(Ljava/lang/String;)Z";
			// Creates a Java string holding p0's text and returns a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try begins right after the reference exists, so the finally frees it on every
			// path, including when the Java method throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string reference is read by Java during this call only; after it returns,
				// the reference is no longer needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference stops each call from leaving one behind in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_ResetConfigurationHandler ()
		{
			// Handler for SD_ResetConfiguration, two pointers in and an int out.
			if (cb_SD_ResetConfiguration == null)
				cb_SD_ResetConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_ResetConfiguration);
			return cb_SD_ResetConfiguration;
		}

		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// The same lookup pattern applies even to a method that changes device state.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_ResetConfiguration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_ResetConfiguration' and count(parameter)=0]"
		[Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public override unsafe int SD_ResetConfiguration ()
		{
			// ()I: no arguments; the int result comes from Java unchanged.
			const string __id = "SD_ResetConfiguration.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static global::System.Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			// Handler with an int parameter, shape _JniMarshal_PPI_I.
			if (cb_SD_SetAutoSleepTimeout_I == null)
				cb_SD_SetAutoSleepTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetAutoSleepTimeout_I);
			return cb_SD_SetAutoSleepTimeout_I;
		}

		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the peer. The timeout value arrives as a plain int.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is passed unchanged; no range check is done on this side.
			return __this.SD_SetAutoSleepTimeout (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_SetAutoSleepTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public override unsafe int SD_SetAutoSleepTimeout (int p0)
		{
			// (I)I: one int in, one int out.
			const string __id = "SD_SetAutoSleepTimeout.(I)I";
			// One stack slot for the single int argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Any value of p0, including zero or a negative number, is sent to Java as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static global::System.Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_I: one object reference in, int out, matching the String parameter.
			if (cb_SD_SetBTName_Ljava_lang_String_ == null)
				cb_SD_SetBTName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SetBTName_Ljava_lang_String_);
			return cb_SD_SetBTName_Ljava_lang_String_;
		}

		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking its reference, which the caller still owns.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The name string is passed to the virtual member, so an override sees it as .NET
			// text.
			int __ret = __this.SD_SetBTName (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_SetBTName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public override unsafe int SD_SetBTName (string p0)
		{
			// (Ljava/lang/String;)I: one String in, int out.
			const string __id = "SD_SetBTName.(Ljava/lang/String;)I";
			// This local reference belongs to this method and is freed in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name is read by Java during the call; the int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the string reference is never leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static global::System.Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			// Handler for SD_SetBuzzerEnable, shape _JniMarshal_PPI_I.
			if (cb_SD_SetBuzzerEnable_I == null)
				cb_SD_SetBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerEnable_I);
			return cb_SD_SetBuzzerEnable_I;
		}

		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The peer is looked up the same way as for every other setter.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetBuzzerEnable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_SetBuzzerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public override unsafe int SD_SetBuzzerEnable (int p0)
		{
			// The int p0 is passed through; this side attaches no meaning to its values.
			const string __id = "SD_SetBuzzerEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// Boxed by value into the JNI argument union.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static global::System.Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			// Handler for SD_SetBuzzerLevel with one int parameter.
			if (cb_SD_SetBuzzerLevel_I == null)
				cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerLevel_I);
			return cb_SD_SetBuzzerLevel_I;
		}

		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the Reader before forwarding the level.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetBuzzerLevel (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_SetBuzzerLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public override unsafe int SD_SetBuzzerLevel (int p0)
		{
			// No clamping of p0 happens here; Java receives exactly what the caller passed.
			const string __id = "SD_SetBuzzerLevel.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static global::System.Delegate GetSD_SetLEDEnable_IHandler ()
		{
			// Handler for SD_SetLEDEnable with one int parameter.
			if (cb_SD_SetLEDEnable_I == null)
				cb_SD_SetLEDEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetLEDEnable_I);
			return cb_SD_SetLEDEnable_I;
		}

		static int n_SD_SetLEDEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The handle stays owned by the JNI caller.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetLEDEnable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='Reader']/method[@name='SD_SetLEDEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
		public override unsafe int SD_SetLEDEnable (int p0)
		{
			const string __id = "SD_SetLEDEnable.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static global::System.Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			// The handler stays defined, so Java calls to SD_SetModeKeyEnable can still reach a C#
			// override through n_SD_SetModeKeyEnable_I.
			if (cb_SD_SetModeKeyEnable_I == null)
				cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetModeKeyEnable_I);
			return cb_SD_SetModeKeyEnable_I;
		}

		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards p0 to the virtual member after the peer lookup.
			global::CO.KR.ElvaNex.Reader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_SetModeKeyEnable (p0);
		}

		// The members below, from SD_SetModeKeyEnable on, had their delegate fields declared in
		// Bluebird/Sled/Reader.cs but stood in no file: each calls its Java method directly.

		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public override unsafe int SD_SetModeKeyEnable (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetModeKeyEnable.(I)I", this, __args);
		}

		/// <summary>
		/// The connector name is empty and this class defines no n_ method for SD_SetRegionInfo, so
		/// nothing here routes a Java-side call to a C# override.
		/// </summary>
		[Register ("SD_SetRegionInfo", "(Ljava/lang/String;)I", "")]
		public virtual unsafe int SD_SetRegionInfo (string p0)
		{
			// Creates a local reference to a Java copy of p0, which this method must delete
			// itself.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns directly from inside the try; the finally still runs before control
				// leaves.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetRegionInfo.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the string reference on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Declared virtual rather than override, so unlike most setters here it implements no base
		/// member and starts a new override chain in Reader.
		/// </summary>
		[Register ("SD_SetRegionInfoVersion", "(I)I", "")]
		public virtual unsafe int SD_SetRegionInfoVersion (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetRegionInfoVersion.(I)I", this, __args);
		}

		/// <summary>
		/// This override has no handler, so only .NET-to-Java calls use it.
		/// </summary>
		[Register ("SD_SetTagBuzzerEnable", "(I)I", "")]
		public override unsafe int SD_SetTagBuzzerEnable (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is forwarded by value; the result comes straight from Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetTagBuzzerEnable.(I)I", this, __args);
		}

		/// <summary>
		/// ()I: takes no arguments, so null is passed instead of an argument array.
		/// </summary>
		[Register ("SD_SetTagBuzzerSound", "()I", "")]
		public override unsafe int SD_SetTagBuzzerSound ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetTagBuzzerSound.()I", this, null);
		}

		[Register ("SD_SetTriggerKeyEnable", "(I)I", "")]
		public override unsafe int SD_SetTriggerKeyEnable (int p0)
		{
			// Same single-int packing as SD_SetTriggerMode below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetTriggerKeyEnable.(I)I", this, __args);
		}

		[Register ("SD_SetTriggerMode", "(I)I", "")]
		public override unsafe int SD_SetTriggerMode (int p0)
		{
			// p0 is sent unchanged; mode values are not checked on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetTriggerMode.(I)I", this, __args);
		}

		[Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// Uri's existing Java handle is passed, so no new reference is made and none has
				// to be deleted.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SmartUpdateSLEDFirmware.(Landroid/net/Uri;)I", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without this, the Uri could be
				// collected mid-call after its Handle was read, and its Java reference released
				// while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (string p0)
		{
			// The string overload has to create its own Java string, unlike the Uri overload,
			// which reuses an existing handle.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the reference made on the first line of this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("SD_StartLogTrace", "()Z", "")]
		public override unsafe bool SD_StartLogTrace ()
		{
			// ()Z: no arguments, boolean result, read with the boolean invoke.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SD_StartLogTrace.()Z", this, null);
		}

		[Register ("SD_StopLogTrace", "()Z", "")]
		public override unsafe bool SD_StopLogTrace ()
		{
			// Same shape as SD_StartLogTrace; the id alone selects the Java method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SD_StopLogTrace.()Z", this, null);
		}

		[Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "")]
		public override unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null; a non-null Uri lends its handle without transferring
				// it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmware.(Landroid/net/Uri;)I", this, __args);
			} finally {
				// The Uri must stay alive until Java is done, since only its handle was passed.
				GC.KeepAlive (p0);
			}
		}

		[Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "")]
		public override unsafe int SD_UpdateSLEDFirmware (string p0)
		{
			// A local reference this method owns until the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature's String parameter separates this call from the Uri overload with
				// the same name.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmware.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Always runs, so failed updates do not leak the path string's reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule as the other Uri overloads.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmwareAndDYN.(Landroid/net/Uri;)I", this, __args);
			} finally {
				// Holds the Uri until after the Java call, for the same reason as in
				// SD_UpdateSLEDFirmware.
				GC.KeepAlive (p0);
			}
		}

		[Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (string p0)
		{
			// A Java copy of the path, released in the finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java overload resolution uses the full signature, so the parameter type must
				// stay (Ljava/lang/String;).
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_UpdateSLEDFirmwareAndDYN.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Deletes the string reference whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("SD_Wakeup", "()I", "")]
		public virtual unsafe int SD_Wakeup ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_Wakeup.()I", this, null);
		}

		[Register ("SD_WakeupFaster", "()I", "")]
		public virtual unsafe int SD_WakeupFaster ()
		{
			// Same shape as SD_Wakeup. Only the Java method name in the id differs.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_WakeupFaster.()I", this, null);
		}
	}
}
