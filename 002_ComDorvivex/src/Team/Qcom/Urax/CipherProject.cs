/*
 * Wraps Java objects that implement two Java interfaces, one for GPIO inputs and outputs and one
 * for buzzer, LED and antenna control, so managed code can call them through the matching managed
 * interfaces. Each invoker checks the Java handle against the interface class before construction.
 * It then keeps a global reference to the object's runtime class for its lifetime and frees that
 * reference in Dispose. Each managed call looks up the Java method ID by name and JNI signature
 * once per instance, caches it, and invokes it on the wrapped handle. The static n_ methods carry
 * calls from Java onto the managed object found for a Java handle, and the Get...Handler methods
 * build and cache the delegates that wrap them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Urax {
    /// <summary>
    /// Lets managed code call a Java object that implements com/dorvivex/team/qcom/urax/IURA4Gpio
    /// through the IURA4Gpio interface. DoNotGenerateAcw means no Java wrapper class is generated
    /// for this type, because the Java side already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/urax/IURA4Gpio", DoNotGenerateAcw=true)]
    internal class IURA4GpioInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio {
        /// <summary>
        /// Shared by every instance. It binds the Java interface name to this managed type, and
        /// both java_class_ref and JniPeerMembers read from it, so the interface class is resolved
        /// through one object and not looked up on each call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/urax/IURA4Gpio", typeof (IURA4GpioInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the object's concrete class. It is used
        /// only by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime the same static members for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the runtime class of the wrapped object, captured in the constructor, so
        /// class-level lookups start from the concrete implementation and not from the interface.
        /// It is zero after Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is this invoker type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's class, owned by this instance. The constructor
        /// creates it, every GetMethodID below uses it as the lookup class, and Dispose frees it.
        /// </summary>
        IntPtr class_ref;
        
        /// <summary>
        /// Hides the base GetObject with a version typed to the GPIO interface. The handle and
        /// ownership flag go straight to Java.Lang.Object.GetObject, so transfer decides whether
        /// the caller's reference is taken over.
        /// </summary>
        public static new global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (handle, transfer);
        }
        
        /// <summary>
        /// Runs before the base constructor because it is evaluated as the base-call argument, so a
        /// handle of the wrong type is rejected before any peer exists. On success the same handle
        /// passes through unchanged. On failure the message names the handle's actual Java class
        /// and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.urax.IURA4Gpio"));
            return handle;
        }
        
        /// <summary>
        /// Frees the class reference before the base disposes the peer. It then zeroes the field,
        /// so a second Dispose skips the delete and does not free the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Order matters: Validate runs first, then the base constructor takes the handle under the
        /// given ownership rule, and only then does the body capture the object's class.
        /// </summary>
        public IURA4GpioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
            Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference for later calls, and the local one is
            // deleted at once to free its slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// Cached across all instances; null until the first handler request.
        /// </summary>
        static Delegate? cb_inputStatus;

        /// <summary>
        /// Builds the delegate around n_InputStatus on first use and returns that same delegate
        /// afterwards. Its delegate type matches n_InputStatus: two pointers in, one object
        /// reference out.
        /// </summary>
        static Delegate GetInputStatusHandler ()
        {
            if (cb_inputStatus == null)
                cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
            return cb_inputStatus;
        }

        /// <summary>
        /// Entry from Java. The env pointer and this-handle locate the managed peer without taking
        /// ownership of the handle, since Java still holds it. The list that comes back is
        /// converted into a new local Java list handle, which Java receives as the result.
        /// </summary>
        static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InputStatus ());
        }
        
        /// <summary>
        /// Per-instance method ID cache; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_inputStatus;
        /// <summary>
        /// Looks up inputStatus with JNI signature ()Ljava/util/List; on the first call only, then
        /// calls it on the wrapped object. The returned local reference is handed over with
        /// TransferLocalRef, so the managed list wrapper owns it and the caller must not delete it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity> InputStatus ()
        {
            if (id_inputStatus == IntPtr.Zero)
                id_inputStatus = JNIEnv.GetMethodID (class_ref, "inputStatus", "()Ljava/util/List;");
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef);
        }
        
        static Delegate? cb_output1Off;

        /// <summary>
        /// Same lazy cache as GetInputStatusHandler, but this delegate shape returns a boolean
        /// instead of an object reference.
        /// </summary>
        static Delegate GetOutput1OffHandler ()
        {
            if (cb_output1Off == null)
                cb_output1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1Off);
            return cb_output1Off;
        }

        /// <summary>
        /// Entry from Java for output1Off. It finds the managed peer without taking the handle and
        /// returns that peer's boolean result to Java.
        /// </summary>
        static bool n_Output1Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output1Off ();
        }
        
        /// <summary>
        /// Zero until the first Output1Off call stores the looked-up ID; every later call reuses
        /// it.
        /// </summary>
        IntPtr id_output1Off;
        /// <summary>
        /// Signature ()Z means no arguments and a boolean result, which CallBooleanMethod returns
        /// directly. The bool is whatever the Java implementation reports.
        /// </summary>
        public unsafe bool Output1Off ()
        {
            if (id_output1Off == IntPtr.Zero)
                id_output1Off = JNIEnv.GetMethodID (class_ref, "output1Off", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output1Off);
        }
        
        static Delegate? cb_output1On;

        /// <summary>
        /// Same lazy delegate cache as the other boolean handlers, wrapping n_Output1On.
        /// </summary>
        static Delegate GetOutput1OnHandler ()
        {
            if (cb_output1On == null)
                cb_output1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1On);
            return cb_output1On;
        }

        /// <summary>
        /// Carries a Java call of output1On to the managed peer and returns its boolean.
        /// </summary>
        static bool n_Output1On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output1On ();
        }
        
        IntPtr id_output1On;
        /// <summary>
        /// Same lookup-once-then-call path as Output1Off, bound to the Java method output1On with
        /// signature ()Z.
        /// </summary>
        public unsafe bool Output1On ()
        {
            if (id_output1On == IntPtr.Zero)
                id_output1On = JNIEnv.GetMethodID (class_ref, "output1On", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output1On);
        }
        
        static Delegate? cb_output2Off;

        /// <summary>
        /// Builds and caches the delegate for n_Output2Off on first request.
        /// </summary>
        static Delegate GetOutput2OffHandler ()
        {
            if (cb_output2Off == null)
                cb_output2Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2Off);
            return cb_output2Off;
        }

        /// <summary>
        /// Carries a Java call of output2Off to the managed peer.
        /// </summary>
        static bool n_Output2Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output2Off ();
        }
        
        IntPtr id_output2Off;
        /// <summary>
        /// Same path as Output1Off, bound to output2Off; its ID is cached separately in
        /// id_output2Off.
        /// </summary>
        public unsafe bool Output2Off ()
        {
            if (id_output2Off == IntPtr.Zero)
                id_output2Off = JNIEnv.GetMethodID (class_ref, "output2Off", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output2Off);
        }
        
        static Delegate? cb_output2On;

        static Delegate GetOutput2OnHandler ()
        {
            if (cb_output2On == null)
                cb_output2On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2On);
            return cb_output2On;
        }

        /// <summary>
        /// Carries a Java call of output2On to the managed peer.
        /// </summary>
        static bool n_Output2On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output2On ();
        }
        
        IntPtr id_output2On;
        /// <summary>
        /// Same path as Output1Off, bound to output2On.
        /// </summary>
        public unsafe bool Output2On ()
        {
            if (id_output2On == IntPtr.Zero)
                id_output2On = JNIEnv.GetMethodID (class_ref, "output2On", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output2On);
        }
        
        static Delegate? cb_output3Off;

        static Delegate GetOutput3OffHandler ()
        {
            if (cb_output3Off == null)
                cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
            return cb_output3Off;
        }

        /// <summary>
        /// Carries a Java call of output3Off to the managed peer.
        /// </summary>
        static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output3Off ();
        }
        
        IntPtr id_output3Off;
        /// <summary>
        /// Same path as Output1Off, bound to output3Off.
        /// </summary>
        public unsafe bool Output3Off ()
        {
            if (id_output3Off == IntPtr.Zero)
                id_output3Off = JNIEnv.GetMethodID (class_ref, "output3Off", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output3Off);
        }
        
        static Delegate? cb_output3On;

        static Delegate GetOutput3OnHandler ()
        {
            if (cb_output3On == null)
                cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
            return cb_output3On;
        }

        /// <summary>
        /// Carries a Java call of output3On to the managed peer.
        /// </summary>
        static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output3On ();
        }
        
        IntPtr id_output3On;
        /// <summary>
        /// Same path as Output1Off, bound to output3On.
        /// </summary>
        public unsafe bool Output3On ()
        {
            if (id_output3On == IntPtr.Zero)
                id_output3On = JNIEnv.GetMethodID (class_ref, "output3On", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output3On);
        }
        
        static Delegate? cb_output4Off;

        static Delegate GetOutput4OffHandler ()
        {
            if (cb_output4Off == null)
                cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
            return cb_output4Off;
        }

        /// <summary>
        /// Carries a Java call of output4Off to the managed peer.
        /// </summary>
        static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output4Off ();
        }
        
        IntPtr id_output4Off;
        /// <summary>
        /// Same path as Output1Off, bound to output4Off.
        /// </summary>
        public unsafe bool Output4Off ()
        {
            if (id_output4Off == IntPtr.Zero)
                id_output4Off = JNIEnv.GetMethodID (class_ref, "output4Off", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output4Off);
        }
        
        static Delegate? cb_output4On;

        static Delegate GetOutput4OnHandler ()
        {
            if (cb_output4On == null)
                cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
            return cb_output4On;
        }

        /// <summary>
        /// Carries a Java call of output4On to the managed peer.
        /// </summary>
        static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Output4On ();
        }
        
        IntPtr id_output4On;
        /// <summary>
        /// Same path as Output1Off, bound to output4On.
        /// </summary>
        public unsafe bool Output4On ()
        {
            if (id_output4On == IntPtr.Zero)
                id_output4On = JNIEnv.GetMethodID (class_ref, "output4On", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_output4On);
        }
        
        static Delegate? cb_outputWgData0Off;

        static Delegate GetOutputWgData0OffHandler ()
        {
            if (cb_outputWgData0Off == null)
                cb_outputWgData0Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0Off);
            return cb_outputWgData0Off;
        }

        /// <summary>
        /// Carries a Java call of outputWgData0Off to the managed peer.
        /// </summary>
        static bool n_OutputWgData0Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData0Off ();
        }
        
        IntPtr id_outputWgData0Off;
        /// <summary>
        /// Same path as Output1Off, bound to outputWgData0Off with signature ()Z.
        /// </summary>
        public unsafe bool OutputWgData0Off ()
        {
            if (id_outputWgData0Off == IntPtr.Zero)
                id_outputWgData0Off = JNIEnv.GetMethodID (class_ref, "outputWgData0Off", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_outputWgData0Off);
        }
        
        static Delegate? cb_outputWgData0On;

        static Delegate GetOutputWgData0OnHandler ()
        {
            if (cb_outputWgData0On == null)
                cb_outputWgData0On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0On);
            return cb_outputWgData0On;
        }

        /// <summary>
        /// Carries a Java call of outputWgData0On to the managed peer.
        /// </summary>
        static bool n_OutputWgData0On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData0On ();
        }
        
        IntPtr id_outputWgData0On;
        /// <summary>
        /// Same path as Output1Off, bound to outputWgData0On.
        /// </summary>
        public unsafe bool OutputWgData0On ()
        {
            if (id_outputWgData0On == IntPtr.Zero)
                id_outputWgData0On = JNIEnv.GetMethodID (class_ref, "outputWgData0On", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_outputWgData0On);
        }
        
        static Delegate? cb_outputWgData1Off;

        static Delegate GetOutputWgData1OffHandler ()
        {
            if (cb_outputWgData1Off == null)
                cb_outputWgData1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1Off);
            return cb_outputWgData1Off;
        }

        /// <summary>
        /// Carries a Java call of outputWgData1Off to the managed peer.
        /// </summary>
        static bool n_OutputWgData1Off (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData1Off ();
        }
        
        IntPtr id_outputWgData1Off;
        /// <summary>
        /// Same path as Output1Off, bound to outputWgData1Off.
        /// </summary>
        public unsafe bool OutputWgData1Off ()
        {
            if (id_outputWgData1Off == IntPtr.Zero)
                id_outputWgData1Off = JNIEnv.GetMethodID (class_ref, "outputWgData1Off", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_outputWgData1Off);
        }
        
        static Delegate? cb_outputWgData1On;

        static Delegate GetOutputWgData1OnHandler ()
        {
            if (cb_outputWgData1On == null)
                cb_outputWgData1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1On);
            return cb_outputWgData1On;
        }

        /// <summary>
        /// Carries a Java call of outputWgData1On to the managed peer.
        /// </summary>
        static bool n_OutputWgData1On (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutputWgData1On ();
        }
        
        IntPtr id_outputWgData1On;
        /// <summary>
        /// Same path as Output1Off, bound to outputWgData1On, the last of the boolean output calls.
        /// </summary>
        public unsafe bool OutputWgData1On ()
        {
            if (id_outputWgData1On == IntPtr.Zero)
                id_outputWgData1On = JNIEnv.GetMethodID (class_ref, "outputWgData1On", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_outputWgData1On);
        }
        
    }
}
namespace Com.Dorvivex.Team.Qcom.Urax {
    /// <summary>
    /// Lets managed code call a Java object that implements
    /// com/dorvivex/team/qcom/urax/IURAxDevice. It uses the same reference handling as the GPIO
    /// invoker above.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/urax/IURAxDevice", DoNotGenerateAcw=true)]
    internal class IURAxDeviceInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice {
        /// <summary>
        /// Binds the device interface name to this type. It is kept apart from the GPIO invoker's
        /// members, so each invoker resolves its own interface class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/urax/IURAxDevice", typeof (IURAxDeviceInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Like the GPIO invoker, this returns the captured runtime class, or zero once
            // disposed.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;
        
        /// <summary>
        /// Typed to the device interface; it otherwise matches the GPIO invoker's GetObject.
        /// </summary>
        public static new global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (handle, transfer);
        }
        
        /// <summary>
        /// Same pre-construction check as the GPIO invoker, with the device interface named in the
        /// error.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.urax.IURAxDevice"));
            return handle;
        }
        
        /// <summary>
        /// Same release order as the GPIO invoker: the class reference first, then the base peer.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Checks the handle, lets the base take it, and then keeps a global reference to its
        /// class.
        /// </summary>
        public IURAxDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
            Validate (handle), transfer)
        {
            // Here too the local class reference is promoted to a global one and dropped
            // immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// The _IZ suffix follows the JNI argument codes: one int, then one boolean.
        /// </summary>
        static Delegate? cb_antLedSwitch_IZ;

        /// <summary>
        /// Its delegate shape takes two pointers, an int and a bool, and returns nothing.
        /// </summary>
        static Delegate GetAntLedSwitch_IZHandler ()
        {
            if (cb_antLedSwitch_IZ == null)
                cb_antLedSwitch_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_AntLedSwitch_IZ);
            return cb_antLedSwitch_IZ;
        }

        /// <summary>
        /// Entry from Java with the two arguments already unpacked into p0 and p1. They are
        /// forwarded in the same order, and nothing is returned.
        /// </summary>
        static void n_AntLedSwitch_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AntLedSwitch (p0, p1);
        }
        
        /// <summary>
        /// Per-instance cache for the antLedSwitch method ID, filled on the first call.
        /// </summary>
        IntPtr id_antLedSwitch_IZ;
        /// <summary>
        /// Arguments travel to Java as a JValue array whose order must match (IZ)V: slot 0 holds
        /// the int and slot 1 the boolean. For AntLedSwitch(2, true), slot 0 gets 2, slot 1 gets
        /// true, and Java sees antLedSwitch(2, true). Swapping the slots would pass the values
        /// under the wrong types.
        /// </summary>
        public unsafe void AntLedSwitch (int p0, bool p1)
        {
            if (id_antLedSwitch_IZ == IntPtr.Zero)
                id_antLedSwitch_IZ = JNIEnv.GetMethodID (class_ref, "antLedSwitch", "(IZ)V");
            // The array lives on the stack and is gone when the method returns, which is enough
            // because the call below finishes first.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_antLedSwitch_IZ, __args);
        }
        
        static Delegate? cb_closeBuzzer;

        /// <summary>
        /// Same lazy delegate cache, with a shape that takes no arguments and returns nothing.
        /// </summary>
        static Delegate GetCloseBuzzerHandler ()
        {
            if (cb_closeBuzzer == null)
                cb_closeBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBuzzer);
            return cb_closeBuzzer;
        }

        /// <summary>
        /// Carries a Java call of closeBuzzer to the managed peer; nothing is returned.
        /// </summary>
        static void n_CloseBuzzer (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseBuzzer ();
        }
        
        IntPtr id_closeBuzzer;
        /// <summary>
        /// Signature ()V means no arguments and no result, so CallVoidMethod is used and nothing is
        /// converted back.
        /// </summary>
        public unsafe void CloseBuzzer ()
        {
            if (id_closeBuzzer == IntPtr.Zero)
                id_closeBuzzer = JNIEnv.GetMethodID (class_ref, "closeBuzzer", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeBuzzer);
        }
        
        static Delegate? cb_closeScanLed;

        static Delegate GetCloseScanLedHandler ()
        {
            if (cb_closeScanLed == null)
                cb_closeScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseScanLed);
            return cb_closeScanLed;
        }

        /// <summary>
        /// Carries a Java call of closeScanLed to the managed peer.
        /// </summary>
        static void n_CloseScanLed (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseScanLed ();
        }
        
        IntPtr id_closeScanLed;
        /// <summary>
        /// Same void path as CloseBuzzer, bound to closeScanLed.
        /// </summary>
        public unsafe void CloseScanLed ()
        {
            if (id_closeScanLed == IntPtr.Zero)
                id_closeScanLed = JNIEnv.GetMethodID (class_ref, "closeScanLed", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeScanLed);
        }
        
        static Delegate? cb_closeWorkLed;

        static Delegate GetCloseWorkLedHandler ()
        {
            if (cb_closeWorkLed == null)
                cb_closeWorkLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseWorkLed);
            return cb_closeWorkLed;
        }

        /// <summary>
        /// Carries a Java call of closeWorkLed to the managed peer.
        /// </summary>
        static void n_CloseWorkLed (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseWorkLed ();
        }
        
        IntPtr id_closeWorkLed;
        /// <summary>
        /// Same void path as CloseBuzzer, bound to closeWorkLed.
        /// </summary>
        public unsafe void CloseWorkLed ()
        {
            if (id_closeWorkLed == IntPtr.Zero)
                id_closeWorkLed = JNIEnv.GetMethodID (class_ref, "closeWorkLed", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeWorkLed);
        }
        
        static Delegate? cb_openBuzzer;

        static Delegate GetOpenBuzzerHandler ()
        {
            if (cb_openBuzzer == null)
                cb_openBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenBuzzer);
            return cb_openBuzzer;
        }

        /// <summary>
        /// Carries a Java call of openBuzzer to the managed peer.
        /// </summary>
        static void n_OpenBuzzer (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenBuzzer ();
        }
        
        IntPtr id_openBuzzer;
        /// <summary>
        /// Same void path as CloseBuzzer, bound to openBuzzer.
        /// </summary>
        public unsafe void OpenBuzzer ()
        {
            if (id_openBuzzer == IntPtr.Zero)
                id_openBuzzer = JNIEnv.GetMethodID (class_ref, "openBuzzer", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openBuzzer);
        }
        
        static Delegate? cb_openScanLed;

        static Delegate GetOpenScanLedHandler ()
        {
            if (cb_openScanLed == null)
                cb_openScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenScanLed);
            return cb_openScanLed;
        }

        /// <summary>
        /// Carries a Java call of openScanLed to the managed peer.
        /// </summary>
        static void n_OpenScanLed (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenScanLed ();
        }
        
        IntPtr id_openScanLed;
        /// <summary>
        /// Same void path as CloseBuzzer, bound to openScanLed.
        /// </summary>
        public unsafe void OpenScanLed ()
        {
            if (id_openScanLed == IntPtr.Zero)
                id_openScanLed = JNIEnv.GetMethodID (class_ref, "openScanLed", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openScanLed);
        }
        
        static Delegate? cb_openWorkLed;

        static Delegate GetOpenWorkLedHandler ()
        {
            if (cb_openWorkLed == null)
                cb_openWorkLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenWorkLed);
            return cb_openWorkLed;
        }

        /// <summary>
        /// Carries a Java call of openWorkLed to the managed peer.
        /// </summary>
        static void n_OpenWorkLed (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenWorkLed ();
        }
        
        IntPtr id_openWorkLed;
        /// <summary>
        /// Same void path as CloseBuzzer, bound to openWorkLed; its ID is cached in id_openWorkLed
        /// after the first call.
        /// </summary>
        public unsafe void OpenWorkLed ()
        {
            if (id_openWorkLed == IntPtr.Zero)
                id_openWorkLed = JNIEnv.GetMethodID (class_ref, "openWorkLed", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openWorkLed);
        }
        
    }
}
