/*
 * Lets managed code call a Java object that implements co.kr.bluebird.sled.ISerialManager through
 * the managed ISerialManager interface. The constructor first checks that the handle really
 * implements that Java interface. It then keeps a global reference to the object's concrete class.
 * Each managed method looks up its Java method ID against that class on first use, caches it in an
 * instance field and calls through JNIEnv. The static n_ methods carry calls the other way: Java
 * reaches them through delegates that the Get…Handler methods build once, and each resolves the
 * managed peer and forwards to the interface method. Dispose releases the class reference before
 * the base disposes the object handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CO.KR.ElvaNex
{
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, because the Java side already exists.
	/// </summary>
	[Register ("co/kr/bluebird/sled/ISerialManager", DoNotGenerateAcw=true)]
	internal class ISerialManagerInvoker : global::Java.Lang.Object, global::CO.KR.ElvaNex.ISerialManager {
		/// <summary>
		/// Peer member table keyed by the Java interface name, so java_class_ref and JniPeerMembers
		/// describe the interface type, not the wrapped instance's class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/ISerialManager", typeof (ISerialManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself; in this file it is used only by Validate to test
		/// whether an object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's concrete class (class_ref) rather than the interface, so lookups
		/// made through the base type resolve against the real Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// and every GetMethodID call below resolves against it until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer tells whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static ISerialManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISerialManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface raises InvalidCastException naming its actual class, so no
		/// wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.bluebird.sled.ISerialManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is nonzero and then zeroes it, so a
		/// second Dispose skips the delete; the base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate sits in the base-constructor argument so the type check happens before Handle
		/// is assigned.
		/// </summary>
		public ISerialManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. Promoting it to a global reference and deleting the local keeps the class
			// usable across later calls without holding local slots.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Delegate cache for calls from Java into SD_Connect; it is null until
		/// GetSD_ConnectHandler first runs, then shared by every instance.
		/// </summary>
		static Delegate cb_SD_Connect;
		
		
		static Delegate cb_SD_Disconnect;
		
		
		static Delegate cb_SD_GetConnectState;
		
		
		static Delegate cb_SD_GetRegionInfo_I;
		
		
		static Delegate cb_SD_GetRegionInfoVersion;
		
		
		static Delegate cb_SD_SetRegionInfo_Ljava_lang_String_;
		
		
		static Delegate cb_SD_SetRegionInfoVersion_I;
		
		
		static Delegate cb_SD_StartLogTrace;
		
		
		static Delegate cb_SD_StopLogTrace;
		
		
		static Delegate cb_SD_Wakeup;
		
		
		static Delegate cb_SD_WakeupFaster;
		
#pragma warning disable 0169

		/// <summary>
		/// Builds the marshaling delegate once. The _JniMarshal_PP_I cast fixes its native shape as
		/// (JNIEnv*, jobject) returning int, and JNINativeWrapper wraps it for the JNI boundary.
		/// </summary>
		static Delegate GetSD_ConnectHandler ()
		{
			if (cb_SD_Connect == null)
				cb_SD_Connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Connect);
			return cb_SD_Connect;
		}

		/// <summary>
		/// Entry point for Java callers: finds the managed ISerialManager peer for the Java object
		/// without taking ownership of its reference, then forwards the call and returns its int.
		/// </summary>
		static int n_SD_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Connect ();
		}
		
		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_SD_Connect;
		
		/// <summary>
		/// On first call, looks up the method by name and JNI signature "()I" (no arguments, int
		/// return), then invokes it on the wrapped object; later calls reuse the cached ID.
		/// </summary>
		public unsafe int SD_Connect ()
		{
			if (id_SD_Connect == IntPtr.Zero)
				id_SD_Connect = JNIEnv.GetMethodID (class_ref, "SD_Connect", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SD_Connect);
		}

		static Delegate GetSD_DisconnectHandler ()
		{
			if (cb_SD_Disconnect == null)
				cb_SD_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Disconnect);
			return cb_SD_Disconnect;
		}

		static int n_SD_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Disconnect ();
		}
		
		IntPtr id_SD_Disconnect;
		
		public unsafe int SD_Disconnect ()
		{
			if (id_SD_Disconnect == IntPtr.Zero)
				id_SD_Disconnect = JNIEnv.GetMethodID (class_ref, "SD_Disconnect", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SD_Disconnect);
		}

		static Delegate GetSD_GetConnectStateHandler ()
		{
			if (cb_SD_GetConnectState == null)
				cb_SD_GetConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetConnectState);
			return cb_SD_GetConnectState;
		}

		static int n_SD_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetConnectState ();
		}
		
		IntPtr id_SD_GetConnectState;
		
		public unsafe int SD_GetConnectState ()
		{
			if (id_SD_GetConnectState == IntPtr.Zero)
				id_SD_GetConnectState = JNIEnv.GetMethodID (class_ref, "SD_GetConnectState", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SD_GetConnectState);
		}

		/// <summary>
		/// The _JniMarshal_PPI_I shape adds one int parameter after the JNIEnv and object pointers.
		/// </summary>
		static Delegate GetSD_GetRegionInfo_IHandler ()
		{
			if (cb_SD_GetRegionInfo_I == null)
				cb_SD_GetRegionInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_GetRegionInfo_I);
			return cb_SD_GetRegionInfo_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int and is passed through unchanged.
		/// </summary>
		static int n_SD_GetRegionInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetRegionInfo (p0);
		}
		
		IntPtr id_SD_GetRegionInfo_I;
		
		/// <summary>
		/// Signature "(I)I" takes one int and returns one. For p0 = 3, the single JValue slot holds
		/// 3 and the Java int result comes back as is.
		/// </summary>
		public unsafe int SD_GetRegionInfo (int p0)
		{
			if (id_SD_GetRegionInfo_I == IntPtr.Zero)
				id_SD_GetRegionInfo_I = JNIEnv.GetMethodID (class_ref, "SD_GetRegionInfo", "(I)I");
			// Arguments go into a one-slot JValue buffer on the stack, which lives only as long as
			// this call, the span CallIntMethod needs it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SD_GetRegionInfo_I, __args);
		}

		static Delegate GetSD_GetRegionInfoVersionHandler ()
		{
			if (cb_SD_GetRegionInfoVersion == null)
				cb_SD_GetRegionInfoVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetRegionInfoVersion);
			return cb_SD_GetRegionInfoVersion;
		}

		static int n_SD_GetRegionInfoVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetRegionInfoVersion ();
		}
		
		IntPtr id_SD_GetRegionInfoVersion;
		
		public unsafe int SD_GetRegionInfoVersion ()
		{
			if (id_SD_GetRegionInfoVersion == IntPtr.Zero)
				id_SD_GetRegionInfoVersion = JNIEnv.GetMethodID (class_ref, "SD_GetRegionInfoVersion", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SD_GetRegionInfoVersion);
		}

		/// <summary>
		/// _JniMarshal_PPL_I takes an object reference (the Java string) as its extra parameter.
		/// </summary>
		static Delegate GetSD_SetRegionInfo_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetRegionInfo_Ljava_lang_String_ == null)
				cb_SD_SetRegionInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SetRegionInfo_Ljava_lang_String_);
			return cb_SD_SetRegionInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without releasing native_p0, because that
		/// local reference belongs to the Java caller.
		/// </summary>
		static int n_SD_SetRegionInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SD_SetRegionInfo (p0);
			return __ret;
		}
		
		IntPtr id_SD_SetRegionInfo_Ljava_lang_String_;
		
		/// <summary>
		/// Builds a Java string from p0 for the call. The local reference is deleted only after
		/// CallIntMethod returns, so repeated calls do not fill the local reference table.
		/// </summary>
		public unsafe int SD_SetRegionInfo (string p0)
		{
			if (id_SD_SetRegionInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_SD_SetRegionInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SD_SetRegionInfo", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_SD_SetRegionInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetSD_SetRegionInfoVersion_IHandler ()
		{
			if (cb_SD_SetRegionInfoVersion_I == null)
				cb_SD_SetRegionInfoVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetRegionInfoVersion_I);
			return cb_SD_SetRegionInfoVersion_I;
		}

		static int n_SD_SetRegionInfoVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetRegionInfoVersion (p0);
		}
		
		IntPtr id_SD_SetRegionInfoVersion_I;
		
		/// <summary>
		/// Same pattern as SD_GetRegionInfo: signature "(I)I", with one int argument in a stack
		/// JValue.
		/// </summary>
		public unsafe int SD_SetRegionInfoVersion (int p0)
		{
			if (id_SD_SetRegionInfoVersion_I == IntPtr.Zero)
				id_SD_SetRegionInfoVersion_I = JNIEnv.GetMethodID (class_ref, "SD_SetRegionInfoVersion", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_SD_SetRegionInfoVersion_I, __args);
		}

		/// <summary>
		/// _JniMarshal_PP_Z marks a boolean (JNI Z) return, unlike the int-returning handlers
		/// above.
		/// </summary>
		static Delegate GetSD_StartLogTraceHandler ()
		{
			if (cb_SD_StartLogTrace == null)
				cb_SD_StartLogTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_StartLogTrace);
			return cb_SD_StartLogTrace;
		}

		/// <summary>
		/// Returns the managed bool, which the wrapper hands back to Java as a JNI boolean.
		/// </summary>
		static bool n_SD_StartLogTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_StartLogTrace ();
		}
		
		IntPtr id_SD_StartLogTrace;
		
		/// <summary>
		/// Signature "()Z" pairs with CallBooleanMethod, which returns the Java boolean as a bool.
		/// </summary>
		public unsafe bool SD_StartLogTrace ()
		{
			if (id_SD_StartLogTrace == IntPtr.Zero)
				id_SD_StartLogTrace = JNIEnv.GetMethodID (class_ref, "SD_StartLogTrace", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_SD_StartLogTrace);
		}

		static Delegate GetSD_StopLogTraceHandler ()
		{
			if (cb_SD_StopLogTrace == null)
				cb_SD_StopLogTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_StopLogTrace);
			return cb_SD_StopLogTrace;
		}

		static bool n_SD_StopLogTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_StopLogTrace ();
		}
		
		IntPtr id_SD_StopLogTrace;
		
		/// <summary>
		/// Mirrors SD_StartLogTrace: no arguments, "()Z" signature, boolean result.
		/// </summary>
		public unsafe bool SD_StopLogTrace ()
		{
			if (id_SD_StopLogTrace == IntPtr.Zero)
				id_SD_StopLogTrace = JNIEnv.GetMethodID (class_ref, "SD_StopLogTrace", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_SD_StopLogTrace);
		}

		static Delegate GetSD_WakeupHandler ()
		{
			if (cb_SD_Wakeup == null)
				cb_SD_Wakeup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Wakeup);
			return cb_SD_Wakeup;
		}

		static int n_SD_Wakeup (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Wakeup ();
		}
		
		IntPtr id_SD_Wakeup;
		
		/// <summary>
		/// No-argument int call; its method ID is cached separately from SD_WakeupFaster's because
		/// each name resolves to its own method.
		/// </summary>
		public unsafe int SD_Wakeup ()
		{
			if (id_SD_Wakeup == IntPtr.Zero)
				id_SD_Wakeup = JNIEnv.GetMethodID (class_ref, "SD_Wakeup", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SD_Wakeup);
		}

		static Delegate GetSD_WakeupFasterHandler ()
		{
			if (cb_SD_WakeupFaster == null)
				cb_SD_WakeupFaster = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_WakeupFaster);
			return cb_SD_WakeupFaster;
		}

		static int n_SD_WakeupFaster (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.ElvaNex.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_WakeupFaster ();
		}
		
		IntPtr id_SD_WakeupFaster;
		
		/// <summary>
		/// Same "()I" pattern as SD_Wakeup, looked up by the name SD_WakeupFaster on the wrapped
		/// object's class.
		/// </summary>
		public unsafe int SD_WakeupFaster ()
		{
			if (id_SD_WakeupFaster == IntPtr.Zero)
				id_SD_WakeupFaster = JNIEnv.GetMethodID (class_ref, "SD_WakeupFaster", "()I");
			return JNIEnv.CallIntMethod (Handle, id_SD_WakeupFaster);
		}
		
#pragma warning restore 0169
	} // class ISerialManagerInvoker
} // namespace CO.KR.ElvaNex
