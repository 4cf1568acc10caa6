/*
 * Bridges a group of `RF_` operations of `BTReader` between managed code and a Java class through
 * JNI. Each operation has three parts. A public method packs its arguments into JNI values and
 * calls the Java method by name and signature through `_members`, then returns the Java `int`
 * unchanged. A static `n_` method is the entry point Java uses to call back into managed code, so
 * a managed override handles the call. A `Get...Handler` connector lazily builds and caches, in a
 * static `cb_` field, the delegate that wraps that `n_` method. String arguments become JNI local
 * references that are released after the call, and object arguments are passed by handle while
 * `GC.KeepAlive` holds their managed peer.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.Graphics;
using Android.OS;
using Java.Interop;
namespace CO.KR.ElvaNex {
    public partial class BTReader : global::CO.KR.ElvaNex.AbstractReader, global::CO.KR.ElvaNex.IBluetoothManager {
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate Java uses to reach `n_RF_SetRssiTrackingState_I` the first time it
        /// is asked for, and stores it in `cb_RF_SetRssiTrackingState_I` so later requests get the
        /// same instance. The `Register` attribute on `RF_SetRssiTrackingState` names this method
        /// as its connector, so the two strings must stay in step. Every `Get...Handler` below
        /// follows this same lazy pattern.
        /// </summary>
        static Delegate GetRF_SetRssiTrackingState_IHandler ()
        {
            if (cb_RF_SetRssiTrackingState_I == null)
                cb_RF_SetRssiTrackingState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRssiTrackingState_I);
            return cb_RF_SetRssiTrackingState_I;
        }

        /// <summary>
        /// Called from Java with the raw JNI environment, the pointer to the Java object and the
        /// `int` argument.
        /// </summary>
        static int n_RF_SetRssiTrackingState_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // `GetObject` with `DoNotTransfer` finds or creates the managed `BTReader` for
            // `native__this` without taking ownership of the JNI reference, which stays with the
            // Java caller.
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so a managed subclass override runs when one
            // exists, and hands its `int` straight back to Java.
            return __this.RF_SetRssiTrackingState (p0);
        }
#pragma warning restore 0169

        [Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
        public override unsafe int RF_SetRssiTrackingState (int p0)
        {
            // One stack slot per JNI argument. The buffer lives only for this call and needs no
            // heap allocation or cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The key "name.(signature)return" must match the `Register` name and signature.
            // Because this is a virtual invocation, Java picks the most derived implementation of
            // the method on this object. The returned `int` is passed through without being
            // interpreted here.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRssiTrackingState.(I)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same connector pattern, but `_JniMarshal_PPL_I` carries one reference argument instead
        /// of an `int`, matching the `IntPtr native_p0` of the callback below.
        /// </summary>
        static Delegate GetRF_SetSelection_Lco_kr_elvanex_SelectionCriterias_Handler ()
        {
            if (cb_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_ == null)
                cb_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_);
            return cb_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_;
        }

        /// <summary>
        /// The `SelectionCriterias` argument arrives as a raw JNI handle rather than a managed
        /// object.
        /// </summary>
        static int n_RF_SetSelection_Lco_kr_elvanex_SelectionCriterias_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument handle as a managed `SelectionCriterias`, again without taking
            // ownership, so the Java caller keeps responsibility for that reference.
            global::CO.KR.ElvaNex.SelectionCriterias p0 = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.SelectionCriterias> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_SetSelection (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The first two arguments must match the Java method name and JNI signature. The third
        /// names the static connector that supplies the callback delegate, so renaming
        /// GetRF_SetSelection_Lco_kr_elvanex_SelectionCriterias_Handler breaks dispatch to managed
        /// overrides.
        /// </summary>
        [Register ("RF_SetSelection", "(Lco/kr/bluebird/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_elvanex_SelectionCriterias_Handler")]
        public override unsafe int RF_SetSelection (global::CO.KR.ElvaNex.SelectionCriterias p0)
        {
            // `try`/`finally` makes `GC.KeepAlive` run on every exit path, including when the Java
            // call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null `p0` is sent as `IntPtr.Zero`, which Java receives as null. Otherwise the
                // peer's `Handle` is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // The signature text here is the same string as in the `Register` attribute,
                // package path of the parameter type included. The Java method is looked up by
                // name and signature, so the two must agree.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSelection.(Lco/kr/bluebird/sled/SelectionCriterias;)I", this, __args);
                return __rm;
            } finally {
                // Keeps `p0` reachable until the Java call has returned. Without this, the
                // collector could reclaim the peer, and release its handle, while Java is still
                // using the raw pointer stored in `__args`.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_SetSelectionFlag`, using the same one-`int`-in, `int`-out delegate
        /// shape as `RF_SetRssiTrackingState`.
        /// </summary>
        static Delegate GetRF_SetSelectionFlag_IHandler ()
        {
            if (cb_RF_SetSelectionFlag_I == null)
                cb_RF_SetSelectionFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSelectionFlag_I);
            return cb_RF_SetSelectionFlag_I;
        }

        /// <summary>
        /// Java-side entry for `RF_SetSelectionFlag`. It wraps the receiver and forwards the `int`
        /// to the managed virtual method.
        /// </summary>
        static int n_RF_SetSelectionFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_SetSelectionFlag (p0);
        }
#pragma warning restore 0169

        [Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
        public override unsafe int RF_SetSelectionFlag (int p0)
        {
            // `int` arguments need no conversion or cleanup, so no `try`/`finally` is needed,
            // unlike the string and object methods.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSelectionFlag.(I)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_SetSession`, same single-`int` shape.
        /// </summary>
        static Delegate GetRF_SetSession_IHandler ()
        {
            if (cb_RF_SetSession_I == null)
                cb_RF_SetSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSession_I);
            return cb_RF_SetSession_I;
        }

        /// <summary>
        /// Forwards a Java call of `RF_SetSession` to the managed method, which may be overridden.
        /// </summary>
        static int n_RF_SetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_SetSession (p0);
        }
#pragma warning restore 0169

        [Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
        public override unsafe int RF_SetSession (int p0)
        {
            // Only `p0` is passed. The Java method's `(I)I` signature takes exactly one `int`.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSession.(I)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for a three-`int` method. `_JniMarshal_PPIII_I` lists the receiver pointers
        /// followed by three `int`s, as `n_RF_SetSingulationControl_III` declares them.
        /// </summary>
        static Delegate GetRF_SetSingulationControl_IIIHandler ()
        {
            if (cb_RF_SetSingulationControl_III == null)
                cb_RF_SetSingulationControl_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_SetSingulationControl_III);
            return cb_RF_SetSingulationControl_III;
        }

        /// <summary>
        /// Receives the three `int`s from Java in declaration order and passes them on in the same
        /// order.
        /// </summary>
        static int n_RF_SetSingulationControl_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_SetSingulationControl (p0, p1, p2);
        }
#pragma warning restore 0169

        [Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
        public override unsafe int RF_SetSingulationControl (int p0, int p1, int p2)
        {
            // Three slots, filled in parameter order. For example, a call with (1, 2, 3) puts 1, 2
            // and 3 in slots 0, 1 and 2, matching the three `I` entries of "(III)I". Swapping
            // slots would silently swap arguments on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSingulationControl.(III)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_SetToggle`, single-`int` shape.
        /// </summary>
        static Delegate GetRF_SetToggle_IHandler ()
        {
            if (cb_RF_SetToggle_I == null)
                cb_RF_SetToggle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetToggle_I);
            return cb_RF_SetToggle_I;
        }

        /// <summary>
        /// Java-side entry for `RF_SetToggle`. It resolves the receiver without taking ownership
        /// and forwards `p0`.
        /// </summary>
        static int n_RF_SetToggle_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_SetToggle (p0);
        }
#pragma warning restore 0169

        [Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
        public override unsafe int RF_SetToggle (int p0)
        {
            // Same single-argument packing as the other one-`int` methods.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetToggle.(I)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_StartCarrierWave`.
        /// </summary>
        static Delegate GetRF_StartCarrierWave_IHandler ()
        {
            if (cb_RF_StartCarrierWave_I == null)
                cb_RF_StartCarrierWave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_StartCarrierWave_I);
            return cb_RF_StartCarrierWave_I;
        }

        /// <summary>
        /// Forwards a Java call to `RF_StartCarrierWave` so a managed override can handle it.
        /// </summary>
        static int n_RF_StartCarrierWave_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_StartCarrierWave (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared `virtual` rather than `override`: unlike most members here, this method is
        /// introduced by `BTReader` itself instead of overriding a base-class member.
        /// </summary>
        [Register ("RF_StartCarrierWave", "(I)I", "GetRF_StartCarrierWave_IHandler")]
        public virtual unsafe int RF_StartCarrierWave (int p0)
        {
            // Single `int` slot matching "(I)I".
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_StartCarrierWave.(I)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for a method with no arguments. `_JniMarshal_PP_I` carries only the
        /// environment and receiver pointers.
        /// </summary>
        static Delegate GetRF_StopCarrierWaveHandler ()
        {
            if (cb_RF_StopCarrierWave == null)
                cb_RF_StopCarrierWave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopCarrierWave);
            return cb_RF_StopCarrierWave;
        }

        /// <summary>
        /// No arguments to convert: the callback only resolves the receiver and forwards the call.
        /// </summary>
        static int n_RF_StopCarrierWave (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_StopCarrierWave ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Also declared `virtual`, pairing with `RF_StartCarrierWave` as members introduced in
        /// `BTReader`.
        /// </summary>
        [Register ("RF_StopCarrierWave", "()I", "GetRF_StopCarrierWaveHandler")]
        public virtual unsafe int RF_StopCarrierWave ()
        {
            // `null` is passed for the argument buffer because the "()I" signature takes no
            // arguments.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_StopCarrierWave.()I", this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_StopInventory`, no-argument shape.
        /// </summary>
        static Delegate GetRF_StopInventoryHandler ()
        {
            if (cb_RF_StopInventory == null)
                cb_RF_StopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventory);
            return cb_RF_StopInventory;
        }

        /// <summary>
        /// Java-side entry for `RF_StopInventory`, forwarding to the managed override chain.
        /// </summary>
        static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_StopInventory ();
        }
#pragma warning restore 0169

        [Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
        public override unsafe int RF_StopInventory ()
        {
            // No-argument call. The result `int` comes straight from the Java method.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_StopInventory.()I", this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_StopInventoryEncoding`, no-argument shape.
        /// </summary>
        static Delegate GetRF_StopInventoryEncodingHandler ()
        {
            if (cb_RF_StopInventoryEncoding == null)
                cb_RF_StopInventoryEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventoryEncoding);
            return cb_RF_StopInventoryEncoding;
        }

        /// <summary>
        /// Forwards a Java call of `RF_StopInventoryEncoding` to the managed method.
        /// </summary>
        static int n_RF_StopInventoryEncoding (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_StopInventoryEncoding ();
        }
#pragma warning restore 0169

        [Register ("RF_StopInventoryEncoding", "()I", "GetRF_StopInventoryEncodingHandler")]
        public override unsafe int RF_StopInventoryEncoding ()
        {
            // Invoked with a `null` argument buffer, as "()I" requires.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_StopInventoryEncoding.()I", this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the parameterless overload of `RF_UpdateDYNProfile`. Java tells overloads
        /// apart only by signature, so each overload has its own connector, callback and `cb_`
        /// field.
        /// </summary>
        static Delegate GetRF_UpdateDYNProfileHandler ()
        {
            if (cb_RF_UpdateDYNProfile == null)
                cb_RF_UpdateDYNProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_UpdateDYNProfile);
            return cb_RF_UpdateDYNProfile;
        }

        /// <summary>
        /// Entry for the "()I" overload only. The string overload arrives through
        /// `n_RF_UpdateDYNProfile_Ljava_lang_String_`.
        /// </summary>
        static int n_RF_UpdateDYNProfile (IntPtr jnienv, IntPtr native__this)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_UpdateDYNProfile ();
        }
#pragma warning restore 0169

        [Register ("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler")]
        public override unsafe int RF_UpdateDYNProfile ()
        {
            // The key includes "()I", which selects this overload rather than the string one on
            // the Java side.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateDYNProfile.()I", this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the string overload of `RF_UpdateDYNProfile`. Its `PPL_I` shape has one
        /// reference argument.
        /// </summary>
        static Delegate GetRF_UpdateDYNProfile_Ljava_lang_String_Handler ()
        {
            if (cb_RF_UpdateDYNProfile_Ljava_lang_String_ == null)
                cb_RF_UpdateDYNProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateDYNProfile_Ljava_lang_String_);
            return cb_RF_UpdateDYNProfile_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the Java string as a raw handle.
        /// </summary>
        static int n_RF_UpdateDYNProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `GetString` produces a managed copy of the Java string. `DoNotTransfer` leaves the
            // JNI reference with the caller, so this method does not delete it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_UpdateDYNProfile (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler")]
        public override unsafe int RF_UpdateDYNProfile (string p0)
        {
            // `NewString` creates a Java string from `p0` and returns a JNI local reference that
            // this method owns and must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The `try` starts after `NewString`, so the `finally` only releases a reference that
            // was actually created.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateDYNProfile.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Releases the local reference even if the Java call throws. The JNI local
                // reference table has a fixed capacity, and repeated calls on one thread would
                // otherwise keep filling it.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the `Uri` overload of `RF_UpdateRFIDFirmware`, reference-argument shape.
        /// </summary>
        static Delegate GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler ()
        {
            if (cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_ == null)
                cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Landroid_net_Uri_);
            return cb_RF_UpdateRFIDFirmware_Landroid_net_Uri_;
        }

        /// <summary>
        /// Java entry for the `Uri` overload of `RF_UpdateRFIDFirmware`.
        /// </summary>
        static int n_RF_UpdateRFIDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming handle as an `Android.Net.Uri` peer without taking ownership.
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_UpdateRFIDFirmware (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler")]
        public override unsafe int RF_UpdateRFIDFirmware (global::Android.Net.Uri p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // `p0` is cast to `Java.Lang.Object` to read its JNI `Handle`. Null becomes
                // `IntPtr.Zero`, a Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateRFIDFirmware.(Landroid/net/Uri;)I", this, __args);
                return __rm;
            } finally {
                // Holds the `Uri` peer alive across the Java call for the same reason as in
                // `RF_SetSelection`.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the string overload of `RF_UpdateRFIDFirmware`. It is kept separate from
        /// the `Uri` overload because their JNI signatures differ.
        /// </summary>
        static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ == null)
                cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Ljava_lang_String_);
            return cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the string overload. It converts the argument to a managed string before
        /// forwarding.
        /// </summary>
        static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_UpdateRFIDFirmware (p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
        public override unsafe int RF_UpdateRFIDFirmware (string p0)
        {
            // Creates the Java string local reference that the `finally` below deletes.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // "(Ljava/lang/String;)I" in the key selects the string overload, not the `Uri`
                // one.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateRFIDFirmware.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_WRITE`. The letters of `_JniMarshal_PPIILLZ_I` follow the callback's
        /// parameters after the two pointers: `int`, `int`, reference, reference, `bool`, returning
        /// `int`.
        /// </summary>
        static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_I) n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z);
            return cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Receives two `int`s, two Java string handles and a `bool` in the order of the Java
        /// signature.
        /// </summary>
        static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string handle is copied into a managed string. The references stay owned by the
            // Java caller.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_WRITE (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe int RF_WRITE (int p0, int p1, string p2, string p3, bool p4)
        {
            // Both strings are converted before the `try`, and each resulting local reference is
            // deleted in the `finally`.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Five slots in signature order: two `int`s, two string references, one `bool`.
                // They map one-to-one onto "(IILjava/lang/String;Ljava/lang/String;Z)I".
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                // The `bool` is passed as a JNI boolean, the `Z` in the signature.
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WRITE.(IILjava/lang/String;Ljava/lang/String;Z)I", this, __args);
                return __rm;
            } finally {
                // Both local references are released whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_WriteAccessPassword`. `_JniMarshal_PPLLZ_I` has two reference
        /// arguments and a `bool`.
        /// </summary>
        static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java entry for `RF_WriteAccessPassword`. It converts both string handles, then forwards
        /// them with the `bool`.
        /// </summary>
        static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_WriteAccessPassword (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe int RF_WriteAccessPassword (string p0, string p1, bool p2)
        {
            // Each string becomes a local reference owned here until the `finally` deletes it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Three slots: the two string references, then the `bool`, matching
                // "(Ljava/lang/String;Ljava/lang/String;Z)I".
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteAccessPassword.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
                return __rm;
            } finally {
                // Deletes both local references on every exit path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_WriteKillPassword`, same two-strings-and-`bool` shape as
        /// `RF_WriteAccessPassword`.
        /// </summary>
        static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java entry for `RF_WriteKillPassword`. It copies both strings into managed strings and
        /// forwards the `bool` unchanged.
        /// </summary>
        static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_WriteKillPassword (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe int RF_WriteKillPassword (string p0, string p1, bool p2)
        {
            // Creates the two Java string local references that the `finally` releases.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Slot order follows the signature: first string, second string, `bool`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteKillPassword.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
                return __rm;
            } finally {
                // Releases both local references even if the Java method throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_WriteOemReg`, single-`int` shape.
        /// </summary>
        static Delegate GetRF_WriteOemReg_IHandler ()
        {
            if (cb_RF_WriteOemReg_I == null)
                cb_RF_WriteOemReg_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_WriteOemReg_I);
            return cb_RF_WriteOemReg_I;
        }

        /// <summary>
        /// Forwards a Java call of `RF_WriteOemReg` with its `int` argument to the managed method.
        /// </summary>
        static int n_RF_WriteOemReg_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_WriteOemReg (p0);
        }
#pragma warning restore 0169

        [Register ("RF_WriteOemReg", "(I)I", "GetRF_WriteOemReg_IHandler")]
        public override unsafe int RF_WriteOemReg (int p0)
        {
            // One `int` slot, as "(I)I" requires.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteOemReg.(I)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `RF_WriteSwitchMode`. `_JniMarshal_PPILLIIIL_I` spells the parameter list
        /// of the callback below: `int`, two references, three `int`s, one reference, returning
        /// `int`.
        /// </summary>
        static Delegate GetRF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIIIL_I) n_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_);
            return cb_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Receives seven Java arguments. `p1`, `p2` and `p6` are string handles; `p0`, `p3`, `p4`
        /// and `p5` are `int`s.
        /// </summary>
        static int n_RF_WriteSwitchMode_ILjava_lang_String_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, IntPtr native_p6)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the three string handles need converting. The `int`s pass through unchanged,
            // and argument order is kept when calling the managed method.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_WriteSwitchMode (p0, p1, p2, p3, p4, p5, p6);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Java entry for `RF_SetRegionISO`. It copies the string argument without taking ownership
        /// of its reference and forwards it to the managed method.
        /// </summary>
        static int n_RF_SetRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CO.KR.ElvaNex.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.ElvaNex.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RF_SetRegionISO (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='BTReader']/method[@name='RF_SetRegionISO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
        public override unsafe int RF_SetRegionISO (string p0)
        {
            // The Java string created here is released in the `finally` below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The result `int` is returned as produced by the Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRegionISO.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
