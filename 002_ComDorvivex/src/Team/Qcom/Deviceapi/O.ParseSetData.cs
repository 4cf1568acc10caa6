/*
 * Binds Java instance methods of class O so that managed code can call them and managed subclasses
 * can override them. Each takes one byte array and returns a boolean, except the temperature
 * method, which returns an int. A binding is built from up to three pieces: a static handler
 * getter that makes and caches a delegate, a static n_ callback that Java runs when a managed
 * override exists, and a public virtual wrapper that calls into Java through _members. The byte
 * array is copied into the other runtime before each call and copied back afterwards, so either
 * side's writes reach the caller. The cb_ fields and _members are state shared by these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public partial class O : global::Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute on ParseSetFilterData names this getter as its connector, and the
        /// Android runtime calls it when it registers natives for a managed subclass that overrides
        /// the method. The _JniMarshal_PPL_Z cast fixes the native shape as (env, this, array
        /// reference) returning a JNI boolean, which must match the n_ callback's parameters.
        /// </summary>
        static Delegate GetParseSetFilterData_arrayBHandler() {
            // The delegate is built only when the cache field is still null, so later requests
            // reuse the stored instance.
            if (cb_parseSetFilterData_arrayB == null)
                cb_parseSetFilterData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetFilterData_arrayB);
            // Keeping the delegate in a static field holds it reachable for as long as native code
            // may invoke it, so the collector cannot reclaim a callback Java still points at.
            return cb_parseSetFilterData_arrayB;
        }

        /// <summary>
        /// Java reaches this when parseSetFilterData is called on an object whose managed peer
        /// overrides ParseSetFilterData. It finds the peer, makes a managed copy of the Java array,
        /// dispatches to the override, writes the copy back, and returns the boolean to Java.
        /// </summary>
        static bool n_ParseSetFilterData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the this handle belongs to the incoming JNI call
            // frame, and the lookup must not take ownership of it or delete it. The ! asserts that
            // a managed peer is found.
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed array is a separate copy of the Java array, so edits to it do nothing on
            // the Java side until the copy-back below.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // This is a virtual call, so it lands in the managed override that caused the
            // callback.
            bool __ret = __this.ParseSetFilterData (p0);
            // Copies the override's writes back into the Java caller's array. For example, if the
            // override sets p0[0] to 7, the Java array's first element is 7 once this runs. A null
            // argument has nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Ties the wrapper to Java method parseSetFilterData with signature ([B)Z, meaning one
        /// byte[] argument and a boolean result. The third argument must spell the handler getter's
        /// name exactly, because the runtime looks the getter up by that string.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetFilterData", "([B)Z", "GetParseSetFilterData_arrayBHandler")]
        public virtual unsafe bool ParseSetFilterData (byte[]? p0)
        {
            // Creates a Java array holding a copy of p0 and returns a local reference to it. Java
            // receives only this reference and never the managed array itself.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // A single-slot argument buffer on the stack holds the array reference for this
                // call only. It is the reason the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key combines name and signature to find the Java method, and the call
                // dispatches virtually on this, so a Java-side override of parseSetFilterData also
                // runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetFilterData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    // Pulls the Java method's writes into the caller's array, so a buffer the Java
                    // side fills is visible in p0 after return.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Local references take slots in a limited per-thread table. Freeing this one
                    // right away stops slots from piling up when the wrapper is called many times
                    // from one thread without returning to Java.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the call and copy-back are finished, so the managed
                // array cannot be collected mid-call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetFrequencyModeData, with its own cache field, filled on first
        /// request and returned unchanged afterwards.
        /// </summary>
        static Delegate GetParseSetFrequencyModeData_arrayBHandler() {
            if (cb_parseSetFrequencyModeData_arrayB == null)
                cb_parseSetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetFrequencyModeData_arrayB);
            return cb_parseSetFrequencyModeData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetFrequencyModeData. It runs the managed override and mirrors its
        /// buffer edits into the Java array before Java sees the boolean.
        /// </summary>
        static bool n_ParseSetFrequencyModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The copy lets the override read the bytes Java passed without holding a JNI
            // reference of its own.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetFrequencyModeData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// The signature ([B)Z has the same shape as the filter method, so the same
        /// _JniMarshal_PPL_Z delegate type serves both.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetFrequencyModeData", "([B)Z", "GetParseSetFrequencyModeData_arrayBHandler")]
        public virtual unsafe bool ParseSetFrequencyModeData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key "parseSetFrequencyModeData.([B)Z" has to agree with the Register
                // attribute's name and signature, or the method lookup fails when the call is
                // made.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetFrequencyModeData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    // Copy-back happens before the local reference is deleted, because the copy
                    // needs a live reference.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetGen2Data, following the same cache-then-return steps as the other
        /// getters.
        /// </summary>
        static Delegate GetParseSetGen2Data_arrayBHandler() {
            if (cb_parseSetGen2Data_arrayB == null)
                cb_parseSetGen2Data_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetGen2Data_arrayB);
            return cb_parseSetGen2Data_arrayB;
        }

        /// <summary>
        /// Callback for parseSetGen2Data. The JNI environment pointer is passed only to the peer
        /// lookup.
        /// </summary>
        static bool n_ParseSetGen2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetGen2Data (p0);
            // Skipped when Java passed null, since no array exists to write into.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered under parseSetGen2Data with ([B)Z, taking one byte array and returning a
        /// boolean.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetGen2Data", "([B)Z", "GetParseSetGen2Data_arrayBHandler")]
        public virtual unsafe bool ParseSetGen2Data (byte[]? p0)
        {
            // A null p0 still reaches this call, and the finally block then skips both copy-back
            // and delete for it.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The boolean result is returned from inside try, but the finally block still runs
                // before the caller gets it.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetGen2Data.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetJumpFrequencyData, cached in cb_parseSetJumpFrequencyData_arrayB.
        /// </summary>
        static Delegate GetParseSetJumpFrequencyData_arrayBHandler() {
            if (cb_parseSetJumpFrequencyData_arrayB == null)
                cb_parseSetJumpFrequencyData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetJumpFrequencyData_arrayB);
            return cb_parseSetJumpFrequencyData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetJumpFrequencyData. It returns the override's result unchanged after
        /// syncing the array.
        /// </summary>
        static bool n_ParseSetJumpFrequencyData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // If the override throws, the copy-back below is skipped and the exception leaves
            // through the native wrapper that the delegate was built with.
            bool __ret = __this.ParseSetJumpFrequencyData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetJumpFrequencyData with signature ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetJumpFrequencyData", "([B)Z", "GetParseSetJumpFrequencyData_arrayBHandler")]
        public virtual unsafe bool ParseSetJumpFrequencyData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Dispatch goes through _members, which resolves the Java method by this key
                // string.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetJumpFrequencyData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    // The caller's array gets back whatever the Java method left in the buffer,
                    // including a partly written one if Java threw after writing.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetPowerData, cached in cb_parseSetPowerData_arrayB.
        /// </summary>
        static Delegate GetParseSetPowerData_arrayBHandler() {
            if (cb_parseSetPowerData_arrayB == null)
                cb_parseSetPowerData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetPowerData_arrayB);
            return cb_parseSetPowerData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetPowerData. It copies the array in, runs the override, and copies
        /// the array back out.
        /// </summary>
        static bool n_ParseSetPowerData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override gets the managed copy and may read or write any of its bytes.
            bool __ret = __this.ParseSetPowerData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetPowerData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetPowerData", "([B)Z", "GetParseSetPowerData_arrayBHandler")]
        public virtual unsafe bool ParseSetPowerData (byte[]? p0)
        {
            // Every call creates a new Java array, so the cost grows with p0's length.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetPowerData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    // Copying back a managed array of the same length keeps each element's
                    // position, so index i in Java becomes index i in p0.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetPowerOnDynamicData, cached in its own static field.
        /// </summary>
        static Delegate GetParseSetPowerOnDynamicData_arrayBHandler() {
            if (cb_parseSetPowerOnDynamicData_arrayB == null)
                cb_parseSetPowerOnDynamicData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetPowerOnDynamicData_arrayB);
            return cb_parseSetPowerOnDynamicData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetPowerOnDynamicData. It uses the same marshal-dispatch-copy-back
        /// order as the other callbacks.
        /// </summary>
        static bool n_ParseSetPowerOnDynamicData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetPowerOnDynamicData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetPowerOnDynamicData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetPowerOnDynamicData", "([B)Z", "GetParseSetPowerOnDynamicData_arrayBHandler")]
        public virtual unsafe bool ParseSetPowerOnDynamicData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Virtual boolean invocation on the Java object behind this peer.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetPowerOnDynamicData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetProtocolData, cached in cb_parseSetProtocolData_arrayB.
        /// </summary>
        static Delegate GetParseSetProtocolData_arrayBHandler() {
            if (cb_parseSetProtocolData_arrayB == null)
                cb_parseSetProtocolData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetProtocolData_arrayB);
            return cb_parseSetProtocolData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetProtocolData, reached only through the connector above.
        /// </summary>
        static bool n_ParseSetProtocolData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetProtocolData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetProtocolData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetProtocolData", "([B)Z", "GetParseSetProtocolData_arrayBHandler")]
        public virtual unsafe bool ParseSetProtocolData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Returns the Java method's boolean as a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetProtocolData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetR6WorkModeData, cached in its own static field.
        /// </summary>
        static Delegate GetParseSetR6WorkModeData_arrayBHandler() {
            if (cb_parseSetR6WorkModeData_arrayB == null)
                cb_parseSetR6WorkModeData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetR6WorkModeData_arrayB);
            return cb_parseSetR6WorkModeData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetR6WorkModeData. It resolves the managed peer and forwards a managed
        /// copy of the array.
        /// </summary>
        static bool n_ParseSetR6WorkModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetR6WorkModeData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetR6WorkModeData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetR6WorkModeData", "([B)Z", "GetParseSetR6WorkModeData_arrayBHandler")]
        public virtual unsafe bool ParseSetR6WorkModeData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The Java method's name is matched exactly, including its capitalisation.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetR6WorkModeData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetRFLinkData, cached in cb_parseSetRFLinkData_arrayB.
        /// </summary>
        static Delegate GetParseSetRFLinkData_arrayBHandler() {
            if (cb_parseSetRFLinkData_arrayB == null)
                cb_parseSetRFLinkData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetRFLinkData_arrayB);
            return cb_parseSetRFLinkData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetRFLinkData. The array is synced back even when the override returns
        /// false.
        /// </summary>
        static bool n_ParseSetRFLinkData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetRFLinkData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetRFLinkData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetRFLinkData", "([B)Z", "GetParseSetRFLinkData_arrayBHandler")]
        public virtual unsafe bool ParseSetRFLinkData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Virtual dispatch keyed by "parseSetRFLinkData.([B)Z".
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetRFLinkData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetReaderAwaitSleepTimeData, cached in its own static field.
        /// </summary>
        static Delegate GetParseSetReaderAwaitSleepTimeData_arrayBHandler() {
            if (cb_parseSetReaderAwaitSleepTimeData_arrayB == null)
                cb_parseSetReaderAwaitSleepTimeData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetReaderAwaitSleepTimeData_arrayB);
            return cb_parseSetReaderAwaitSleepTimeData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetReaderAwaitSleepTimeData, with the same three steps as the other
        /// callbacks.
        /// </summary>
        static bool n_ParseSetReaderAwaitSleepTimeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetReaderAwaitSleepTimeData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetReaderAwaitSleepTimeData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetReaderAwaitSleepTimeData", "([B)Z", "GetParseSetReaderAwaitSleepTimeData_arrayBHandler")]
        public virtual unsafe bool ParseSetReaderAwaitSleepTimeData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The result is returned only after the finally block has copied back and freed
                // the reference.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetReaderAwaitSleepTimeData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseSetTagfocusData, cached in cb_parseSetTagfocusData_arrayB.
        /// </summary>
        static Delegate GetParseSetTagfocusData_arrayBHandler() {
            if (cb_parseSetTagfocusData_arrayB == null)
                cb_parseSetTagfocusData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseSetTagfocusData_arrayB);
            return cb_parseSetTagfocusData_arrayB;
        }

        /// <summary>
        /// Callback for parseSetTagfocusData. Its lowercase "focus" matches the Java name, which
        /// the lookup treats as case-sensitive.
        /// </summary>
        static bool n_ParseSetTagfocusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseSetTagfocusData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseSetTagfocusData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseSetTagfocusData", "([B)Z", "GetParseSetTagfocusData_arrayBHandler")]
        public virtual unsafe bool ParseSetTagfocusData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetTagfocusData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseStartInventoryTagData, cached in its own static field.
        /// </summary>
        static Delegate GetParseStartInventoryTagData_arrayBHandler() {
            if (cb_parseStartInventoryTagData_arrayB == null)
                cb_parseStartInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseStartInventoryTagData_arrayB);
            return cb_parseStartInventoryTagData_arrayB;
        }

        /// <summary>
        /// Callback for parseStartInventoryTagData. It copies the array in, dispatches, and copies
        /// back.
        /// </summary>
        static bool n_ParseStartInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseStartInventoryTagData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseStartInventoryTagData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseStartInventoryTagData", "([B)Z", "GetParseStartInventoryTagData_arrayBHandler")]
        public virtual unsafe bool ParseStartInventoryTagData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Boolean virtual call keyed by name and signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseStartInventoryTagData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseStopInventoryData, cached in cb_parseStopInventoryData_arrayB.
        /// </summary>
        static Delegate GetParseStopInventoryData_arrayBHandler() {
            if (cb_parseStopInventoryData_arrayB == null)
                cb_parseStopInventoryData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseStopInventoryData_arrayB);
            return cb_parseStopInventoryData_arrayB;
        }

        /// <summary>
        /// Callback for parseStopInventoryData, which returns the override's boolean to Java.
        /// </summary>
        static bool n_ParseStopInventoryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseStopInventoryData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseStopInventoryData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseStopInventoryData", "([B)Z", "GetParseStopInventoryData_arrayBHandler")]
        public virtual unsafe bool ParseStopInventoryData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseStopInventoryData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Unlike the boolean methods, this connector casts to _JniMarshal_PPL_I, because
        /// parseTemperatureData returns a JNI int. Using the Z delegate here would give a native
        /// signature that does not match.
        /// </summary>
        static Delegate GetParseTemperatureData_arrayBHandler() {
            if (cb_parseTemperatureData_arrayB == null)
                cb_parseTemperatureData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ParseTemperatureData_arrayB);
            return cb_parseTemperatureData_arrayB;
        }

        /// <summary>
        /// Callback for parseTemperatureData. It returns the override's int as-is, so any value the
        /// override produces, negative ones included, reaches Java unchanged.
        /// </summary>
        static int n_ParseTemperatureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The int result is held until the array copy-back has finished.
            int __ret = __this.ParseTemperatureData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Signature ([B)I: one byte array in, a Java int out.
        /// </summary>
        [global::Android.Runtime.Register ("parseTemperatureData", "([B)I", "GetParseTemperatureData_arrayBHandler")]
        public virtual unsafe int ParseTemperatureData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("parseTemperatureData.([B)I", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseUHFJump2BootData, cached in its own static field.
        /// </summary>
        static Delegate GetParseUHFJump2BootData_arrayBHandler() {
            if (cb_parseUHFJump2BootData_arrayB == null)
                cb_parseUHFJump2BootData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseUHFJump2BootData_arrayB);
            return cb_parseUHFJump2BootData_arrayB;
        }

        /// <summary>
        /// Callback for parseUHFJump2BootData. It runs the managed override and syncs the buffer
        /// back.
        /// </summary>
        static bool n_ParseUHFJump2BootData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseUHFJump2BootData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseUHFJump2BootData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseUHFJump2BootData", "([B)Z", "GetParseUHFJump2BootData_arrayBHandler")]
        public virtual unsafe bool ParseUHFJump2BootData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Boolean virtual call keyed by "parseUHFJump2BootData.([B)Z".
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFJump2BootData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseUHFStartUpdateData, cached in cb_parseUHFStartUpdateData_arrayB.
        /// </summary>
        static Delegate GetParseUHFStartUpdateData_arrayBHandler() {
            if (cb_parseUHFStartUpdateData_arrayB == null)
                cb_parseUHFStartUpdateData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseUHFStartUpdateData_arrayB);
            return cb_parseUHFStartUpdateData_arrayB;
        }

        /// <summary>
        /// Callback for parseUHFStartUpdateData. It copies in, dispatches, copies back, and
        /// returns.
        /// </summary>
        static bool n_ParseUHFStartUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.ParseUHFStartUpdateData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Registered as parseUHFStartUpdateData with ([B)Z.
        /// </summary>
        [global::Android.Runtime.Register ("parseUHFStartUpdateData", "([B)Z", "GetParseUHFStartUpdateData_arrayBHandler")]
        public virtual unsafe bool ParseUHFStartUpdateData (byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The Java method's boolean comes back through _members.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFStartUpdateData.([B)Z", this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for parseUHFStopUpdateData, cached in its own static field and cast to the
        /// boolean-returning marshal type.
        /// </summary>
        static Delegate GetParseUHFStopUpdateData_arrayBHandler() {
            if (cb_parseUHFStopUpdateData_arrayB == null)
                cb_parseUHFStopUpdateData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_ParseUHFStopUpdateData_arrayB);
            return cb_parseUHFStopUpdateData_arrayB;
        }

        /// <summary>
        /// Callback Java uses for parseUHFStopUpdateData when a managed override exists. It
        /// resolves the peer, copies the array, and dispatches.
        /// </summary>
        static bool n_ParseUHFStopUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Virtual call into the managed ParseUHFStopUpdateData, which runs the subclass
            // override.
            bool __ret = __this.ParseUHFStopUpdateData (p0);
            // The Java array receives the override's edits before the boolean is returned.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
    }
}
