/*
 * Binds the Java class com/dorvivex/team/qcom/deviceapi/O to managed code so calls can cross in
 * both directions. A managed call to one of the four public methods looks up the Java method by
 * name and JNI signature through the shared _members, runs it, and copies the returned Java byte
 * array into a managed array. When Java calls such a method on an object whose managed subclass
 * overrides it, the runtime uses the handler getter named in the Register attribute to obtain a
 * cached delegate to an n_* method. That method finds the managed peer, runs the override and
 * turns its byte array back into a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	public partial class O : global::Java.Lang.Object {
		/// <summary>
		/// Called from Java when a managed subclass overrides setTagfocusSendData. DoNotTransfer is
		/// used because the JNI caller still owns the reference to the Java object, so the wrapper
		/// must not release it.
		/// </summary>
		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			// NewArray copies the managed result into a fresh Java byte array, and its handle is
			// what the Java caller receives; the ! asserts that GetObject found a managed peer for
			// the handle.
			return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTagfocusSendData (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// UhfJump2BootSendData when it registers the native method.
		/// </summary>
		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			// The delegate is built once and cached, so every registration of this method gets the
			// same instance.
			if (cb_uhfJump2BootSendData_C == null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}

		/// <summary>
		/// The char argument passes through unchanged, since a Java char and a C# char are both
		/// 16-bit UTF-16 code units.
		/// </summary>
		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfJump2BootSendData (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has no argument slot beyond the JNI environment and the Java this
		/// handle, matching the empty parameter list in "()[B".
		/// </summary>
		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData == null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}

		/// <summary>
		/// The override takes no input, so this handler only resolves the peer and converts the
		/// returned array.
		/// </summary>
		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UhfStartUpdateSendData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The extra IntPtr in the delegate type carries the handle of the Java byte array
		/// argument.
		/// </summary>
		static Delegate GetUhfUpdatingSendData_arrayBHandler ()
		{
			if (cb_uhfUpdatingSendData_arrayB == null)
				cb_uhfUpdatingSendData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UhfUpdatingSendData_arrayB);
			return cb_uhfUpdatingSendData_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array for the override. Any changes the override
		/// makes are then copied back, so the Java caller sees them.
		/// </summary>
		static IntPtr n_UhfUpdatingSendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the Java caller still owns the array reference; p0 can
			// come back null, which is why the copy back below is guarded.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs before the copy back, so any edits it makes to p0 are the ones
			// written into the caller's Java array.
			var __ret = JNIEnv.NewArray(__this.UhfUpdatingSendData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI class and method lookups for the Java class name; the
		/// InvokeVirtualObjectMethod calls below resolve their ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/O", typeof (O));

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object resolve members against
		/// the O Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object handle; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected O (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The delegates handed to Java for the n_* handlers of all the pieces of O, built once each.
		static Delegate? cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		static Delegate? cb_btDeleteAllTagToFlashSendData;
		static Delegate? cb_btGetAllTagNumFromFlashSendData;
		static Delegate? cb_btGetNewTagNumFromFlashSendData;
		static Delegate? cb_btGetTagDataFromFlashSendData;
		static Delegate? cb_c_arrayB;
		static Delegate? cb_closeLedSendData;
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
		static Delegate? cb_getBatterySendData;
		static Delegate? cb_getBeepSendData_Z;
		static Delegate? cb_getCWSendData;
		static Delegate? cb_getEPCTIDModeSendData_CC;
		static Delegate? cb_getFastIDSendData;
		static Delegate? cb_getFrequencyModeSendData;
		static Delegate? cb_getGen2SendData;
		static Delegate? cb_getInventorySingleTagSendData;
		static Delegate? cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getPowerSendData;
		static Delegate? cb_getProtocolSendData;
		static Delegate? cb_getRFLinkSendData;
		static Delegate? cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate? cb_getReadTagSendData;
		static Delegate? cb_getReaderAwaitSleepTimeSendData;
		static Delegate? cb_getSTM32VersionSendData;
		static Delegate? cb_getScanBarcodeSendData;
		static Delegate? cb_getStartInventoryTagSendData;
		static Delegate? cb_getStopInventorySendData;
		static Delegate? cb_getTagfocusSendData;
		static Delegate? cb_getTemperatureSendData;
		static Delegate? cb_getVersionSendData;
		static Delegate? cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_openLedSendData;
		static Delegate? cb_parseBarcodeData_arrayB;
		static Delegate? cb_parseBatteryData_arrayB;
		static Delegate? cb_parseBeepData_arrayB;
		static Delegate? cb_parseBlinkOfLedData_arrayB;
		static Delegate? cb_parseBlockEraseDataData_arrayB;
		static Delegate? cb_parseBlockWriteData_arrayB;
		static Delegate? cb_parseSetFilterData_arrayB;
		static Delegate? cb_parseSetFrequencyModeData_arrayB;
		static Delegate? cb_parseSetGen2Data_arrayB;
		static Delegate? cb_parseSetJumpFrequencyData_arrayB;
		static Delegate? cb_parseSetPowerData_arrayB;
		static Delegate? cb_parseSetPowerOnDynamicData_arrayB;
		static Delegate? cb_parseSetProtocolData_arrayB;
		static Delegate? cb_parseSetR6WorkModeData_arrayB;
		static Delegate? cb_parseSetRFLinkData_arrayB;
		static Delegate? cb_parseSetReaderAwaitSleepTimeData_arrayB;
		static Delegate? cb_parseSetTagfocusData_arrayB;
		static Delegate? cb_parseStartInventoryTagData_arrayB;
		static Delegate? cb_parseStopInventoryData_arrayB;
		static Delegate? cb_parseTemperatureData_arrayB;
		static Delegate? cb_parseUHFJump2BootData_arrayB;
		static Delegate? cb_parseUHFStartUpdateData_arrayB;
		static Delegate? cb_parseUHFStopUpdateData_arrayB;
		static Delegate? cb_parseUHFUpdatingData_arrayB;
		static Delegate? cb_parseVersionData_arrayB;
		static Delegate? cb_parseWriteData_arrayB;
		static Delegate? cb_setBeepTimeOfDurationSendData_I;
		static Delegate? cb_setCWSendData_C;
		static Delegate? cb_setEPCAndTIDModeSendData;
		static Delegate? cb_setEPCAndTIDUserModeSendData_II;
		static Delegate? cb_setEPCModeSendData;
		static Delegate? cb_setFastIdSendData_I;
		static Delegate? cb_setFilterSendData_CIILjava_lang_String_;
		static Delegate? cb_setFrequencyModeSendData_I;
		static Delegate? cb_setGen2SendData_CCCCCCCCCCCCCC;
		static Delegate? cb_setJumpFrequencySendData_I;
		static Delegate? cb_setPowerOnDynamicSendData_I;
		static Delegate? cb_setPowerSendData_I;
		static Delegate? cb_setProtocolSendData_I;
		static Delegate? cb_setR6WorkmodeSendData_C;
		static Delegate? cb_setRFLinkSendData_I;
		static Delegate? cb_setReaderAwaitSleepTimeSendData_C;
		static Delegate? cb_setTagfocusSendData_C;
		static Delegate? cb_uhfJump2BootSendData_C;
		static Delegate? cb_uhfStartUpdateSendData;
		static Delegate? cb_uhfUpdatingSendData_arrayB;

		/// <summary>
		/// The attribute ties this managed method to the Java name, its signature and the handler
		/// getter that is used when a managed subclass overrides it.
		/// </summary>
		[Register ("setTagfocusSendData", "(C)[B", "GetSetTagfocusSendData_CHandler")]
		public virtual unsafe byte[] SetTagfocusSendData (char p0)
		{
			// The method name and the JNI signature "(C)[B" (a char in, a byte array out) must
			// match the Java method exactly, or the lookup fails at run time.
			const string __id = "setTagfocusSendData.(C)[B";

			// One stack slot holds the single argument, which is why the method is unsafe; the
			// memory is released when the method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch means that an override in a Java subclass runs instead of the base
			// Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the returned local reference be released once its bytes are
			// copied into a managed array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("uhfJump2BootSendData", "(C)[B", "GetUhfJump2BootSendData_CHandler")]
		public virtual unsafe byte[] UhfJump2BootSendData (char p0)
		{
			// This has the same "(C)[B" shape as setTagfocusSendData, so only the method name in
			// the id differs.
			const string __id = "uhfJump2BootSendData.(C)[B";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("uhfStartUpdateSendData", "()[B", "GetUhfStartUpdateSendDataHandler")]
		public virtual unsafe byte[] UhfStartUpdateSendData ()
		{
			const string __id = "uhfStartUpdateSendData.()[B";

			// Null is passed for the arguments because the "()[B" signature takes none.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The byte array is both input and possible output: changes the Java side makes are copied
		/// back into p0.
		/// </summary>
		[Register ("uhfUpdatingSendData", "([B)[B", "GetUhfUpdatingSendData_arrayBHandler")]
		public virtual unsafe byte[] UhfUpdatingSendData (byte[]? p0)
		{
			const string __id = "uhfUpdatingSendData.([B)[B";
			// A null p0 is passed to Java as a null reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The return sits inside try so the finally block runs after the Java call and before
			// the result reaches the caller.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Any changes the Java side made to the array are copied back into p0. The
				// temporary Java array is then released.
				if (p0 != null) {
					// This copies from the Java array into the managed one, the reverse of the
					// copy in n_UhfUpdatingSendData_arrayB.
					JNIEnv.CopyArray (native_p0, p0);
					// The release sits inside the null check because a null p0 produced no Java
					// array to delete.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
