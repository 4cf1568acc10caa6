/*
 * Wraps a Java object that implements com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4RS232 so
 * managed code can call it through JNI, and also supplies the native entry points Java uses to
 * call a managed implementation of the same interface. The constructor checks the handle's type
 * and then keeps a global reference to the object's concrete Java class. Each public member
 * resolves its method ID on that class the first time it is used, turns its arguments into JNI
 * values, calls the Java method, and frees the argument references it created. Each static n_
 * method runs the other way: it finds the managed object behind the incoming handle, converts the
 * Java arguments, calls the interface member and converts the result back for Java. The static
 * Get...Handler methods build each n_ delegate once and cache it in its cb_ field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw=true stops the build from
	/// generating a Java callable wrapper, because the Java type already exists and this class only
	/// wraps instances of it. The class derives from Java.Lang.Object, so it owns a JNI handle to
	/// the wrapped object, and it implements the managed interface by calling through that handle.
	/// </summary>
	[Register("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4RS232", DoNotGenerateAcw=true)]
	internal class IRFIDWithUHFA4RS232Invoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232 {
		/// <summary>
		/// Peer data for the interface type, shared by every instance. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so it must exist before any wrapper
		/// is built; a static readonly initializer guarantees that.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4RS232", typeof (IRFIDWithUHFA4RS232Invoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor
		/// creates it and Dispose deletes it. Method IDs are resolved against this class rather
		/// than against the interface, which is why the id_ fields below are per instance and not
		/// static.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each Java member has a pair of fields. The static cb_ delegate is built at most once by
		/// its Get...Handler and is shared by every instance. The instance id_ method ID stays
		/// IntPtr.Zero until the first managed call to that member looks it up.
		/// </summary>
		static Delegate? cb_setUart_Ljava_lang_String_;
		/// <summary>
		/// Per-instance cache, because it is resolved on this instance's class_ref. A second
		/// wrapper around another object of the same Java class looks the ID up again on its first
		/// call.
		/// </summary>
		IntPtr id_setUart_Ljava_lang_String_;
		static Delegate? cb_outputOnAndOff_Ljava_util_List_;
		IntPtr id_outputOnAndOff_Ljava_util_List_;
		static Delegate? cb_inputStatus;
		IntPtr id_inputStatus;
		static Delegate? cb_output1Off;
		IntPtr id_output1Off;
		static Delegate? cb_output1On;
		IntPtr id_output1On;
		static Delegate? cb_output2Off;
		IntPtr id_output2Off;
		static Delegate? cb_output2On;
		IntPtr id_output2On;
		static Delegate? cb_output3Off;
		IntPtr id_output3Off;
		static Delegate? cb_output3On;
		IntPtr id_output3On;
		static Delegate? cb_output4Off;
		IntPtr id_output4Off;
		static Delegate? cb_output4On;
		IntPtr id_output4On;
		static Delegate? cb_outputWgData0Off;
		IntPtr id_outputWgData0Off;
		static Delegate? cb_outputWgData0On;
		IntPtr id_outputWgData0On;
		static Delegate? cb_outputWgData1Off;
		IntPtr id_outputWgData1Off;
		static Delegate? cb_outputWgData1On;
		IntPtr id_outputWgData1On;
		static Delegate? cb_getANT;
		IntPtr id_getANT;
		static Delegate? cb_getAntennaPower;
		IntPtr id_getAntennaPower;
		/// <summary>
		/// Kept apart from the id_getAntennaPower pair just above. Java overloads share a name, so
		/// each JNI descriptor needs its own method ID and its own delegate.
		/// </summary>
		static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		IntPtr id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		static Delegate? cb_setANT_Ljava_util_List_;
		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// A single ID serves the two-argument setter. Its descriptor pairs an object reference
		/// with an int, so a lookup for a different shape would not find this method.
		/// </summary>
		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		static Delegate? cb_getCW;
		IntPtr id_getCW;
		static Delegate? cb_getConnectStatus;
		IntPtr id_getConnectStatus;
		static Delegate? cb_getEPCAndTIDUserMode;
		IntPtr id_getEPCAndTIDUserMode;
		static Delegate? cb_getFrequencyMode;
		IntPtr id_getFrequencyMode;
		static Delegate? cb_getGen2;
		IntPtr id_getGen2;
		static Delegate? cb_isInventorying;
		IntPtr id_isInventorying;
		static Delegate? cb_getProtocol;
		IntPtr id_getProtocol;
		static Delegate? cb_getRFLink;
		IntPtr id_getRFLink;
		static Delegate? cb_getTemperature;
		IntPtr id_getTemperature;
		static Delegate? cb_getVersion;
		IntPtr id_getVersion;
		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// The two eraseData overloads differ only in their descriptors, so each one keeps its own
		/// cached ID and delegate. Mixing them up would make the JNI call use the wrong argument
		/// layout.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_III;
		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// Paired with the eight-argument eraseData descriptor; the shorter overload's ID cannot be
		/// used for it.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate? cb_free;
		IntPtr id_free;
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		static Delegate? cb_init_Landroid_content_Context_;
		IntPtr id_init_Landroid_content_Context_;
		static Delegate? cb_inventorySingleTag;
		IntPtr id_inventorySingleTag;
		static Delegate? cb_killTag_Ljava_lang_String_;
		IntPtr id_killTag_Ljava_lang_String_;
		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_readData_Ljava_lang_String_III;
		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// Same split as the eraseData pair: the eight-argument readData overload needs its own ID
		/// and delegate.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate? cb_readTagFromBuffer;
		IntPtr id_readTagFromBuffer;
		static Delegate? cb_setCW_I;
		IntPtr id_setCW_I;
		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		static Delegate? cb_setEPCAndTIDMode;
		IntPtr id_setEPCAndTIDMode;
		static Delegate? cb_setEPCAndTIDUserMode_II;
		IntPtr id_setEPCAndTIDUserMode_II;
		static Delegate? cb_setEPCMode;
		IntPtr id_setEPCMode;
		static Delegate? cb_setFastID_Z;
		IntPtr id_setFastID_Z;
		static Delegate? cb_setFilter_IIILjava_lang_String_;
		IntPtr id_setFilter_IIILjava_lang_String_;
		static Delegate? cb_setFreHop_F;
		IntPtr id_setFreHop_F;
		static Delegate? cb_setFrequencyMode_I;
		IntPtr id_setFrequencyMode_I;
		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		static Delegate? cb_setProtocol_I;
		IntPtr id_setProtocol_I;
		static Delegate? cb_setRFLink_I;
		IntPtr id_setRFLink_I;
		static Delegate? cb_setTagFocus_Z;
		IntPtr id_setTagFocus_Z;
		static Delegate? cb_startInventoryTag;
		IntPtr id_startInventoryTag;
		static Delegate? cb_stopInventory;
		IntPtr id_stopInventory;
		/// <summary>
		/// The longest descriptor in the class, with ten parameters ending in a byte array. It is
		/// the only array-taking member in this group besides the uhfUpdating and
		/// setUpgradeTcpServiceData pairs.
		/// </summary>
		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		static Delegate? cb_uhfJump2Boot;
		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// The int-taking uhfJump2Boot overload. Its ID is separate from the no-argument one above
		/// because the descriptors differ.
		/// </summary>
		static Delegate? cb_uhfJump2Boot_I;
		IntPtr id_uhfJump2Boot_I;
		static Delegate? cb_uhfStartUpdate;
		IntPtr id_uhfStartUpdate;
		static Delegate? cb_uhfStopUpdate;
		IntPtr id_uhfStopUpdate;
		static Delegate? cb_uhfUpdating_arrayB;
		IntPtr id_uhfUpdating_arrayB;
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// From here to the end, the fields back members whose n_ handlers dispatch through
		/// IUHFURAxExtend rather than IUHF.
		/// </summary>
		static Delegate? cb_getAndroidDeviceHardwareVersion;
		IntPtr id_getAndroidDeviceHardwareVersion;
		static Delegate? cb_getEthernetIpConfig;
		IntPtr id_getEthernetIpConfig;
		static Delegate? cb_isEnableBeep;
		IntPtr id_isEnableBeep;
		static Delegate? cb_getReaderCurrentIp;
		IntPtr id_getReaderCurrentIp;
		static Delegate? cb_getTcpServiceVersion;
		IntPtr id_getTcpServiceVersion;
		static Delegate? cb_getWifiInfo;
		IntPtr id_getWifiInfo;
		static Delegate? cb_getWifiIpConfig;
		IntPtr id_getWifiIpConfig;
		static Delegate? cb_closeWifi;
		IntPtr id_closeWifi;
		static Delegate? cb_disableBeep;
		IntPtr id_disableBeep;
		static Delegate? cb_enableBeep;
		IntPtr id_enableBeep;
		static Delegate? cb_openWifi;
		IntPtr id_openWifi;
		static Delegate? cb_readyUpgradeTcpService;
		IntPtr id_readyUpgradeTcpService;
		static Delegate? cb_rebootDevice;
		IntPtr id_rebootDevice;
		static Delegate? cb_setBuzzerOff;
		IntPtr id_setBuzzerOff;
		static Delegate? cb_setBuzzerOn_I;
		IntPtr id_setBuzzerOn_I;
		static Delegate? cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		IntPtr id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		static Delegate? cb_setEthernetIpDynamicAssign;
		IntPtr id_setEthernetIpDynamicAssign;
		static Delegate? cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		IntPtr id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		static Delegate? cb_setGPIStateReverse_Z;
		IntPtr id_setGPIStateReverse_Z;
		static Delegate? cb_setTcpServicePort_I;
		IntPtr id_setTcpServicePort_I;
		static Delegate? cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		IntPtr id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		static Delegate? cb_setUpgradeTcpServiceData_arrayB;
		IntPtr id_setUpgradeTcpServiceData_arrayB;
		static Delegate? cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		IntPtr id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		static Delegate? cb_startUpgradeTcpService;
		IntPtr id_startUpgradeTcpService;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Only Validate uses it,
		/// for the instance check. class_ref, by contrast, is the object's own concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from code completion. It hands the shared _members to the
		/// Java.Lang.Object base instead of letting the base build peer data of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class of the wrapped object, as the threshold class to
		/// the Java.Lang.Object base. Once Dispose has run it reports IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is the same value for every
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object registered for the handle, or a new wrapper for it. transfer
		/// says whether the caller's reference is handed over. The result is nullable because a
		/// zero handle yields null.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class adopts the handle. If the object is not an instance of the interface class, an
		/// InvalidCastException naming the object's actual Java class is thrown and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dorvivex.deviceapi.interfaces.IRFIDWithUHFA4RS232'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field is what makes a repeated Dispose harmless: the check above then
			// skips DeleteGlobalRef, so the same global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. GetObjectClass then returns a local reference to the object's
		/// runtime class. That reference is promoted to a global one so it outlives the current JNI
		/// frame, and the local is deleted at once so it does not hold a slot in the
		/// local-reference table.
		/// </summary>
		public IRFIDWithUHFA4RS232Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate Java uses to reach n_SetUart on a managed implementation.
		/// JNINativeWrapper.CreateDelegate wraps the target with the runtime's handling for calls
		/// that arrive from Java. Nothing in this class calls the handler itself; the cb_ cache
		/// means every request returns the same delegate.
		/// </summary>
		static Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null) {
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
			}
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call from Java. It looks up the managed object behind native__this and
		/// copies the Java string into a managed string. DoNotTransfer is used because the JVM
		/// still owns both incoming references. A null Java string arrives as a null managed
		/// string.
		/// </summary>
		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUart (p0);
		}

		/// <summary>
		/// Turns p0 into a new Java string local reference and passes it as the only JNI argument.
		/// The descriptor (Ljava/lang/String;)V, one String and a void return, must match the Java
		/// method exactly or GetMethodID fails.
		/// </summary>
		public unsafe void SetUart (string? p0)
		{
			// Only the first call reaches GetMethodID; later calls reuse the cached ID. If two
			// threads race here, both look up and store the same ID.
			if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
				id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the argument block on the stack. Its length has to equal the
			// parameter count in the descriptor, which is one here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUart_Ljava_lang_String_, __args);
			// Deleted once the Java method has returned. Left alive, it would occupy a slot in the
			// thread's local-reference table until the enclosing native frame ends, which in a
			// long loop can exhaust the table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Caches the delegate for n_OutputOnAndOff. It shares its delegate shape, one reference
		/// argument and a void return, with the n_SetUart delegate.
		/// </summary>
		static Delegate GetOutputOnAndOff_Ljava_util_List_Handler ()
		{
			if (cb_outputOnAndOff_Ljava_util_List_ == null) {
				cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OutputOnAndOff_Ljava_util_List_);
			}
			return cb_outputOnAndOff_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a JavaList of GPOEntity without taking ownership. The
		/// '!' only silences the compiler, so a null Java list still arrives as null.
		/// </summary>
		static void n_OutputOnAndOff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFA4) __this).OutputOnAndOff (p0);
		}

		/// <summary>
		/// Converts the managed list into a Java list local reference for args[0] and makes a void
		/// call. For example, a list of two GPOEntity items is sent as a single list reference, not
		/// as two arguments.
		/// </summary>
		public unsafe void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>? p0)
		{
			if (id_outputOnAndOff_Ljava_util_List_ == IntPtr.Zero)
				id_outputOnAndOff_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "outputOnAndOff", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_outputOnAndOff_Ljava_util_List_, __args);
			// Frees the list reference made by ToLocalJniHandle; the Java method has already
			// returned, so nothing still needs it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Caches the delegate for n_InputStatus, whose shape takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null) {
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
			}
			return cb_inputStatus;
		}

		/// <summary>
		/// Reached when Java calls inputStatus on a managed implementation. The implementation's
		/// managed list is turned into a new local reference, which becomes the return value JNI
		/// hands back to the Java caller.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast picks IRFIDWithUHFA4, the interface this member is dispatched through here,
			// so an explicit implementation is reached as well.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).InputStatus ());
		}

		/// <summary>
		/// Calls inputStatus, whose descriptor ()Ljava/util/List; means no parameters and a list
		/// return. TransferLocalRef gives the returned reference to the JavaList wrapper, so this
		/// method has no DeleteLocalRef of its own to make.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> InputStatus ()
		{
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID (class_ref, "inputStatus", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_Output1Off; its shape takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate GetOutput1OffHandler ()
		{
			if (cb_output1Off == null) {
				cb_output1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1Off);
			}
			return cb_output1Off;
		}

		/// <summary>
		/// Forwards to IRFIDWithUHFA4.Output1Off on the managed object. The bool result goes back
		/// to Java as the jboolean return value.
		/// </summary>
		static bool n_Output1Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output1Off ();
		}

		/// <summary>
		/// With no parameters there is nothing to marshal, so the call passes no argument block.
		/// The descriptor ()Z means no parameters and a boolean return.
		/// </summary>
		public unsafe bool Output1Off ()
		{
			if (id_output1Off == IntPtr.Zero)
				id_output1Off = JNIEnv.GetMethodID (class_ref, "output1Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output1Off);
		}

		/// <summary>
		/// Caches the delegate for n_Output1On. It has the same no-argument boolean shape as the
		/// Output1Off handler.
		/// </summary>
		static Delegate GetOutput1OnHandler ()
		{
			if (cb_output1On == null) {
				cb_output1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1On);
			}
			return cb_output1On;
		}

		/// <summary>
		/// Java-to-managed path for output1On, dispatched through IRFIDWithUHFA4 like the other
		/// output switches.
		/// </summary>
		static bool n_Output1On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output1On ();
		}

		/// <summary>
		/// Returns whatever boolean output1On returns on the Java side; this wrapper neither
		/// inspects nor changes it.
		/// </summary>
		public unsafe bool Output1On ()
		{
			if (id_output1On == IntPtr.Zero)
				id_output1On = JNIEnv.GetMethodID (class_ref, "output1On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output1On);
		}

		/// <summary>
		/// Caches the delegate for n_Output2Off.
		/// </summary>
		static Delegate GetOutput2OffHandler ()
		{
			if (cb_output2Off == null) {
				cb_output2Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2Off);
			}
			return cb_output2Off;
		}

		/// <summary>
		/// Looks up the managed object and calls its Output2Off through IRFIDWithUHFA4, returning
		/// the result to Java unchanged.
		/// </summary>
		static bool n_Output2Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output2Off ();
		}

		/// <summary>
		/// Each output switch has its own cached ID field, so resolving output2Off leaves the IDs
		/// for the other outputs still at IntPtr.Zero until they are used.
		/// </summary>
		public unsafe bool Output2Off ()
		{
			if (id_output2Off == IntPtr.Zero)
				id_output2Off = JNIEnv.GetMethodID (class_ref, "output2Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output2Off);
		}

		/// <summary>
		/// Caches the delegate for n_Output2On.
		/// </summary>
		static Delegate GetOutput2OnHandler ()
		{
			if (cb_output2On == null) {
				cb_output2On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2On);
			}
			return cb_output2On;
		}

		/// <summary>
		/// Java-to-managed entry for output2On; the managed bool is returned to Java directly.
		/// </summary>
		static bool n_Output2On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output2On ();
		}

		/// <summary>
		/// Calls output2On with no arguments and returns the Java boolean as is.
		/// </summary>
		public unsafe bool Output2On ()
		{
			if (id_output2On == IntPtr.Zero)
				id_output2On = JNIEnv.GetMethodID (class_ref, "output2On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output2On);
		}

		/// <summary>
		/// Caches the delegate for n_Output3Off.
		/// </summary>
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null) {
				cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
			}
			return cb_output3Off;
		}

		/// <summary>
		/// Forwards a Java call of output3Off to the managed implementation through IRFIDWithUHFA4.
		/// </summary>
		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output3Off ();
		}

		/// <summary>
		/// The lookup uses the exact name "output3Off"; a different case or spelling would make
		/// GetMethodID fail on its first use.
		/// </summary>
		public unsafe bool Output3Off ()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID (class_ref, "output3Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output3Off);
		}

		/// <summary>
		/// Caches the delegate for n_Output3On.
		/// </summary>
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null) {
				cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
			}
			return cb_output3On;
		}

		/// <summary>
		/// Java-to-managed entry for output3On; __this is found without taking ownership of the
		/// JVM's reference.
		/// </summary>
		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output3On ();
		}

		/// <summary>
		/// Calls output3On and hands back its boolean result.
		/// </summary>
		public unsafe bool Output3On ()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID (class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output3On);
		}

		/// <summary>
		/// Caches the delegate for n_Output4Off.
		/// </summary>
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null) {
				cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
			}
			return cb_output4Off;
		}

		/// <summary>
		/// Forwards a Java call of output4Off to the managed Output4Off.
		/// </summary>
		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output4Off ();
		}

		/// <summary>
		/// Calls output4Off with an empty argument list; the ()Z descriptor admits no parameters.
		/// </summary>
		public unsafe bool Output4Off ()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID (class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output4Off);
		}

		/// <summary>
		/// Caches the delegate for n_Output4On.
		/// </summary>
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null) {
				cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
			}
			return cb_output4On;
		}

		/// <summary>
		/// Java-to-managed entry for output4On, dispatched through IRFIDWithUHFA4.
		/// </summary>
		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).Output4On ();
		}

		/// <summary>
		/// Calls output4On and returns its boolean result unchanged.
		/// </summary>
		public unsafe bool Output4On ()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID (class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_output4On);
		}

		/// <summary>
		/// Caches the delegate for n_OutputWgData0Off. It is the first of four same-shaped switches
		/// for the WgData0 and WgData1 outputs.
		/// </summary>
		static Delegate GetOutputWgData0OffHandler ()
		{
			if (cb_outputWgData0Off == null) {
				cb_outputWgData0Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0Off);
			}
			return cb_outputWgData0Off;
		}

		/// <summary>
		/// Forwards a Java call of outputWgData0Off to the managed implementation; the bool result
		/// goes straight back.
		/// </summary>
		static bool n_OutputWgData0Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).OutputWgData0Off ();
		}

		/// <summary>
		/// Same pattern as the numbered outputs: a lazy ID lookup, then a boolean call with no
		/// arguments.
		/// </summary>
		public unsafe bool OutputWgData0Off ()
		{
			if (id_outputWgData0Off == IntPtr.Zero)
				id_outputWgData0Off = JNIEnv.GetMethodID (class_ref, "outputWgData0Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_outputWgData0Off);
		}

		/// <summary>
		/// Caches the delegate for n_OutputWgData0On.
		/// </summary>
		static Delegate GetOutputWgData0OnHandler ()
		{
			if (cb_outputWgData0On == null) {
				cb_outputWgData0On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0On);
			}
			return cb_outputWgData0On;
		}

		/// <summary>
		/// Java-to-managed entry for outputWgData0On through IRFIDWithUHFA4.
		/// </summary>
		static bool n_OutputWgData0On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).OutputWgData0On ();
		}

		/// <summary>
		/// Calls outputWgData0On and returns its boolean result.
		/// </summary>
		public unsafe bool OutputWgData0On ()
		{
			if (id_outputWgData0On == IntPtr.Zero)
				id_outputWgData0On = JNIEnv.GetMethodID (class_ref, "outputWgData0On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_outputWgData0On);
		}

		/// <summary>
		/// Caches the delegate for n_OutputWgData1Off.
		/// </summary>
		static Delegate GetOutputWgData1OffHandler ()
		{
			if (cb_outputWgData1Off == null) {
				cb_outputWgData1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1Off);
			}
			return cb_outputWgData1Off;
		}

		/// <summary>
		/// Forwards a Java call of outputWgData1Off to the managed OutputWgData1Off.
		/// </summary>
		static bool n_OutputWgData1Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).OutputWgData1Off ();
		}

		/// <summary>
		/// Calls outputWgData1Off; its ID is cached separately from the WgData0 pair.
		/// </summary>
		public unsafe bool OutputWgData1Off ()
		{
			if (id_outputWgData1Off == IntPtr.Zero)
				id_outputWgData1Off = JNIEnv.GetMethodID (class_ref, "outputWgData1Off", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_outputWgData1Off);
		}

		/// <summary>
		/// Caches the delegate for n_OutputWgData1On.
		/// </summary>
		static Delegate GetOutputWgData1OnHandler ()
		{
			if (cb_outputWgData1On == null) {
				cb_outputWgData1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1On);
			}
			return cb_outputWgData1On;
		}

		/// <summary>
		/// Java-to-managed entry for outputWgData1On; the managed bool becomes the jboolean return.
		/// </summary>
		static bool n_OutputWgData1On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4) __this).OutputWgData1On ();
		}

		/// <summary>
		/// Calls outputWgData1On and returns the Java boolean unchanged.
		/// </summary>
		public unsafe bool OutputWgData1On ()
		{
			if (id_outputWgData1On == IntPtr.Zero)
				id_outputWgData1On = JNIEnv.GetMethodID (class_ref, "outputWgData1On", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_outputWgData1On);
		}

		/// <summary>
		/// Caches the delegate for n_GetANT, whose shape takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null) {
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			}
			return cb_getANT;
		}

		/// <summary>
		/// Reads the managed ANT property through IMultipleAntenna and turns the list into a new
		/// local reference, which JNI returns to the Java caller of getANT.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna) __this).ANT);
		}

		/// <summary>
		/// Exposed as a read-only property because getANT takes no arguments. SetANT remains a
		/// separate method because it returns a boolean, which a property setter could not do. Each
		/// read makes a new JNI call, so two reads can return different lists.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				// TransferLocalRef lets the JavaList wrapper own the returned reference, so no
				// explicit delete follows.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetAntennaPower, the no-argument getAntennaPower overload.
		/// </summary>
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null) {
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			}
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Returns the implementation's AntennaPower list, read through IMultipleAntenna, to Java
		/// as a new local list reference.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna) __this).AntennaPower);
		}

		/// <summary>
		/// Maps the no-argument getAntennaPower to a property. The overload that takes an
		/// AntennaEnum is a method, GetAntennaPower, because it needs an argument.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the AntennaEnum-taking overload, whose shape takes one reference
		/// and returns an int.
		/// </summary>
		static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null) {
				cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			}
			return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Wraps the incoming enum handle as a managed AntennaEnum without taking ownership, calls
		/// GetAntennaPower through IMultipleAntenna, and returns the int to Java.
		/// </summary>
		static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna) __this).GetAntennaPower (p0);
			return __ret;
		}

		/// <summary>
		/// The enum object is passed by its existing handle, so no reference is created here and
		/// none is deleted afterwards. A null p0 is sent as a null reference. The descriptor takes
		/// one AntennaEnum and returns an int.
		/// </summary>
		public unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			if (id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_SetANT, whose shape takes one reference and returns a boolean.
		/// </summary>
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null) {
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			}
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list of AntennaState as a JavaList without taking ownership, then passes
		/// it to the implementation's SetANT through IMultipleAntenna.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna) __this).SetANT (p0);
			return __ret;
		}

		/// <summary>
		/// Converts the managed AntennaState list into a Java list local reference, calls setANT,
		/// and frees that reference before returning the boolean result.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setANT_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_SetAntennaPower, whose shape takes one reference and one int
		/// and returns a boolean.
		/// </summary>
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null) {
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			}
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and needs no conversion; only the enum handle is wrapped as an
		/// object.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna) __this).SetAntennaPower (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two arguments in Java order: the enum by its existing handle in slot 0 and the int in
		/// slot 1. Neither creates a local reference, so nothing is deleted afterwards.
		/// </summary>
		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_GetCW, whose shape takes no arguments and returns an int.
		/// </summary>
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null) {
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			}
			return cb_getCW;
		}

		/// <summary>
		/// Reads the implementation's CW property through IUHF and returns the int to Java.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).CW;
		}

		/// <summary>
		/// A read-only property over getCW. The matching setCW is the separate SetCW method,
		/// because it returns a boolean.
		/// </summary>
		public unsafe int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCW);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetConnectStatus.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null) {
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			}
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Turns the managed ConnectionStatus into a new local reference, which JNI passes back as
		/// the return value.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ConnectStatus);
		}

		/// <summary>
		/// Wraps the returned ConnectionStatus object with TransferLocalRef, so the managed wrapper
		/// owns the reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				// The '!' only silences the compiler. If the Java method returns null, this
				// property still yields null at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetEPCAndTIDUserMode.
		/// </summary>
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null) {
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			}
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Returns the implementation's InventoryModeEntity to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).EPCAndTIDUserMode);
		}

		/// <summary>
		/// Reads getEPCAndTIDUserMode. The returned entity is wrapped with TransferLocalRef and, as
		/// with ConnectStatus, a null Java result comes through as null despite the '!'.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
			get {
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetFrequencyMode.
		/// </summary>
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null) {
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			}
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Reads FrequencyMode through IUHF and returns the int.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).FrequencyMode;
		}

		/// <summary>
		/// An int property over getFrequencyMode. SetFrequencyMode is the separate writer and
		/// reports success as a boolean.
		/// </summary>
		public unsafe int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrequencyMode);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetGen2.
		/// </summary>
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null) {
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			}
			return cb_getGen2;
		}

		/// <summary>
		/// Returns the implementation's Gen2Entity as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Gen2);
		}

		/// <summary>
		/// Wraps the Gen2Entity returned by getGen2. Each read is a fresh JNI call, so changing the
		/// object returned here does not go back to the reader; SetGen2 is the call that sends a
		/// Gen2Entity back.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
			get {
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGen2), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsInventorying.
		/// </summary>
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying == null) {
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			}
			return cb_isInventorying;
		}

		/// <summary>
		/// Returns the implementation's IsInventorying flag to Java.
		/// </summary>
		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).IsInventorying;
		}

		/// <summary>
		/// A boolean property over isInventorying; the ()Z descriptor means no parameters and a
		/// boolean result.
		/// </summary>
		public unsafe bool IsInventorying {
			get {
				if (id_isInventorying == IntPtr.Zero)
					id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInventorying);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetProtocol.
		/// </summary>
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null) {
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			}
			return cb_getProtocol;
		}

		/// <summary>
		/// Reads Protocol through IUHF and returns the int to Java.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Protocol;
		}

		/// <summary>
		/// An int property over getProtocol; SetProtocol is the separate setter.
		/// </summary>
		public unsafe int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getProtocol);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetRFLink.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null) {
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			}
			return cb_getRFLink;
		}

		/// <summary>
		/// Reads RFLink through IUHF and returns the int to Java.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).RFLink;
		}

		/// <summary>
		/// An int property over getRFLink, paired with the SetRFLink method further down.
		/// </summary>
		public unsafe int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRFLink);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetTemperature.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null) {
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			}
			return cb_getTemperature;
		}

		/// <summary>
		/// Returns the implementation's Temperature int to Java.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Temperature;
		}

		/// <summary>
		/// A read-only int property over getTemperature; the interface exposes no setter for it.
		/// </summary>
		public unsafe int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTemperature);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null) {
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			}
			return cb_getVersion;
		}

		/// <summary>
		/// Copies the managed string into a new Java string local reference for the return value. A
		/// null result yields a null reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Version);
		}

		/// <summary>
		/// GetString with TransferLocalRef copies the returned Java string into a managed string
		/// and releases the returned reference, so a caller gets an independent string or null.
		/// </summary>
		public unsafe string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_BlockWriteData, whose shape covers three string references and
		/// six ints.
		/// </summary>
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null) {
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			}
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Copies the three incoming Java strings into managed strings without taking ownership;
		/// the six ints pass through unchanged to IUHF.BlockWriteData.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		/// <summary>
		/// The nine arguments keep their Java order. Slots 0, 4 and 8 hold string references and
		/// the other six hold ints copied by value.
		/// </summary>
		public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// All three string references are deleted after the call, whatever its boolean result,
			// so each call leaves none behind.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the four-argument eraseData overload.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null) {
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			}
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Copies the Java string p0 and forwards it with the three ints to IUHF.EraseData.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).EraseData (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// One string followed by three ints, matching the descriptor (Ljava/lang/String;III)Z.
		/// Only the string needs a local reference, and it is deleted after the call.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the eight-argument eraseData overload.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null) {
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			}
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the two Java strings, at positions 0 and 4, and forwards all eight values to
		/// the matching IUHF.EraseData overload.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		/// <summary>
		/// C# overload resolution picks this overload by arity, and the descriptor lookup picks the
		/// Java one. The two string references are created before the call and deleted after it.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_Free.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null) {
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			}
			return cb_free;
		}

		/// <summary>
		/// Forwards a Java call of free to the implementation's Free and returns its boolean.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Free ();
		}

		/// <summary>
		/// Calls free with no arguments. This wrapper does not dispose itself afterwards; the JNI
		/// handle stays valid until Dispose.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
		}

		/// <summary>
		/// Caches the delegate for n_GenerateLockCode, whose shape takes one reference and one int
		/// and returns a reference.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null) {
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			}
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming Java list as a JavaList of Java.Lang.Integer and returns the
		/// implementation's string to Java as a new string reference.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GenerateLockCode (p0, p1));
		}

		/// <summary>
		/// The Java signature asks for an ArrayList, and the managed list is converted through
		/// JavaList, the binding's java.util.ArrayList wrapper. The returned string is copied out
		/// with TransferLocalRef before the list reference is deleted.
		/// </summary>
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_Init.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null) {
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			}
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context handle without taking ownership and passes it to IUHF.Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Init (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the Context by its existing handle, so no reference is created or deleted here.
		/// The boolean result comes straight from the Java init method.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_InventorySingleTag.
		/// </summary>
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null) {
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			}
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Returns the implementation's UHFTAGInfo as a new local reference; a null result gives a
		/// null reference.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).InventorySingleTag ());
		}

		/// <summary>
		/// Nullable with no '!': when the Java method returns null, the result is null, and callers
		/// are expected to check it.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the one-argument killTag overload.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null) {
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			}
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and calls IUHF.KillTag with it.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).KillTag (p0);
			return __ret;
		}

		/// <summary>
		/// One string argument, deleted after the call; the boolean result is returned unchanged.
		/// </summary>
		public unsafe bool KillTag (string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the five-argument killTag overload.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null) {
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			}
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings, at positions 0 and 4, and passes the three ints between them
		/// through unchanged.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Five arguments in Java order, string, three ints, string. Both string references are
		/// freed after the call.
		/// </summary>
		public unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the six-argument lockMem overload.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null) {
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			}
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three Java strings, at positions 0, 4 and 5, before forwarding to IUHF.LockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		/// <summary>
		/// The last two arguments are both strings, so slots 4 and 5 hold references and slots 1 to
		/// 3 hold ints. All three references are deleted after the call.
		/// </summary>
		public unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-string lockMem overload.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			}
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming strings and forwards them to the two-argument IUHF.LockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).LockMem (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two string references, each created before and deleted after the boolean call.
		/// </summary>
		public unsafe bool LockMem (string? p0, string? p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the four-argument readData overload, whose shape returns a
		/// reference.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null) {
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			}
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// The managed result string is turned into a new Java string local reference and returned
		/// to Java; null gives a null reference.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadData (p0, p1, p2, p3));
		}

		/// <summary>
		/// The returned Java string is copied into a managed string and its reference released by
		/// TransferLocalRef. The argument string is then deleted separately, because the two
		/// references have different owners.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the eight-argument readData overload.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null) {
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			}
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4, calls the matching IUHF.ReadData, and returns
		/// its string to Java as a new reference.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
		}

		/// <summary>
		/// Eight arguments with strings in slots 0 and 4. The result string is copied out before
		/// both argument references are deleted.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_ReadTagFromBuffer.
		/// </summary>
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null) {
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			}
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Returns the implementation's UHFTAGInfo to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadTagFromBuffer ());
		}

		/// <summary>
		/// Like InventorySingleTag, the result is nullable with no '!'; a null Java result comes
		/// through as null.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_SetCW, whose shape takes one int and returns a boolean.
		/// </summary>
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null) {
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			}
			return cb_setCW_I;
		}

		/// <summary>
		/// Forwards the int straight to IUHF.SetCW; an int needs no conversion across JNI.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetCW (p0);
		}

		/// <summary>
		/// One int argument, copied into the JValue block by value; the boolean result is returned
		/// as is.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCW_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetConnectionStatusCallback.
		/// </summary>
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null) {
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			}
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback handle as a managed IConnectionStatusCallback without taking
		/// ownership, then passes it on through IUHF.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetConnectionStatusCallback (p0);
		}

		/// <summary>
		/// Passes the callback by its handle, so the Java side receives the Java object behind the
		/// managed callback. This method makes no reference of its own to delete.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetEPCAndTIDMode.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null) {
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			}
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Forwards a Java call of setEPCAndTIDMode to the managed implementation.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDMode ();
		}

		/// <summary>
		/// Calls setEPCAndTIDMode with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDMode);
		}

		/// <summary>
		/// Caches the delegate for n_SetEPCAndTIDUserMode, whose shape takes two ints and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null) {
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			}
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Both ints pass through unchanged to IUHF.SetEPCAndTIDUserMode.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDUserMode (p0, p1);
		}

		/// <summary>
		/// Two ints in Java order, p0 in slot 0 and p1 in slot 1; swapping them would silently
		/// change the meaning of the call.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDUserMode_II, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetEPCMode.
		/// </summary>
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null) {
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			}
			return cb_setEPCMode;
		}

		/// <summary>
		/// Forwards a Java call of setEPCMode to IUHF.SetEPCMode.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCMode ();
		}

		/// <summary>
		/// Calls setEPCMode with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCMode);
		}

		/// <summary>
		/// Caches the delegate for n_SetFastID, whose shape takes a boolean and returns a boolean.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null) {
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			}
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The jboolean arrives already marshalled as a C# bool and is passed straight to
		/// IUHF.SetFastID.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFastID (p0);
		}

		/// <summary>
		/// The bool is stored as a JNI boolean in the single argument slot; the (Z)Z descriptor
		/// means a boolean parameter and a boolean result.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFastID_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetFilter, whose shape takes three ints then one reference.
		/// </summary>
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null) {
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			}
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Only the fourth argument is a reference; it is copied into a managed string while the
		/// three ints pass through.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFilter (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Unlike most string-taking members here, the string comes last, in slot 3. It is the only
		/// reference created, and it is deleted after the call.
		/// </summary>
		public unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_SetFreHop, whose shape takes a float.
		/// </summary>
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null) {
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			}
			return cb_setFreHop_F;
		}

		/// <summary>
		/// Forwards the float unchanged to IUHF.SetFreHop.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFreHop (p0);
		}

		/// <summary>
		/// The (F)Z descriptor needs a float. Passing the value as another numeric type would not
		/// match the descriptor, which is why the parameter is declared float.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFreHop_F, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetFrequencyMode.
		/// </summary>
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null) {
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			}
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Forwards the int to IUHF.SetFrequencyMode and returns its boolean.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFrequencyMode (p0);
		}

		/// <summary>
		/// Writes the mode that the FrequencyMode property reads back; the int is passed by value.
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFrequencyMode_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetGen2.
		/// </summary>
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null) {
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			}
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Wraps the incoming Gen2Entity handle without taking ownership and passes it to
		/// IUHF.SetGen2.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetGen2 (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the Gen2Entity by its existing handle. It pairs with the Gen2 property, which
		/// reads a Gen2Entity back.
		/// </summary>
		public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetInventoryCallback.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null) {
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			}
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Wraps the Java callback handle as a managed IUHFInventoryCallback and passes it to the
		/// implementation.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetInventoryCallback (p0);
		}

		/// <summary>
		/// Passes the callback's handle to setInventoryCallback with a void return; there is no
		/// success flag to check.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetProtocol.
		/// </summary>
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null) {
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			}
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Forwards the int to IUHF.SetProtocol and returns the result to Java.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetProtocol (p0);
		}

		/// <summary>
		/// Writes the value that the Protocol property reads; the boolean reports the Java method's
		/// result.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setProtocol_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetRFLink.
		/// </summary>
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null) {
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			}
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Forwards the int to IUHF.SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetRFLink (p0);
		}

		/// <summary>
		/// Counterpart of the RFLink property; one int in slot 0.
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRFLink_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetTagFocus.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null) {
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			}
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Passes the bool straight to IUHF.SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetTagFocus (p0);
		}

		/// <summary>
		/// One boolean argument; the (Z)Z descriptor matches the SetFastID shape.
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTagFocus_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for n_StartInventoryTag.
		/// </summary>
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null) {
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			}
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Forwards a Java call of startInventoryTag to the managed implementation.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StartInventoryTag ();
		}

		/// <summary>
		/// Calls startInventoryTag with no arguments and returns its boolean result.
		/// </summary>
		public unsafe bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryTag);
		}

		/// <summary>
		/// Caches the delegate for n_StopInventory.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null) {
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			}
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards a Java call of stopInventory to IUHF.StopInventory.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StopInventory ();
		}

		/// <summary>
		/// Calls stopInventory with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
		}

		/// <summary>
		/// Caches the delegate for n_UhfBlockPermalock; its shape ends with four ints and an array
		/// reference.
		/// </summary>
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null) {
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			}
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Converts two strings and copies the Java byte array into a new managed array. The six
		/// ints between and after the strings pass through unchanged.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// After the implementation returns, the managed bytes are written back into the Java
			// array, so the Java caller sees any in-place changes. A null array skips this step.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}

		/// <summary>
		/// Ten arguments: strings in slots 0 and 4, a byte array in slot 9, and ints elsewhere. The
		/// array is a copy, so Java works on its own buffer during the call.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Copies the managed bytes into a new Java byte array local reference.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// After the call, the Java array's contents are copied back into p9, so a change made
			// on the Java side shows up in the caller's array. The reference is then freed. With a
			// null p9, nothing is copied back.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the no-argument uhfJump2Boot.
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null) {
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			}
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards a Java call of uhfJump2Boot to the no-argument IUHF.UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfJump2Boot ();
		}

		/// <summary>
		/// Calls the no-argument overload, whose descriptor is ()Z.
		/// </summary>
		public unsafe bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot);
		}

		/// <summary>
		/// Caches the delegate for the int-taking uhfJump2Boot overload.
		/// </summary>
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null) {
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			}
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Forwards the int to the one-argument IUHF.UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfJump2Boot (p0);
		}

		/// <summary>
		/// Calls the (I)Z overload; its cached ID is kept apart from the one used by the
		/// no-argument form.
		/// </summary>
		public unsafe bool UhfJump2Boot (int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_UhfStartUpdate.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null) {
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			}
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards a Java call of uhfStartUpdate to the managed implementation.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfStartUpdate ();
		}

		/// <summary>
		/// Calls uhfStartUpdate with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStartUpdate);
		}

		/// <summary>
		/// Caches the delegate for n_UhfStopUpdate.
		/// </summary>
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null) {
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			}
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Forwards a Java call of uhfStopUpdate to IUHF.UhfStopUpdate.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfStopUpdate ();
		}

		/// <summary>
		/// Calls uhfStopUpdate with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStopUpdate);
		}

		/// <summary>
		/// Caches the delegate for n_UhfUpdating, whose shape takes one array reference.
		/// </summary>
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null) {
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			}
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Copies the incoming Java byte array into a managed array before calling
		/// IUHF.UhfUpdating.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfUpdating (p0);
			// Writes the managed contents back into the Java array after the call, so edits made
			// by the implementation reach the Java caller. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends p0 as a copied Java byte array in the single argument slot.
		/// </summary>
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfUpdating_arrayB, __args);
			// Copies the Java array back into p0 and then frees the reference; a null p0 skips
			// both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the five-argument writeData overload.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null) {
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			}
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4; the three ints between them pass through to
		/// IUHF.WriteData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Five arguments, string, three ints, string, matching
		/// (Ljava/lang/String;IIILjava/lang/String;)Z. Both string references are deleted after the
		/// call.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the nine-argument writeData overload.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null) {
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			}
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three strings, at positions 0, 4 and 8, and forwards all nine values to the
		/// matching IUHF.WriteData overload.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		/// <summary>
		/// Uses the same argument layout as BlockWriteData: strings in slots 0, 4 and 8 and ints in
		/// the others. All three string references are freed after the call.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the six-argument writeDataToEpc overload.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null) {
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			}
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three strings, at positions 0, 4 and 5, before calling IUHF.WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		/// <summary>
		/// Has the same layout as the six-argument LockMem: a string, three ints, then two strings.
		/// Each string reference is deleted after the call.
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-string writeDataToEpc overload.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null) {
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			}
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and forwards them to the two-argument IUHF.WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteDataToEpc (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two string references, created before the boolean call and deleted after it.
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_GetAndroidDeviceHardwareVersion.
		/// </summary>
		static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
		{
			if (cb_getAndroidDeviceHardwareVersion == null) {
				cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidDeviceHardwareVersion);
			}
			return cb_getAndroidDeviceHardwareVersion;
		}

		/// <summary>
		/// Reads the property through IUHFURAxExtend and returns it to Java as a new string
		/// reference, or null.
		/// </summary>
		static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).AndroidDeviceHardwareVersion);
		}

		/// <summary>
		/// A string property over getAndroidDeviceHardwareVersion. The Java string is copied out
		/// and its reference released by TransferLocalRef.
		/// </summary>
		public unsafe string? AndroidDeviceHardwareVersion {
			get {
				if (id_getAndroidDeviceHardwareVersion == IntPtr.Zero)
					id_getAndroidDeviceHardwareVersion = JNIEnv.GetMethodID (class_ref, "getAndroidDeviceHardwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAndroidDeviceHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetEthernetIpConfig.
		/// </summary>
		static Delegate GetGetEthernetIpConfigHandler ()
		{
			if (cb_getEthernetIpConfig == null) {
				cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernetIpConfig);
			}
			return cb_getEthernetIpConfig;
		}

		/// <summary>
		/// Returns the implementation's EthernetIpConfig string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).EthernetIpConfig);
		}

		/// <summary>
		/// Reads the configuration as a plain string. SetEthernetConfigInfo writes it from a
		/// ReaderIPEntity instead, so the read and write sides use different types.
		/// </summary>
		public unsafe string? EthernetIpConfig {
			get {
				if (id_getEthernetIpConfig == IntPtr.Zero)
					id_getEthernetIpConfig = JNIEnv.GetMethodID (class_ref, "getEthernetIpConfig", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEthernetIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsEnableBeep.
		/// </summary>
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null) {
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
			}
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Returns the implementation's IsEnableBeep flag through IUHFURAxExtend.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).IsEnableBeep;
		}

		/// <summary>
		/// A boolean property over isEnableBeep. EnableBeep and DisableBeep are the calls that
		/// change the state it reads.
		/// </summary>
		public unsafe bool IsEnableBeep {
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnableBeep);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetReaderCurrentIp.
		/// </summary>
		static Delegate GetGetReaderCurrentIpHandler ()
		{
			if (cb_getReaderCurrentIp == null) {
				cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderCurrentIp);
			}
			return cb_getReaderCurrentIp;
		}

		/// <summary>
		/// Returns the implementation's ReaderIPEntity as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetReaderCurrentIp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).ReaderCurrentIp);
		}

		/// <summary>
		/// Nullable with no '!', so a null Java result comes through as null and callers should
		/// check it.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ReaderCurrentIp {
			get {
				if (id_getReaderCurrentIp == IntPtr.Zero)
					id_getReaderCurrentIp = JNIEnv.GetMethodID (class_ref, "getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReaderCurrentIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetTcpServiceVersion.
		/// </summary>
		static Delegate GetGetTcpServiceVersionHandler ()
		{
			if (cb_getTcpServiceVersion == null) {
				cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTcpServiceVersion);
			}
			return cb_getTcpServiceVersion;
		}

		/// <summary>
		/// Returns the implementation's TcpServiceVersion string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).TcpServiceVersion);
		}

		/// <summary>
		/// A string property over getTcpServiceVersion; the result is a managed copy or null.
		/// </summary>
		public unsafe string? TcpServiceVersion {
			get {
				if (id_getTcpServiceVersion == IntPtr.Zero)
					id_getTcpServiceVersion = JNIEnv.GetMethodID (class_ref, "getTcpServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTcpServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetWifiInfo.
		/// </summary>
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null) {
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiInfo);
			}
			return cb_getWifiInfo;
		}

		/// <summary>
		/// Returns the WifiInfo string through IUHFURAxExtend as a new Java string reference.
		/// </summary>
		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).WifiInfo);
		}

		/// <summary>
		/// A string property over getWifiInfo, copied out of the returned Java string.
		/// </summary>
		public unsafe string? WifiInfo {
			get {
				if (id_getWifiInfo == IntPtr.Zero)
					id_getWifiInfo = JNIEnv.GetMethodID (class_ref, "getWifiInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWifiInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetWifiIpConfig.
		/// </summary>
		static Delegate GetGetWifiIpConfigHandler ()
		{
			if (cb_getWifiIpConfig == null) {
				cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpConfig);
			}
			return cb_getWifiIpConfig;
		}

		/// <summary>
		/// Returns the WifiIpConfig string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).WifiIpConfig);
		}

		/// <summary>
		/// Reads the configuration as a string; SetWifiConfigInfo writes it from a WifiConfig
		/// entity.
		/// </summary>
		public unsafe string? WifiIpConfig {
			get {
				if (id_getWifiIpConfig == IntPtr.Zero)
					id_getWifiIpConfig = JNIEnv.GetMethodID (class_ref, "getWifiIpConfig", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWifiIpConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_CloseWifi.
		/// </summary>
		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null) {
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseWifi);
			}
			return cb_closeWifi;
		}

		/// <summary>
		/// Forwards a Java call of closeWifi to IUHFURAxExtend.CloseWifi.
		/// </summary>
		static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).CloseWifi ();
		}

		/// <summary>
		/// Calls closeWifi with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool CloseWifi ()
		{
			if (id_closeWifi == IntPtr.Zero)
				id_closeWifi = JNIEnv.GetMethodID (class_ref, "closeWifi", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_closeWifi);
		}

		/// <summary>
		/// Caches the delegate for n_DisableBeep.
		/// </summary>
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null) {
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			}
			return cb_disableBeep;
		}

		/// <summary>
		/// Forwards a Java call of disableBeep to the managed implementation.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).DisableBeep ();
		}

		/// <summary>
		/// Calls disableBeep; afterwards IsEnableBeep reports whatever the Java side now holds.
		/// </summary>
		public unsafe bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableBeep);
		}

		/// <summary>
		/// Caches the delegate for n_EnableBeep.
		/// </summary>
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null) {
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
			}
			return cb_enableBeep;
		}

		/// <summary>
		/// Forwards a Java call of enableBeep to IUHFURAxExtend.EnableBeep.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).EnableBeep ();
		}

		/// <summary>
		/// Calls enableBeep with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableBeep);
		}

		/// <summary>
		/// Caches the delegate for n_OpenWifi.
		/// </summary>
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null) {
				cb_openWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenWifi);
			}
			return cb_openWifi;
		}

		/// <summary>
		/// Forwards a Java call of openWifi to the managed implementation.
		/// </summary>
		static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).OpenWifi ();
		}

		/// <summary>
		/// Calls openWifi with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool OpenWifi ()
		{
			if (id_openWifi == IntPtr.Zero)
				id_openWifi = JNIEnv.GetMethodID (class_ref, "openWifi", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_openWifi);
		}

		/// <summary>
		/// Caches the delegate for n_ReadyUpgradeTcpService, whose shape takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate GetReadyUpgradeTcpServiceHandler ()
		{
			if (cb_readyUpgradeTcpService == null) {
				cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadyUpgradeTcpService);
			}
			return cb_readyUpgradeTcpService;
		}

		/// <summary>
		/// Forwards a Java call of readyUpgradeTcpService; the void result means nothing is sent
		/// back.
		/// </summary>
		static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).ReadyUpgradeTcpService ();
		}

		/// <summary>
		/// A void call with no arguments, so there is no result to check and no reference to free.
		/// </summary>
		public unsafe void ReadyUpgradeTcpService ()
		{
			if (id_readyUpgradeTcpService == IntPtr.Zero)
				id_readyUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "readyUpgradeTcpService", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readyUpgradeTcpService);
		}

		/// <summary>
		/// Caches the delegate for n_RebootDevice.
		/// </summary>
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null) {
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RebootDevice);
			}
			return cb_rebootDevice;
		}

		/// <summary>
		/// Forwards a Java call of rebootDevice to IUHFURAxExtend.RebootDevice.
		/// </summary>
		static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).RebootDevice ();
		}

		/// <summary>
		/// Calls rebootDevice with no arguments and returns the boolean from the Java method.
		/// </summary>
		public unsafe bool RebootDevice ()
		{
			if (id_rebootDevice == IntPtr.Zero)
				id_rebootDevice = JNIEnv.GetMethodID (class_ref, "rebootDevice", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_rebootDevice);
		}

		/// <summary>
		/// Caches the delegate for n_SetBuzzerOff.
		/// </summary>
		static Delegate GetSetBuzzerOffHandler ()
		{
			if (cb_setBuzzerOff == null) {
				cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBuzzerOff);
			}
			return cb_setBuzzerOff;
		}

		/// <summary>
		/// Forwards a Java call of setBuzzerOff; it returns nothing.
		/// </summary>
		static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetBuzzerOff ();
		}

		/// <summary>
		/// A void call with no arguments; unlike DisableBeep, it reports no result.
		/// </summary>
		public unsafe void SetBuzzerOff ()
		{
			if (id_setBuzzerOff == IntPtr.Zero)
				id_setBuzzerOff = JNIEnv.GetMethodID (class_ref, "setBuzzerOff", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBuzzerOff);
		}

		/// <summary>
		/// Caches the delegate for n_SetBuzzerOn, whose shape takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetBuzzerOn_IHandler ()
		{
			if (cb_setBuzzerOn_I == null) {
				cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuzzerOn_I);
			}
			return cb_setBuzzerOn_I;
		}

		/// <summary>
		/// Forwards the int to IUHFURAxExtend.SetBuzzerOn.
		/// </summary>
		static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetBuzzerOn (p0);
		}

		/// <summary>
		/// Passes the int by value in slot 0 of a void call, with descriptor (I)V.
		/// </summary>
		public unsafe void SetBuzzerOn (int p0)
		{
			if (id_setBuzzerOn_I == IntPtr.Zero)
				id_setBuzzerOn_I = JNIEnv.GetMethodID (class_ref, "setBuzzerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBuzzerOn_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetEthernetConfigInfo.
		/// </summary>
		static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null) {
				cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			}
			return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Wraps the incoming ReaderIPEntity handle without taking ownership and passes it to the
		/// implementation.
		/// </summary>
		static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetEthernetConfigInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the entity by its handle and returns the boolean from setEthernetConfigInfo; no
		/// reference is created here.
		/// </summary>
		public unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			if (id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetEthernetIpDynamicAssign.
		/// </summary>
		static Delegate GetSetEthernetIpDynamicAssignHandler ()
		{
			if (cb_setEthernetIpDynamicAssign == null) {
				cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEthernetIpDynamicAssign);
			}
			return cb_setEthernetIpDynamicAssign;
		}

		/// <summary>
		/// Forwards a Java call of setEthernetIpDynamicAssign to the managed implementation.
		/// </summary>
		static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetEthernetIpDynamicAssign ();
		}

		/// <summary>
		/// Calls setEthernetIpDynamicAssign with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool SetEthernetIpDynamicAssign ()
		{
			if (id_setEthernetIpDynamicAssign == IntPtr.Zero)
				id_setEthernetIpDynamicAssign = JNIEnv.GetMethodID (class_ref, "setEthernetIpDynamicAssign", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEthernetIpDynamicAssign);
		}

		/// <summary>
		/// Caches the delegate for n_SetGPIStateCallback.
		/// </summary>
		static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler ()
		{
			if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null) {
				cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_);
			}
			return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		}

		/// <summary>
		/// Wraps the incoming IGPIStateCallback handle and passes it through IUHFURAxExtend.
		/// </summary>
		static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetGPIStateCallback (p0);
		}

		/// <summary>
		/// Passes the callback by its handle in a void call, so there is no success flag.
		/// </summary>
		public unsafe void SetGPIStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0)
		{
			if (id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == IntPtr.Zero)
				id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNIEnv.GetMethodID (class_ref, "setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetGPIStateReverse, whose shape takes a boolean and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetGPIStateReverse_ZHandler ()
		{
			if (cb_setGPIStateReverse_Z == null) {
				cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGPIStateReverse_Z);
			}
			return cb_setGPIStateReverse_Z;
		}

		/// <summary>
		/// Forwards the bool to IUHFURAxExtend.SetGPIStateReverse.
		/// </summary>
		static void n_SetGPIStateReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetGPIStateReverse (p0);
		}

		/// <summary>
		/// One boolean in a void call, with descriptor (Z)V.
		/// </summary>
		public unsafe void SetGPIStateReverse (bool p0)
		{
			if (id_setGPIStateReverse_Z == IntPtr.Zero)
				id_setGPIStateReverse_Z = JNIEnv.GetMethodID (class_ref, "setGPIStateReverse", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGPIStateReverse_Z, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetTcpServicePort.
		/// </summary>
		static Delegate GetSetTcpServicePort_IHandler ()
		{
			if (cb_setTcpServicePort_I == null) {
				cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTcpServicePort_I);
			}
			return cb_setTcpServicePort_I;
		}

		/// <summary>
		/// Forwards the int to IUHFURAxExtend.SetTcpServicePort and returns its boolean.
		/// </summary>
		static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetTcpServicePort (p0);
		}

		/// <summary>
		/// Passes the port value as an int in slot 0; no range check is made before the call.
		/// </summary>
		public unsafe bool SetTcpServicePort (int p0)
		{
			if (id_setTcpServicePort_I == IntPtr.Zero)
				id_setTcpServicePort_I = JNIEnv.GetMethodID (class_ref, "setTcpServicePort", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTcpServicePort_I, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetUpgradeProgress.
		/// </summary>
		static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
		{
			if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null) {
				cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
			}
			return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		}

		/// <summary>
		/// Wraps the incoming IUpgradeProgress handle and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetUpgradeProgress (p0);
		}

		/// <summary>
		/// Passes the progress object by its handle in a void call.
		/// </summary>
		public unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0)
		{
			if (id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == IntPtr.Zero)
				id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNIEnv.GetMethodID (class_ref, "setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetUpgradeTcpServiceData, whose shape takes one array
		/// reference.
		/// </summary>
		static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
		{
			if (cb_setUpgradeTcpServiceData_arrayB == null) {
				cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUpgradeTcpServiceData_arrayB);
			}
			return cb_setUpgradeTcpServiceData_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array before calling
		/// IUHFURAxExtend.SetUpgradeTcpServiceData.
		/// </summary>
		static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetUpgradeTcpServiceData (p0);
			// Writes the managed array back into the Java array after the call, following the same
			// copy-back rule as UhfUpdating. A null array skips it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends p0 as a copied Java byte array, using the same round trip as UhfUpdating.
		/// </summary>
		public unsafe bool SetUpgradeTcpServiceData (byte[]? p0)
		{
			if (id_setUpgradeTcpServiceData_arrayB == IntPtr.Zero)
				id_setUpgradeTcpServiceData_arrayB = JNIEnv.GetMethodID (class_ref, "setUpgradeTcpServiceData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setUpgradeTcpServiceData_arrayB, __args);
			// Copies the Java array's contents back into p0 and frees the reference; a null p0
			// skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_SetWifiConfigInfo.
		/// </summary>
		static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler ()
		{
			if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null) {
				cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_);
			}
			return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		}

		/// <summary>
		/// Wraps the incoming WifiConfig handle without taking ownership and passes it on.
		/// </summary>
		static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).SetWifiConfigInfo (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the WifiConfig by its handle and returns the Java method's boolean.
		/// </summary>
		public unsafe bool SetWifiConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0)
		{
			if (id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == IntPtr.Zero)
				id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNIEnv.GetMethodID (class_ref, "setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_, __args);
		}

		/// <summary>
		/// Caches the delegate for n_StartUpgradeTcpService.
		/// </summary>
		static Delegate GetStartUpgradeTcpServiceHandler ()
		{
			if (cb_startUpgradeTcpService == null) {
				cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartUpgradeTcpService);
			}
			return cb_startUpgradeTcpService;
		}

		/// <summary>
		/// Forwards a Java call of startUpgradeTcpService to the managed implementation.
		/// </summary>
		static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4RS232>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend) __this).StartUpgradeTcpService ();
		}

		/// <summary>
		/// Calls startUpgradeTcpService with no arguments and returns its boolean. Nothing in this
		/// class requires ReadyUpgradeTcpService or SetUpgradeTcpServiceData to be called before
		/// it.
		/// </summary>
		public unsafe bool StartUpgradeTcpService ()
		{
			if (id_startUpgradeTcpService == IntPtr.Zero)
				id_startUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "startUpgradeTcpService", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startUpgradeTcpService);
		}

	}
}
