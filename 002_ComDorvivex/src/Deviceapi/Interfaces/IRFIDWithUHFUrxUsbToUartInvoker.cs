/*
 * Lets managed code call a Java object that implements the interface named in the Register
 * attribute, and lets Java call back into a managed implementation of the same interface, all
 * through JNI. The constructor checks the handle against the interface and then keeps the object's
 * runtime class as a global reference. Each outbound member looks up its JNI method ID against
 * that class once per instance, packs its arguments into a stack-allocated JValue array and makes
 * one Call*Method on the wrapped handle. The static n_ methods run the other way: each turns raw
 * JNI handles into managed values, calls the matching interface member on the resolved managed
 * object and marshals the result back, and each Get...Handler builds and caches a delegate around
 * one of them. Local references made for strings, lists and arrays during a call are deleted right
 * after it, and Dispose releases the class reference.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Generic;
using Android;

namespace Com.Dorvivex.Deviceapi.Interfaces
{

    /// <summary>
    /// Register maps this managed class to the Java interface name, the same string _members uses
    /// for its JNI lookups. DoNotGenerateAcw stops the build from emitting a Java callable wrapper
    /// class for it, because an invoker only wraps Java objects that already exist.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUsbToUart", DoNotGenerateAcw=true)]
    internal class IRFIDWithUHFUrxUsbToUartInvoker : global::Java.Lang.Object, IRFIDWithUHFUrxUsbToUart {
        /// <summary>
        /// Shared by every instance. It ties the Java type name to this managed type, and it
        /// supplies both the interface class reference read by java_class_ref and the managed type
        /// returned by ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUsbToUart", typeof (IRFIDWithUHFUrxUsbToUartInvoker));

        /// <summary>
        /// Handle of the interface's own class, owned by _members, so nothing here frees it. Only
        /// Validate uses it; the method lookups go through the instance's class_ref instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, created in the
        /// constructor and released in Dispose. Every GetMethodID call below resolves its method
        /// against it, so it is set before any member can run.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed object for a Java handle, typed as the interface. transfer says
        /// whether the runtime takes over the caller's reference: TransferLocalRef suits a
        /// reference fresh from a JNI call, and DoNotTransfer suits a reference the caller keeps
        /// and frees itself.
        /// </summary>
        public static IRFIDWithUHFUrxUsbToUart? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (handle, transfer);
        }

        /// <summary>
        /// Static because it runs as the base-constructor argument, before the instance exists. It
        /// returns the handle unchanged when the Java object implements the interface and otherwise
        /// throws InvalidCastException naming the object's real Java class, so a mismatched handle
        /// never becomes an invoker.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUrxUsbToUart'.");
            return handle;
        }

        /// <summary>
        /// Frees the global class reference before the base class finishes disposing. Zeroing the
        /// field afterwards means a second Dispose sees IntPtr.Zero and skips the delete instead of
        /// freeing the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base call, so the interface check happens before the base class
        /// takes the handle; only after that does the body read the handle's class.
        /// </summary>
        public IRFIDWithUHFUrxUsbToUartInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only until the current
            // native frame ends, so it cannot be stored in a field as it is.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // A global reference stays valid across calls and threads until it is deleted. That is
            // why the cached method lookups can keep using class_ref long after the constructor
            // returns; Dispose deletes it.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is not needed once the global one exists. Deleting it here keeps
            // the constructor from leaving an entry behind in the local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of init(UsbDevice, Context). It is
        /// static, so one delegate serves every instance, and it stays null until the handler below
        /// is first asked for it.
        /// </summary>
        static Delegate? cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate at most once by wrapping n_Init_... with
        /// JNINativeWrapper.CreateDelegate. The cast fixes the delegate's shape: env, this, two
        /// object handles and a bool result, matching the n_ method exactly, or the code does not
        /// compile. Every Get...Handler in this class repeats this lazy, cache-once pattern for its
        /// own callback.
        /// </summary>
        static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
                cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_);
            return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point when Java calls init on an object whose implementation is managed.
        /// native__this is mapped back to that managed object. The two argument handles are wrapped
        /// with DoNotTransfer because the JNI caller still owns those local references and frees
        /// them when the call returns.
        /// </summary>
        static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The bool result goes back to Java as a JNI boolean with no extra conversion step.
            bool __ret = __this.Init (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for init(UsbDevice, Context), kept per instance. IntPtr.Zero means it has not
        /// been looked up yet, so the first call pays for GetMethodID and later calls reuse the
        /// value.
        /// </summary>
        IntPtr id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
        /// <summary>
        /// Calls the Java init overload that takes a UsbDevice and a Context. It reuses handles the
        /// two wrappers already own, so unlike the string and list methods below it creates no
        /// local references and has none to delete.
        /// </summary>
        public unsafe bool Init (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Content.Context p1)
        {
            // The signature string chooses the overload. This one,
            // (Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z, and the one-argument
            // init(Context) further down share the name init but resolve to different IDs, so each
            // keeps its own field. A typo in the name or signature shows up as a failed lookup on
            // the first call, not at build time.
            if (id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z");
            // One JValue per Java parameter, in signature order: slot 0 carries the UsbDevice
            // handle and slot 1 the Context handle. stackalloc keeps the array off the managed
            // heap, and it is gone when the method returns.
            JValue* __args = stackalloc JValue [2];
            // A null argument travels as IntPtr.Zero, which JNI delivers as Java null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // CallBooleanMethod dispatches virtually on the wrapped handle, so the runtime class's
            // implementation runs, and the JNI boolean comes back as a C# bool.
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_, __args);
            return __rm;
        }

        static Delegate? cb_getANT;
#pragma warning disable 0169
        static Delegate GetGetANTHandler ()
        {
            if (cb_getANT == null)
                cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
            return cb_getANT;
        }

        /// <summary>
        /// Java-side call of getANT on a managed implementation. The managed IList is turned into a
        /// fresh Java list local reference, which becomes the JNI return value, so this method does
        /// not delete it.
        /// </summary>
        static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? __ret = __this.ANT;
            return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getANT;
        /// <summary>
        /// Every read crosses into Java and builds a new list wrapper. Nothing is cached, so two
        /// reads can differ, and code that loops over it should read it once into a local.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
            get {
                if (id_getANT == IntPtr.Zero)
                    id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
                // TransferLocalRef hands the local reference returned by getANT to the JavaList
                // wrapper, so this code must not delete it. The ! only silences the compiler's
                // nullability warning; it performs no check at run time.
                return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getANT), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getAntennaConnectState;
#pragma warning disable 0169
        static Delegate GetGetAntennaConnectStateHandler ()
        {
            if (cb_getAntennaConnectState == null)
                cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaConnectState);
            return cb_getAntennaConnectState;
        }

        /// <summary>
        /// Callback direction of getAntennaConnectState. It mirrors n_GetANT, except that the
        /// elements are AntennaConnectState objects.
        /// </summary>
        static IntPtr n_GetAntennaConnectState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>? __ret = __this.AntennaConnectState;
            return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getAntennaConnectState;
        /// <summary>
        /// Reads getAntennaConnectState, signature ()Ljava/util/List;. The Java signature carries
        /// no element type, so the element type is fixed only on the managed side by
        /// JavaList&lt;AntennaConnectState&gt;.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> AntennaConnectState {
            get {
                if (id_getAntennaConnectState == IntPtr.Zero)
                    id_getAntennaConnectState = JNIEnv.GetMethodID (class_ref, "getAntennaConnectState", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaConnectState), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getDestIP;
#pragma warning disable 0169
        static Delegate GetGetDestIPHandler ()
        {
            if (cb_getDestIP == null)
                cb_getDestIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestIP);
            return cb_getDestIP;
        }

        /// <summary>
        /// JNIEnv.ToLocalJniHandle gives Java a new local reference to the entity's Java object,
        /// and Java owns it as the return value.
        /// </summary>
        static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? __ret = __this.DestIP;
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getDestIP;
        /// <summary>
        /// Reads getDestIP. GetObject with TransferLocalRef either reuses the managed wrapper
        /// already registered for that Java object or creates one, and it takes over the returned
        /// local reference.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity DestIP {
            get {
                if (id_getDestIP == IntPtr.Zero)
                    id_getDestIP = JNIEnv.GetMethodID (class_ref, "getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDestIP), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getErrCode;
#pragma warning disable 0169
        static Delegate GetGetErrCodeHandler ()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
            return cb_getErrCode;
        }

        /// <summary>
        /// Primitive results need no marshalling: the int from the managed ErrCode goes straight
        /// back as a Java int, with no references to create or free.
        /// </summary>
        static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ErrCode;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getErrCode;
        /// <summary>
        /// Reads getErrCode, signature ()I, through CallIntMethod. It is a plain getter with no
        /// arguments and no cached value, so each read queries the Java object again.
        /// </summary>
        public unsafe int ErrCode {
            get {
                if (id_getErrCode == IntPtr.Zero)
                    id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getErrCode);
                return __rm;
            }
        }

        static Delegate? cb_isEnableBeep;
#pragma warning disable 0169
        static Delegate GetIsEnableBeepHandler ()
        {
            if (cb_isEnableBeep == null)
                cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
            return cb_isEnableBeep;
        }

        static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsEnableBeep;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isEnableBeep;
        /// <summary>
        /// Reads isEnableBeep, signature ()Z. The Java is-prefixed boolean getter appears here as
        /// the IsEnableBeep property, while enableBeep and disableBeep further down stay methods,
        /// each taking no argument and returning a bool.
        /// </summary>
        public unsafe bool IsEnableBeep {
            get {
                if (id_isEnableBeep == IntPtr.Zero)
                    id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnableBeep);
                return __rm;
            }
        }

        static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
        static Delegate GetGetSTM32VersionHandler ()
        {
            if (cb_getSTM32Version == null)
                cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
            return cb_getSTM32Version;
        }

        /// <summary>
        /// Returns a new Java string built from the managed value with JNIEnv.NewString, and that
        /// local reference becomes the JNI return value.
        /// </summary>
        static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.STM32Version;
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getSTM32Version;
        public unsafe string? STM32Version {
            get {
                if (id_getSTM32Version == IntPtr.Zero)
                    id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
                // GetString with TransferLocalRef copies the Java string into a .NET string and
                // takes over the returned local reference, so the result holds no JNI resources.
                // The property is typed string?, so callers must allow for null.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getUhfReaderIP;
#pragma warning disable 0169
        static Delegate GetGetUhfReaderIPHandler ()
        {
            if (cb_getUhfReaderIP == null)
                cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfReaderIP);
            return cb_getUhfReaderIP;
        }

        /// <summary>
        /// Same marshalling as n_GetDestIP: the managed entity's Java object goes back as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? __ret = __this.UhfReaderIP;
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getUhfReaderIP;
        /// <summary>
        /// Returns a ReaderIPEntity just as DestIP does, but through the Java method
        /// getUhfReaderIP. The two properties share a result type, not a method ID; each caches its
        /// own.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity UhfReaderIP {
            get {
                if (id_getUhfReaderIP == IntPtr.Zero)
                    id_getUhfReaderIP = JNIEnv.GetMethodID (class_ref, "getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUhfReaderIP), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getWorkMode;
#pragma warning disable 0169
        static Delegate GetGetWorkModeHandler ()
        {
            if (cb_getWorkMode == null)
                cb_getWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkMode);
            return cb_getWorkMode;
        }

        static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WorkMode;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getWorkMode;
        /// <summary>
        /// Reads getWorkMode as a raw int, signature ()I. No range or enum check happens here; the
        /// value is passed on exactly as Java returned it.
        /// </summary>
        public unsafe int WorkMode {
            get {
                if (id_getWorkMode == IntPtr.Zero)
                    id_getWorkMode = JNIEnv.GetMethodID (class_ref, "getWorkMode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWorkMode);
                return __rm;
            }
        }

        static Delegate? cb_disableBeep;
#pragma warning disable 0169
        static Delegate GetDisableBeepHandler ()
        {
            if (cb_disableBeep == null)
                cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
            return cb_disableBeep;
        }

        static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.DisableBeep ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_disableBeep;
        /// <summary>
        /// Calls disableBeep, signature ()Z, and returns its bool as is. IsEnableBeep is a separate
        /// Java call, so reading it afterwards asks the Java object again rather than a value
        /// stored in this wrapper.
        /// </summary>
        public unsafe bool DisableBeep ()
        {
            if (id_disableBeep == IntPtr.Zero)
                id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_disableBeep);
            return __rm;
        }

        static Delegate? cb_enableBeep;
#pragma warning disable 0169
        static Delegate GetEnableBeepHandler ()
        {
            if (cb_enableBeep == null)
                cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
            return cb_enableBeep;
        }

        static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.EnableBeep ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_enableBeep;
        /// <summary>
        /// Calls enableBeep, signature ()Z, the counterpart of DisableBeep; each has its own cached
        /// method ID.
        /// </summary>
        public unsafe bool EnableBeep ()
        {
            if (id_enableBeep == IntPtr.Zero)
                id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableBeep);
            return __rm;
        }

        static Delegate? cb_getInputStatus;
#pragma warning disable 0169
        static Delegate GetGetInputStatusHandler ()
        {
            if (cb_getInputStatus == null)
                cb_getInputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStatus);
            return cb_getInputStatus;
        }

        /// <summary>
        /// Java-side call of getInputStatus on a managed implementation. NewArray copies the
        /// managed byte[] into a new Java byte array, and its local reference is returned to Java.
        /// </summary>
        static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? __ret = __this.GetInputStatus ();
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getInputStatus;
        /// <summary>
        /// Calls getInputStatus, signature ()[B. GetArray with TransferLocalRef copies the Java
        /// array into a new managed byte[] and takes over the reference, so the result is a
        /// snapshot: writing to it changes no Java array. The bits are copied unchanged, so a Java
        /// byte of -1 reads here as 255.
        /// </summary>
        public unsafe byte[]? GetInputStatus ()
        {
            if (id_getInputStatus == IntPtr.Zero)
                id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()[B");
            return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInputStatus), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate? cb_getTriggerWorkModePara;
#pragma warning disable 0169
        static Delegate GetGetTriggerWorkModeParaHandler ()
        {
            if (cb_getTriggerWorkModePara == null)
                cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModePara);
            return cb_getTriggerWorkModePara;
        }

        static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray makes a Java int array from the managed result, and Java owns the returned
            // local reference.
            int[]? __ret = __this.GetTriggerWorkModePara ();
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getTriggerWorkModePara;
        /// <summary>
        /// Calls getTriggerWorkModePara, signature ()[I, and copies the Java int array into a new
        /// managed int[]. Its length is whatever Java returns; SetTriggerWorkModePara below takes
        /// four separate ints, not an array.
        /// </summary>
        public unsafe int[]? GetTriggerWorkModePara ()
        {
            if (id_getTriggerWorkModePara == IntPtr.Zero)
                id_getTriggerWorkModePara = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModePara", "()[I");
            return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTriggerWorkModePara), JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetANT_Ljava_util_List_Handler ()
        {
            if (cb_setANT_Ljava_util_List_ == null)
                cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
            return cb_setANT_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls setANT on a managed implementation. The incoming list handle is wrapped with
        /// DoNotTransfer, so the Java caller keeps ownership of that reference while the managed
        /// SetANT reads it.
        /// </summary>
        static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetANT (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setANT_Ljava_util_List_;
        /// <summary>
        /// Sends a list to setANT, signature (Ljava/util/List;)Z. ToLocalJniHandle makes a Java
        /// list local reference from p0; this method owns that reference and deletes it after the
        /// call.
        /// </summary>
        public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
        {
            if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
                id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            // The single slot holds the list reference just created, not a handle owned by p0.
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setANT_Ljava_util_List_, __args);
            // The reference is deleted only after the call, because the Java method needs it while
            // it runs. Deleting it promptly keeps local references from piling up: JNI's local
            // reference table is bounded, and a long loop of such calls on a thread that never
            // returns to Java could exhaust it.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate? cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
        static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
        {
            if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
                cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
            return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        }

        static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The entity handle is wrapped with DoNotTransfer; the Java caller still owns it.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetDestIP (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        /// <summary>
        /// Passes the entity's existing Java handle to setDestIP, so there is no local reference to
        /// free afterwards. A null p0 becomes Java null.
        /// </summary>
        public unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
        {
            if (id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
                id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
            return __rm;
        }

        static Delegate? cb_setRelayStatus_B;
#pragma warning disable 0169
        static Delegate GetSetRelayStatus_BHandler ()
        {
            if (cb_setRelayStatus_B == null)
                cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetRelayStatus_B);
            return cb_setRelayStatus_B;
        }

        /// <summary>
        /// Java's byte arrives as a C# sbyte, keeping the signed range -128 to 127, and goes to the
        /// managed SetRelayStatus unchanged.
        /// </summary>
        static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetRelayStatus (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setRelayStatus_B;
        /// <summary>
        /// Calls setRelayStatus, signature (B)Z. p0 is sbyte because Java's byte is signed: the bit
        /// pattern 1000 0000 has to be written as (sbyte)-128 here, and a C# byte value above 127
        /// needs an explicit unchecked cast.
        /// </summary>
        public unsafe bool SetRelayStatus (sbyte p0)
        {
            if (id_setRelayStatus_B == IntPtr.Zero)
                id_setRelayStatus_B = JNIEnv.GetMethodID (class_ref, "setRelayStatus", "(B)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRelayStatus_B, __args);
            return __rm;
        }

        static Delegate? cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
        static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
        {
            if (cb_setTriggerWorkModePara_IIII == null)
                cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetTriggerWorkModePara_IIII);
            return cb_setTriggerWorkModePara_IIII;
        }

        /// <summary>
        /// The four ints are forwarded to the managed SetTriggerWorkModePara in the same order Java
        /// passed them.
        /// </summary>
        static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetTriggerWorkModePara (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setTriggerWorkModePara_IIII;
        /// <summary>
        /// Calls setTriggerWorkModePara, signature (IIII)Z. The four ints map in order to JValue
        /// slots 0 to 3. Because all four share a type, swapping two arguments compiles and simply
        /// sends them to the wrong Java parameters.
        /// </summary>
        public unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
        {
            if (id_setTriggerWorkModePara_IIII == IntPtr.Zero)
                id_setTriggerWorkModePara_IIII = JNIEnv.GetMethodID (class_ref, "setTriggerWorkModePara", "(IIII)Z");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTriggerWorkModePara_IIII, __args);
            return __rm;
        }

        static Delegate? cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
        static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
        {
            if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
                cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
            return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        }

        static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in n_SetDestIP, the entity handle stays owned by the Java caller.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetUhfReaderIP (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
        /// <summary>
        /// Calls setUhfReaderIP with the entity's existing handle, or Java null; as with SetDestIP
        /// there is no reference to free.
        /// </summary>
        public unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
        {
            if (id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
                id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
            return __rm;
        }

        static Delegate? cb_setWorkMode_I;
#pragma warning disable 0169
        static Delegate GetSetWorkMode_IHandler ()
        {
            if (cb_setWorkMode_I == null)
                cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWorkMode_I);
            return cb_setWorkMode_I;
        }

        static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetWorkMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setWorkMode_I;
        /// <summary>
        /// Calls setWorkMode, signature (I)Z, with p0 as the only argument. The int goes through
        /// unchecked, and the returned bool is the Java method's own result.
        /// </summary>
        public unsafe bool SetWorkMode (int p0)
        {
            if (id_setWorkMode_I == IntPtr.Zero)
                id_setWorkMode_I = JNIEnv.GetMethodID (class_ref, "setWorkMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWorkMode_I, __args);
            return __rm;
        }

        static Delegate? cb_softwareReset;
#pragma warning disable 0169
        static Delegate GetSoftwareResetHandler ()
        {
            if (cb_softwareReset == null)
                cb_softwareReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SoftwareReset);
            return cb_softwareReset;
        }

        static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SoftwareReset ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_softwareReset;
        /// <summary>
        /// Calls softwareReset, signature ()Z, with no arguments; the bool is whatever the Java
        /// method returns.
        /// </summary>
        public unsafe bool SoftwareReset ()
        {
            if (id_softwareReset == IntPtr.Zero)
                id_softwareReset = JNIEnv.GetMethodID (class_ref, "softwareReset", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_softwareReset);
            return __rm;
        }

        static Delegate? cb_uhfJump2BootSTM32;
#pragma warning disable 0169
        static Delegate GetUhfJump2BootSTM32Handler ()
        {
            if (cb_uhfJump2BootSTM32 == null)
                cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2BootSTM32);
            return cb_uhfJump2BootSTM32;
        }

        static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UhfJump2BootSTM32 ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfJump2BootSTM32;
        /// <summary>
        /// Calls uhfJump2BootSTM32, signature ()Z; it is a different Java method from both
        /// uhfJump2Boot overloads further down.
        /// </summary>
        public unsafe bool UhfJump2BootSTM32 ()
        {
            if (id_uhfJump2BootSTM32 == IntPtr.Zero)
                id_uhfJump2BootSTM32 = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSTM32", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2BootSTM32);
            return __rm;
        }

        static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
        static Delegate GetGetAntennaPowerHandler ()
        {
            if (cb_getAntennaPower == null)
                cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
            return cb_getAntennaPower;
        }

        /// <summary>
        /// Returns the managed list of AntennaPowerEntity objects to Java as a new Java list local
        /// reference.
        /// </summary>
        static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? __ret = __this.AntennaPower;
            return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getAntennaPower;
        /// <summary>
        /// This property and the GetAntennaPower(AntennaEnum) method below both call a Java method
        /// named getAntennaPower. They are told apart only by signature, ()Ljava/util/List; here
        /// and an AntennaEnum-taking form returning int below, each with its own cached ID.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
            get {
                if (id_getAntennaPower == IntPtr.Zero)
                    id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
        static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
        {
            if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
                cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
            return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        }

        /// <summary>
        /// The enum argument arrives as an object handle, because Java enum constants are objects;
        /// it is wrapped with GetObject like any other Java object, without taking ownership.
        /// </summary>
        static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.GetAntennaPower (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
        /// <summary>
        /// Sends the AntennaEnum by its Java object handle, with null as Java null, and returns
        /// Java's int through CallIntMethod. It needs no cleanup, since no new reference is made.
        /// </summary>
        public unsafe int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
        {
            if (id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
                id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
            return __rm;
        }

        static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
        static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
        {
            if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
                cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
            return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        }

        static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same enum handling as in n_GetAntennaPower; p1 is a plain int and needs no
            // conversion.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetAntennaPower (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
        /// <summary>
        /// Calls setAntennaPower with the enum's handle in slot 0 and the int p1 in slot 1. The int
        /// is not range-checked here; the bool result is whatever Java returns.
        /// </summary>
        public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
        {
            if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
                id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
            return __rm;
        }

        static Delegate? cb_getCW;
#pragma warning disable 0169
        static Delegate GetGetCWHandler ()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
            return cb_getCW;
        }

        static int n_GetCW (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CW;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getCW;
        /// <summary>
        /// Reads getCW, signature ()I, via CallIntMethod; SetCW further down writes through the
        /// separate setCW method with its own ID.
        /// </summary>
        public unsafe int CW {
            get {
                if (id_getCW == IntPtr.Zero)
                    id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCW);
                return __rm;
            }
        }

        static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
        static Delegate GetGetConnectStatusHandler ()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
            return cb_getConnectStatus;
        }

        static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed ConnectionStatus goes back to Java as a new local reference.
            global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? __ret = __this.ConnectStatus;
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getConnectStatus;
        /// <summary>
        /// Reads getConnectStatus and wraps the returned ConnectionStatus object, taking over its
        /// local reference. Note that ConnectionStatus is in the interfaces namespace, not with the
        /// entity types.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
            get {
                if (id_getConnectStatus == IntPtr.Zero)
                    id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
        static Delegate GetGetEPCAndTIDUserModeHandler ()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? __ret = __this.EPCAndTIDUserMode;
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getEPCAndTIDUserMode;
        /// <summary>
        /// Reads getEPCAndTIDUserMode as an InventoryModeEntity. Its setter is not a property but
        /// the two-int SetEPCAndTIDUserMode method further down.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
            get {
                if (id_getEPCAndTIDUserMode == IntPtr.Zero)
                    id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
        static Delegate GetGetFrequencyModeHandler ()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.FrequencyMode;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getFrequencyMode;
        /// <summary>
        /// Reads getFrequencyMode as a raw int; SetFrequencyMode further down sends an int back
        /// through setFrequencyMode.
        /// </summary>
        public unsafe int FrequencyMode {
            get {
                if (id_getFrequencyMode == IntPtr.Zero)
                    id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrequencyMode);
                return __rm;
            }
        }

        static Delegate? cb_getGen2;
#pragma warning disable 0169
        static Delegate GetGetGen2Handler ()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
            return cb_getGen2;
        }

        static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? __ret = __this.Gen2;
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getGen2;
        /// <summary>
        /// Reads getGen2 and wraps the returned Gen2Entity. SetGen2 below passes an entity back by
        /// its handle, so the object read here can be handed to SetGen2 as it is.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
            get {
                if (id_getGen2 == IntPtr.Zero)
                    id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGen2), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_isInventorying;
#pragma warning disable 0169
        static Delegate GetIsInventoryingHandler ()
        {
            if (cb_isInventorying == null)
                cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
            return cb_isInventorying;
        }

        static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsInventorying;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isInventorying;
        /// <summary>
        /// Reads isInventorying, signature ()Z, on each access with no caching, so polling it makes
        /// one JNI call per read.
        /// </summary>
        public unsafe bool IsInventorying {
            get {
                if (id_isInventorying == IntPtr.Zero)
                    id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
                var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInventorying);
                return __rm;
            }
        }

        static Delegate? cb_getProtocol;
#pragma warning disable 0169
        static Delegate GetGetProtocolHandler ()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
            return cb_getProtocol;
        }

        static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Protocol;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getProtocol;
        /// <summary>
        /// Reads getProtocol as an int; SetProtocol further down writes through setProtocol.
        /// </summary>
        public unsafe int Protocol {
            get {
                if (id_getProtocol == IntPtr.Zero)
                    id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getProtocol);
                return __rm;
            }
        }

        static Delegate? cb_getRFLink;
#pragma warning disable 0169
        static Delegate GetGetRFLinkHandler ()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
            return cb_getRFLink;
        }

        static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RFLink;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getRFLink;
        /// <summary>
        /// Reads getRFLink as an int; SetRFLink further down is its writer, each with its own
        /// method ID.
        /// </summary>
        public unsafe int RFLink {
            get {
                if (id_getRFLink == IntPtr.Zero)
                    id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRFLink);
                return __rm;
            }
        }

        static Delegate? cb_getTemperature;
#pragma warning disable 0169
        static Delegate GetGetTemperatureHandler ()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
            return cb_getTemperature;
        }

        static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Temperature;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getTemperature;
        /// <summary>
        /// Reads getTemperature, signature ()I, with a fresh Java call each time.
        /// </summary>
        public unsafe int Temperature {
            get {
                if (id_getTemperature == IntPtr.Zero)
                    id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTemperature);
                return __rm;
            }
        }

        static Delegate? cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.Version;
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getVersion;
        /// <summary>
        /// Reads getVersion. It is separate from STM32Version above, which calls getSTM32Version;
        /// both copy a Java string out and free its reference.
        /// </summary>
        public unsafe string? Version {
            get {
                if (id_getVersion == IntPtr.Zero)
                    id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java calls blockWriteData on a managed implementation. The three string handles are
        /// copied into .NET strings without taking ownership, and the six ints pass straight
        /// through in their original positions.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Calls blockWriteData, signature
        /// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z: a string and three
        /// ints, repeated twice, then a final string, nine arguments in all.
        /// </summary>
        public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
            // Each string becomes a new Java string local reference owned by this method; three
            // are created here and all three are deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            // Nine slots in signature order: 0 holds p0's string, 1 to 3 the ints p1 to p3, 4 p4's
            // string, 5 to 7 p5 to p7, and 8 p8's string. As a check, the signature lists three
            // strings and six ints, and 3 + 6 = 9, the stackalloc length.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
            // The deletes come after the call and after its result is stored in __rm, because the
            // Java method reads those strings while it runs.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p8);
            return __rm;
        }

        static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// The one string handle is copied to a .NET string; the three ints pass through unchanged.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.EraseData (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_eraseData_Ljava_lang_String_III;
        /// <summary>
        /// First of two eraseData overloads, signature (Ljava/lang/String;III)Z: four slots, with
        /// one string reference created and deleted.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Callback for the eight-argument eraseData: two strings are copied out, and the six ints
        /// stay in place.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Second eraseData overload, signature (Ljava/lang/String;IIILjava/lang/String;III)Z. It
        /// is the four-argument form plus a second string and three more ints, so eight slots. C#
        /// picks the overload by argument count, and JNI by the signature cached in this overload's
        /// own ID field.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
            // Both string references are freed once the call has returned; no other references
            // were created.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate? cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler ()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
            return cb_free;
        }

        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Free ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_free;
        /// <summary>
        /// Calls the Java free method, signature ()Z, on the wrapped object. It is separate from
        /// Dispose: it releases none of this wrapper's JNI references, and Dispose does not call
        /// it.
        /// </summary>
        public unsafe bool Free ()
        {
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
            return __rm;
        }

        static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// The incoming list handle is wrapped as an IList of Java.Lang.Integer with DoNotTransfer.
        /// Its elements stay boxed Java Integer objects, not C# ints.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back as a new Java string, which Java owns as the return
            // value.
            string? __ret = __this.GenerateLockCode (p0, p1);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
        /// <summary>
        /// Calls generateLockCode with a list of Java Integer objects and an int. Elements must be
        /// Java.Lang.Integer, so a caller boxes each value, for example new Java.Lang.Integer(3),
        /// before adding it. The list reference is deleted after the call, and the returned string
        /// is copied out and its reference freed.
        /// </summary>
        public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
        {
            if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // The string result is read out before the list reference is deleted, so the list
            // stays alive for the whole Java call.
            var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Init (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_init_Landroid_content_Context_;
        /// <summary>
        /// Single-argument init overload, signature (Landroid/content/Context;)Z. It is distinct
        /// from init(UsbDevice, Context) at the top and has its own ID field and its own static
        /// delegate.
        /// </summary>
        public unsafe bool Init (global::Android.Content.Context? p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue [1];
            // The Context is passed by its existing handle, or as Java null; nothing needs freeing
            // afterwards.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
            return __rm;
        }

        static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
        static Delegate GetInventorySingleTagHandler ()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed tag result goes back as a new local reference owned by Java.
            global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? __ret = __this.InventorySingleTag ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_inventorySingleTag;
        /// <summary>
        /// Calls inventorySingleTag and wraps the returned UHFTAGInfo, taking over its local
        /// reference. Nothing is cached between calls; each call is a fresh Java call.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
        {
            if (id_inventorySingleTag == IntPtr.Zero)
                id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.KillTag (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_killTag_Ljava_lang_String_;
        /// <summary>
        /// One-string killTag, signature (Ljava/lang/String;)Z: one local reference is created for
        /// p0 and deleted after the call.
        /// </summary>
        public unsafe bool KillTag (string? p0)
        {
            if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
                id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Five-argument killTag, signature (Ljava/lang/String;IIILjava/lang/String;)Z: strings in
        /// slots 0 and 4 around three ints, and two references to free.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the six-argument lockMem: three string handles are copied out without
        /// taking ownership, and the three ints pass through.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// lockMem with six arguments, signature
        /// (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z: a string, three ints, then
        /// two strings in slots 4 and 5, so three references to free.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __rm;
        }

        static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.LockMem (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string lockMem, signature (Ljava/lang/String;Ljava/lang/String;)Z, the shortest
        /// overload; both references are freed after the call.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// This callback returns a string: the managed result goes back as a new Java string made
        /// with NewString, while the incoming string handle stays owned by the caller.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.ReadData (p0, p1, p2, p3);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        IntPtr id_readData_Ljava_lang_String_III;
        /// <summary>
        /// readData returns a string, so two kinds of reference appear here. The one made for p0 is
        /// deleted by this method; the returned one is taken over by GetString through
        /// TransferLocalRef.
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
            // The result is captured into __rm before native_p0 is deleted, so the argument string
            // stays alive for the whole Java call.
            var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Eight-argument readData, signature (Ljava/lang/String;IIILjava/lang/String;III)Z-shaped
        /// but returning String. Slots 0 and 4 hold strings, and the other six hold ints in order;
        /// both argument references are freed after the result is copied out.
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
            var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
        static Delegate GetReadTagFromBufferHandler ()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The tag read from the managed implementation goes back as a new local reference,
            // just as in n_InventorySingleTag.
            global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? __ret = __this.ReadTagFromBuffer ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_readTagFromBuffer;
        /// <summary>
        /// Calls readTagFromBuffer and wraps the returned UHFTAGInfo, taking over the reference; it
        /// is a different Java method from inventorySingleTag, with its own ID.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
        {
            if (id_readTagFromBuffer == IntPtr.Zero)
                id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setCW_I;
#pragma warning disable 0169
        static Delegate GetSetCW_IHandler ()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
            return cb_setCW_I;
        }

        static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetCW (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setCW_I;
        /// <summary>
        /// Calls setCW, signature (I)Z, with p0 in the single slot; CW above reads back through
        /// getCW.
        /// </summary>
        public unsafe bool SetCW (int p0)
        {
            if (id_setCW_I == IntPtr.Zero)
                id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCW_I, __args);
            return __rm;
        }

        static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Void callback, so nothing is returned to Java. The callback argument is resolved to a
        /// managed IConnectionStatusCallback without taking ownership of its handle.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetConnectionStatusCallback (p0);
        }
#pragma warning restore 0169

        IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        /// <summary>
        /// Passes the callback's Java handle to setConnectionStatusCallback through CallVoidMethod,
        /// since the Java method returns void. This method keeps no reference to p0 of its own, and
        /// a null p0 goes as Java null.
        /// </summary>
        public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
        {
            if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
                id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
        }

        static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDModeHandler ()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetEPCAndTIDMode ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDMode;
        /// <summary>
        /// Calls setEPCAndTIDMode, signature ()Z, with no arguments.
        /// </summary>
        public unsafe bool SetEPCAndTIDMode ()
        {
            if (id_setEPCAndTIDMode == IntPtr.Zero)
                id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDMode);
            return __rm;
        }

        static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetEPCAndTIDUserMode (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDUserMode_II;
        /// <summary>
        /// Calls setEPCAndTIDUserMode, signature (II)Z, with the two ints in slots 0 and 1. The
        /// EPCAndTIDUserMode property reads back through the different Java method
        /// getEPCAndTIDUserMode.
        /// </summary>
        public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
        {
            if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
                id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTIDUserMode_II, __args);
            return __rm;
        }

        static Delegate? cb_setEPCMode;
#pragma warning disable 0169
        static Delegate GetSetEPCModeHandler ()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
            return cb_setEPCMode;
        }

        static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetEPCMode ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setEPCMode;
        /// <summary>
        /// Calls setEPCMode, signature ()Z; like setEPCAndTIDMode, it takes nothing and returns the
        /// Java bool.
        /// </summary>
        public unsafe bool SetEPCMode ()
        {
            if (id_setEPCMode == IntPtr.Zero)
                id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCMode);
            return __rm;
        }

        static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
        static Delegate GetSetFastID_ZHandler ()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool and goes straight to the managed SetFastID.
        /// </summary>
        static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFastID (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setFastID_Z;
        /// <summary>
        /// Calls setFastID, signature (Z)Z: a bool in and a bool out, with JValue(bool) storing the
        /// argument as a JNI boolean.
        /// </summary>
        public unsafe bool SetFastID (bool p0)
        {
            if (id_setFastID_Z == IntPtr.Zero)
                id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFastID_Z, __args);
            return __rm;
        }

        static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Here the string handle is the fourth argument; it is copied out without taking
        /// ownership.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFilter (p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setFilter_IIILjava_lang_String_;
        /// <summary>
        /// Calls setFilter, signature (IIILjava/lang/String;)Z. The string is last, in slot 3,
        /// after three ints, unlike the read and write methods, where it comes first. Its reference
        /// is freed after the call.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFilter_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p3);
            return __rm;
        }

        static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
        static Delegate GetSetFreHop_FHandler ()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// Java's float arrives as a 32-bit C# float, so no precision is gained or lost on the way
        /// in.
        /// </summary>
        static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFreHop (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setFreHop_F;
        /// <summary>
        /// Calls setFreHop, signature (F)Z, with one float. A double in calling code must be
        /// narrowed first: 2.5 converts exactly, while 0.1 becomes the nearest float value.
        /// </summary>
        public unsafe bool SetFreHop (float p0)
        {
            if (id_setFreHop_F == IntPtr.Zero)
                id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFreHop_F, __args);
            return __rm;
        }

        static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
        static Delegate GetSetFrequencyMode_IHandler ()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFrequencyMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setFrequencyMode_I;
        /// <summary>
        /// Calls setFrequencyMode, signature (I)Z; FrequencyMode above reads back through
        /// getFrequencyMode.
        /// </summary>
        public unsafe bool SetFrequencyMode (int p0)
        {
            if (id_setFrequencyMode_I == IntPtr.Zero)
                id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFrequencyMode_I, __args);
            return __rm;
        }

        static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
        static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetGen2 (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        /// <summary>
        /// Calls setGen2 with the entity's existing handle, or Java null; no reference is created,
        /// so none is freed.
        /// </summary>
        public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
        {
            if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
                id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
            return __rm;
        }

        static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Void callback: the inventory callback handle is resolved to a managed
        /// IUHFInventoryCallback without taking ownership.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInventoryCallback (p0);
        }
#pragma warning restore 0169

        IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        /// <summary>
        /// Passes the inventory callback's handle to setInventoryCallback through CallVoidMethod.
        /// As with SetConnectionStatusCallback, this method keeps no reference of its own.
        /// </summary>
        public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
                id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
        }

        static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
        static Delegate GetSetProtocol_IHandler ()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetProtocol (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setProtocol_I;
        /// <summary>
        /// Calls setProtocol, signature (I)Z; Protocol above reads back through getProtocol.
        /// </summary>
        public unsafe bool SetProtocol (int p0)
        {
            if (id_setProtocol_I == IntPtr.Zero)
                id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setProtocol_I, __args);
            return __rm;
        }

        static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
        static Delegate GetSetRFLink_IHandler ()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetRFLink (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setRFLink_I;
        /// <summary>
        /// Calls setRFLink, signature (I)Z; RFLink above reads back through getRFLink.
        /// </summary>
        public unsafe bool SetRFLink (int p0)
        {
            if (id_setRFLink_I == IntPtr.Zero)
                id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRFLink_I, __args);
            return __rm;
        }

        static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
        static Delegate GetSetTagFocus_ZHandler ()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetTagFocus (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setTagFocus_Z;
        /// <summary>
        /// Calls setTagFocus, signature (Z)Z, with a single bool in slot 0.
        /// </summary>
        public unsafe bool SetTagFocus (bool p0)
        {
            if (id_setTagFocus_Z == IntPtr.Zero)
                id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setTagFocus_Z, __args);
            return __rm;
        }

        static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
        static Delegate GetStartInventoryTagHandler ()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.StartInventoryTag ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_startInventoryTag;
        /// <summary>
        /// Calls startInventoryTag, signature ()Z. IsInventorying can be read afterwards; it makes
        /// its own Java call each time.
        /// </summary>
        public unsafe bool StartInventoryTag ()
        {
            if (id_startInventoryTag == IntPtr.Zero)
                id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startInventoryTag);
            return __rm;
        }

        static Delegate? cb_stopInventory;
#pragma warning disable 0169
        static Delegate GetStopInventoryHandler ()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
            return cb_stopInventory;
        }

        static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.StopInventory ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_stopInventory;
        /// <summary>
        /// Calls stopInventory, signature ()Z, the counterpart of StartInventoryTag, with its own
        /// cached ID.
        /// </summary>
        public unsafe bool StopInventory ()
        {
            if (id_stopInventory == IntPtr.Zero)
                id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopInventory);
            return __rm;
        }

        static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Callback with an in-out byte array. p9 is copied out of the Java array before the call,
        /// and if it is not null it is copied back afterwards with CopyArray, so changes the
        /// managed implementation makes to p9 reach the Java caller's array.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            // A null array handle gives a null p9, which is why the copy-back below is guarded.
            var p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            if (p9 != null)
                JNIEnv.CopyArray (p9, native_p9);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        /// <summary>
        /// Calls uhfBlockPermalock, signature (Ljava/lang/String;IIILjava/lang/String;IIII[B)Z, ten
        /// arguments with the byte array last. p9 acts as in-out: NewArray copies it into a new
        /// Java array, and after the call the Java contents are copied back into p9.
        /// </summary>
        public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
        {
            if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
                id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // NewArray copies the managed bytes, so the Java method works on that copy, not on p9
            // itself; the two only match again after CopyArray below.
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
            // Slot layout: 0 string, 1 to 3 ints, 4 string, 5 to 8 four ints, 9 the array. That is
            // one more int than the four-argument middle run of other methods, which is why there
            // are ten slots.
            __args [9] = new JValue (native_p9);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            // The copy-back happens only for a non-null p9: with a 4-byte p9, all four Java-side
            // values overwrite p9[0] to p9[3] before the Java array reference is released.
            if (p9 != null) {
                JNIEnv.CopyArray (native_p9, p9);
                JNIEnv.DeleteLocalRef (native_p9);
            }
            return __rm;
        }

        static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
        static Delegate GetUhfJump2BootHandler ()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UhfJump2Boot ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfJump2Boot;
        /// <summary>
        /// Parameterless uhfJump2Boot, signature ()Z; the int overload below has its own ID field.
        /// </summary>
        public unsafe bool UhfJump2Boot ()
        {
            if (id_uhfJump2Boot == IntPtr.Zero)
                id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot);
            return __rm;
        }

        static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
        static Delegate GetUhfJump2Boot_IHandler ()
        {
            if (cb_uhfJump2Boot_I == null)
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
            return cb_uhfJump2Boot_I;
        }

        static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UhfJump2Boot (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfJump2Boot_I;
        /// <summary>
        /// uhfJump2Boot overload taking an int, signature (I)Z. C# picks between the two by
        /// argument count, and JNI by the signature string.
        /// </summary>
        public unsafe bool UhfJump2Boot (int p0)
        {
            if (id_uhfJump2Boot_I == IntPtr.Zero)
                id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfJump2Boot_I, __args);
            return __rm;
        }

        static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStartUpdateHandler ()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UhfStartUpdate ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfStartUpdate;
        /// <summary>
        /// Calls uhfStartUpdate, signature ()Z, with no arguments.
        /// </summary>
        public unsafe bool UhfStartUpdate ()
        {
            if (id_uhfStartUpdate == IntPtr.Zero)
                id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStartUpdate);
            return __rm;
        }

        static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStopUpdateHandler ()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.UhfStopUpdate ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfStopUpdate;
        /// <summary>
        /// Calls uhfStopUpdate, signature ()Z, with no arguments.
        /// </summary>
        public unsafe bool UhfStopUpdate ()
        {
            if (id_uhfStopUpdate == IntPtr.Zero)
                id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfStopUpdate);
            return __rm;
        }

        static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
        static Delegate GetUhfUpdating_arrayBHandler ()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Same in-out pattern as the permalock callback: p0 is copied from Java, passed to the
        /// managed UhfUpdating, and copied back into the Java array when not null.
        /// </summary>
        static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfUpdating (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfUpdating_arrayB;
        /// <summary>
        /// Calls uhfUpdating, signature ([B)Z. The byte array is copied to Java and, if p0 is not
        /// null, copied back after the call, so the caller's buffer reflects any change the Java
        /// method made. Each call copies the whole array twice, so a 1024-byte buffer moves 2048
        /// bytes across JNI.
        /// </summary>
        public unsafe bool UhfUpdating (byte[]? p0)
        {
            if (id_uhfUpdating_arrayB == IntPtr.Zero)
                id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_uhfUpdating_arrayB, __args);
            // The Java array reference is deleted inside the guard, right after its contents have
            // been copied back.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __rm;
        }

        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Callback for the five-argument writeData: strings at positions 0 and 4 are copied out,
        /// and the ints pass through.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Five-argument writeData, signature (Ljava/lang/String;IIILjava/lang/String;)Z. It has
        /// the same layout as the five-argument killTag, two strings around three ints, but a
        /// different Java method and ID.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Nine-argument writeData, signature
        /// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z. It has the same slot
        /// layout as BlockWriteData: strings at 0, 4 and 8, ints in between, and three references
        /// freed after the call.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
            // All three string references are released after __rm holds the result, in the same
            // order they were created.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p8);
            return __rm;
        }

        static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the six-argument writeDataToEpc: three strings are copied out, and the
        /// three ints stay in positions 1 to 3.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
            var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Calls writeDataToEpc, signature
        /// (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z. It has the same shape as
        /// the six-argument lockMem: a string, three ints, then two strings in slots 4 and 5.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __rm;
        }

        static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteDataToEpc (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string writeDataToEpc, signature (Ljava/lang/String;Ljava/lang/String;)Z. Both
        /// references are created before the call and freed after it, and the bool result is
        /// returned unchanged.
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
            var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

    }
}
