/*
 * Bridges a Java object and its .NET view for a set of methods that either produce byte arrays or
 * read a byte array and return a byte[], int or bool. Each method has up to three parts. A static
 * Get…Handler builds and caches a delegate around an n_ callback. The n_ callback is entered from
 * JNI: it finds the managed object for the Java handle, calls its managed method and converts the
 * result back. The public instance method goes the other way, calling the Java method on Handle
 * through a method ID that is looked up once and cached. Array arguments are copied into a Java
 * array before a call and copied back after it, in both directions, so the caller sees changes
 * made to their contents.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    internal partial class IUHFProtocolParseNewInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew
    {

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the Java-side callback, creating it only when the cached field
        /// is still null; later calls return the same instance, and holding it in a static field
        /// keeps it reachable while Java may still call it.
        /// </summary>
        static Delegate GetGetReaderAwaitSleepTimeSendDataHandler()
        {
            // The delegate type takes two IntPtr values and returns an IntPtr, matching the
            // n_GetReaderAwaitSleepTimeSendData signature that it wraps.
            if (cb_getReaderAwaitSleepTimeSendData == null)
                cb_getReaderAwaitSleepTimeSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetReaderAwaitSleepTimeSendData);
            // Whatever was created on the first call is returned from then on.
            return cb_getReaderAwaitSleepTimeSendData;
        }

        /// <summary>
        /// Entered from JNI: jnienv is the JNI environment and native__this is the handle of the
        /// Java object whose method was invoked.
        /// </summary>
        static IntPtr n_GetReaderAwaitSleepTimeSendData(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the caller, so this lookup does
            // not delete that reference; the trailing ! asserts that a managed object is found for
            // the handle.
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewArray copies the managed result into a new Java byte[] and returns its
            // reference to Java as the method's result.
            return JNIEnv.NewArray(__this.GetReaderAwaitSleepTimeSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method getReaderAwaitSleepTimeSendData on the object behind Handle and
        /// returns its byte[] result as a managed array.
        /// </summary>
        public unsafe byte[] GetReaderAwaitSleepTimeSendData()
        {
            // The method ID is resolved against class_ref by name and the JNI signature "()[B",
            // which means no parameters and a byte[] result, and it is cached in a static field so
            // the lookup happens only on the first call.
            if (id_getReaderAwaitSleepTimeSendData == IntPtr.Zero)
                id_getReaderAwaitSleepTimeSendData = JNIEnv.GetMethodID(class_ref, "getReaderAwaitSleepTimeSendData", "()[B");
            // No Java references are created before the call, so the finally block has nothing to
            // release.
            try
            {
                // TransferLocalRef gives the returned local reference to GetArray, which releases
                // it once the contents are copied into the managed array.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getReaderAwaitSleepTimeSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching rule as the other handlers, keyed on cb_getSTM32VersionSendData, so each
        /// method name has its own delegate.
        /// </summary>
        static Delegate GetGetSTM32VersionSendDataHandler()
        {
            // The delegate type has to match n_GetSTM32VersionSendData's two IntPtr parameters and
            // its IntPtr return, or the cast fails.
            if (cb_getSTM32VersionSendData == null)
                cb_getSTM32VersionSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSTM32VersionSendData);
            return cb_getSTM32VersionSendData;
        }

        /// <summary>
        /// Resolves the managed object for the Java caller and returns the managed method's byte[]
        /// to Java as a new Java array.
        /// </summary>
        static IntPtr n_GetSTM32VersionSendData(IntPtr jnienv, IntPtr native__this)
        {
            // The handle belongs to the Java caller, so DoNotTransfer keeps this lookup from
            // releasing it.
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetSTM32VersionSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes getSTM32VersionSendData on the Java object and copies the returned array into
        /// managed memory.
        /// </summary>
        public unsafe byte[] GetSTM32VersionSendData()
        {
            // Looked up once with signature "()[B", then reused through id_getSTM32VersionSendData
            // on every later call.
            if (id_getSTM32VersionSendData == IntPtr.Zero)
                id_getSTM32VersionSendData = JNIEnv.GetMethodID(class_ref, "getSTM32VersionSendData", "()[B");
            try
            {
                // The local reference that CallObjectMethod returns is consumed by GetArray
                // because of TransferLocalRef, so no explicit delete is needed here.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSTM32VersionSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for getScanBarcodeSendData.
        /// </summary>
        static Delegate GetGetScanBarcodeSendDataHandler()
        {
            if (cb_getScanBarcodeSendData == null)
                cb_getScanBarcodeSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetScanBarcodeSendData);
            return cb_getScanBarcodeSendData;
        }

        /// <summary>
        /// JNI-side entry for getScanBarcodeSendData: it takes no Java arguments besides the object
        /// itself.
        /// </summary>
        static IntPtr n_GetScanBarcodeSendData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The byte[] returned by the managed implementation is copied into a new Java array
            // for the caller.
            return JNIEnv.NewArray(__this.GetScanBarcodeSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed call into the Java method getScanBarcodeSendData, which takes no arguments.
        /// </summary>
        public unsafe byte[] GetScanBarcodeSendData()
        {
            // The ID stays cached in a static field, so it is shared by every instance of this
            // class.
            if (id_getScanBarcodeSendData == IntPtr.Zero)
                id_getScanBarcodeSendData = JNIEnv.GetMethodID(class_ref, "getScanBarcodeSendData", "()[B");
            try
            {
                // The result array is copied out and its local reference is released through
                // TransferLocalRef.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getScanBarcodeSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for getStartInventoryTagSendData.
        /// </summary>
        static Delegate GetGetStartInventoryTagSendDataHandler()
        {
            if (cb_getStartInventoryTagSendData == null)
                cb_getStartInventoryTagSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStartInventoryTagSendData);
            return cb_getStartInventoryTagSendData;
        }

        /// <summary>
        /// Converts between the JNI handle and the managed object and returns the managed byte[] as
        /// a Java array.
        /// </summary>
        static IntPtr n_GetStartInventoryTagSendData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetStartInventoryTagSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getStartInventoryTagSendData on the Java object; the pattern is identical to the
        /// other methods that take no parameters.
        /// </summary>
        public unsafe byte[] GetStartInventoryTagSendData()
        {
            // A zero ID means it has not yet been resolved; after the first call the lookup is
            // skipped.
            if (id_getStartInventoryTagSendData == IntPtr.Zero)
                id_getStartInventoryTagSendData = JNIEnv.GetMethodID(class_ref, "getStartInventoryTagSendData", "()[B");
            try
            {
                // The Java byte[] result becomes a managed copy, and its local reference is handed
                // over for release.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getStartInventoryTagSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for getStopInventorySendData.
        /// </summary>
        static Delegate GetGetStopInventorySendDataHandler()
        {
            if (cb_getStopInventorySendData == null)
                cb_getStopInventorySendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStopInventorySendData);
            return cb_getStopInventorySendData;
        }

        /// <summary>
        /// Java reaches the managed implementation of getStopInventorySendData through this method.
        /// </summary>
        static IntPtr n_GetStopInventorySendData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetStopInventorySendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getStopInventorySendData, which takes no arguments, on the Java object.
        /// </summary>
        public unsafe byte[] GetStopInventorySendData()
        {
            // Resolved against class_ref with "()[B" and cached in id_getStopInventorySendData.
            if (id_getStopInventorySendData == IntPtr.Zero)
                id_getStopInventorySendData = JNIEnv.GetMethodID(class_ref, "getStopInventorySendData", "()[B");
            try
            {
                // Because of TransferLocalRef, the managed copy is all that remains of the
                // returned array reference once this line runs.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getStopInventorySendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for getTagfocusSendData.
        /// </summary>
        static Delegate GetGetTagfocusSendDataHandler()
        {
            if (cb_getTagfocusSendData == null)
                cb_getTagfocusSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTagfocusSendData);
            return cb_getTagfocusSendData;
        }

        /// <summary>
        /// Callback for getTagfocusSendData; it has no arguments to convert, only the result.
        /// </summary>
        static IntPtr n_GetTagfocusSendData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetTagfocusSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes getTagfocusSendData on the object behind Handle.
        /// </summary>
        public unsafe byte[] GetTagfocusSendData()
        {
            // The name used in the lookup must match the Java method name exactly, including case,
            // or GetMethodID cannot resolve it.
            if (id_getTagfocusSendData == IntPtr.Zero)
                id_getTagfocusSendData = JNIEnv.GetMethodID(class_ref, "getTagfocusSendData", "()[B");
            try
            {
                // Copies the returned Java byte[] into a managed array and releases the local
                // reference.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getTagfocusSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for getTemperatureSendData.
        /// </summary>
        static Delegate GetGetTemperatureSendDataHandler()
        {
            if (cb_getTemperatureSendData == null)
                cb_getTemperatureSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTemperatureSendData);
            return cb_getTemperatureSendData;
        }

        /// <summary>
        /// Callback for getTemperatureSendData: it looks up the managed object, then converts the
        /// returned byte[] for Java.
        /// </summary>
        static IntPtr n_GetTemperatureSendData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetTemperatureSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes getTemperatureSendData on the Java object and returns the bytes it produces.
        /// </summary>
        public unsafe byte[] GetTemperatureSendData()
        {
            // The method ID is cached once per process in a static field.
            if (id_getTemperatureSendData == IntPtr.Zero)
                id_getTemperatureSendData = JNIEnv.GetMethodID(class_ref, "getTemperatureSendData", "()[B");
            try
            {
                // The local reference that the call returns is released by GetArray after copying.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getTemperatureSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for getVersionSendData.
        /// </summary>
        static Delegate GetGetVersionSendDataHandler()
        {
            if (cb_getVersionSendData == null)
                cb_getVersionSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVersionSendData);
            return cb_getVersionSendData;
        }

        /// <summary>
        /// Callback for getVersionSendData, following the same pattern as the other methods that
        /// take no parameters.
        /// </summary>
        static IntPtr n_GetVersionSendData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetVersionSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes getVersionSendData on the Java object behind Handle.
        /// </summary>
        public unsafe byte[] GetVersionSendData()
        {
            // Resolved with signature "()[B" on first use.
            if (id_getVersionSendData == IntPtr.Zero)
                id_getVersionSendData = JNIEnv.GetMethodID(class_ref, "getVersionSendData", "()[B");
            try
            {
                // Returns a managed copy of the Java byte[] result.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getVersionSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for the getWriteSendData overload that
        /// takes nine arguments.
        /// </summary>
        static Delegate GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            // This delegate type differs from the ones for the methods without parameters because
            // it has to match the nine extra parameters of the n_ callback after jnienv and
            // native__this.
            if (cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIIIL_L)n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java passes its three String arguments as references (native_p0, native_p4, native_p8)
        /// and its six int arguments as plain values in p1–p3 and p5–p7.
        /// </summary>
        static IntPtr n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each Java String is read into a managed string with DoNotTransfer, because those
            // references belong to the Java caller and must not be deleted here.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
            // The arguments keep their Java order, so p0 to p8 reach the managed GetWriteSendData
            // in the same positions that Java used.
            return JNIEnv.NewArray(__this.GetWriteSendData(p0, p1, p2, p3, p4, p5, p6, p7, p8));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getWriteSendData with three strings and six ints and returns the
        /// resulting byte[].
        /// </summary>
        public unsafe byte[] GetWriteSendData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            // The signature "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B"
            // reads as String, int, int, int, String, int, int, int, String, returning byte[]; it
            // must match the Java declaration exactly for the lookup to succeed.
            if (id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B");
            // Each managed string becomes a new Java String local reference, and the finally block
            // deletes all three.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p8 = JNIEnv.NewString(p8);
            // The nine JValue slots live on the stack only for the duration of this call; slot
            // index equals Java parameter position, so slot 4 carries p4's Java string and slot 5
            // carries p5.
            JValue* __args = stackalloc JValue[9];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(native_p4);
            __args[5] = new JValue(p5);
            __args[6] = new JValue(p6);
            __args[7] = new JValue(p7);
            __args[8] = new JValue(native_p8);
            try
            {
                // The JValue array supplies the arguments, and the returned byte[] reference is
                // released by GetArray after copying.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs even if the Java call throws, so the three String references created above
                // are always released.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for openLedSendData.
        /// </summary>
        static Delegate GetOpenLedSendDataHandler()
        {
            if (cb_openLedSendData == null)
                cb_openLedSendData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_OpenLedSendData);
            return cb_openLedSendData;
        }

        /// <summary>
        /// Callback for openLedSendData, which takes no arguments and returns a byte array.
        /// </summary>
        static IntPtr n_OpenLedSendData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.OpenLedSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls openLedSendData on the Java object and returns the byte[] it produces.
        /// </summary>
        public unsafe byte[] OpenLedSendData()
        {
            // Resolved with signature "()[B" and cached after the first call.
            if (id_openLedSendData == IntPtr.Zero)
                id_openLedSendData = JNIEnv.GetMethodID(class_ref, "openLedSendData", "()[B");
            try
            {
                // Copies the result and releases its local reference through TransferLocalRef.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_openLedSendData), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBarcodeData, whose shape takes
        /// one reference argument and returns a reference.
        /// </summary>
        static Delegate GetParseBarcodeData_arrayBHandler()
        {
            if (cb_parseBarcodeData_arrayB == null)
                cb_parseBarcodeData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ParseBarcodeData_arrayB);
            return cb_parseBarcodeData_arrayB;
        }

        /// <summary>
        /// native_p0 is the Java byte[] passed in by the caller and remains owned by it.
        /// </summary>
        static IntPtr n_ParseBarcodeData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array's contents are copied into a new managed array, and the caller keeps
            // its reference because of DoNotTransfer.
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed parser's byte[] result is turned into a new Java array before the input
            // is synchronized.
            var __ret = JNIEnv.NewArray(__this.ParseBarcodeData(p0));
            // Writes the managed array back into the caller's Java array, so any changes the
            // managed implementation made to the input reach Java; there is nothing to copy when
            // no array was passed.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends p0 to the Java parseBarcodeData and returns the byte[] it produces; the contents
        /// of p0 can be changed by the call.
        /// </summary>
        public unsafe byte[] ParseBarcodeData(byte[]? p0)
        {
            // Signature "([B)[B": one byte[] parameter and a byte[] result.
            if (id_parseBarcodeData_arrayB == IntPtr.Zero)
                id_parseBarcodeData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBarcodeData", "([B)[B");
            // Creates a Java copy of p0, which is the array the Java method actually sees.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                // The returned array reference is consumed by GetArray, while native_p0 is handled
                // separately in finally.
                return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_parseBarcodeData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // With a null p0 there is no managed array to refresh, so the copy-back and the
                // delete are both skipped.
                if (p0 != null)
                {
                    // The copy has to happen before DeleteLocalRef, because after the delete
                    // native_p0 no longer refers to the Java array.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBatteryData, whose shape
        /// returns an int instead of a reference.
        /// </summary>
        static Delegate GetParseBatteryData_arrayBHandler()
        {
            if (cb_parseBatteryData_arrayB == null)
                cb_parseBatteryData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ParseBatteryData_arrayB);
            return cb_parseBatteryData_arrayB;
        }

        /// <summary>
        /// The int result goes straight back to Java without conversion, unlike the callbacks that
        /// return arrays.
        /// </summary>
        static int n_ParseBatteryData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the caller's Java array into managed memory without taking over its
            // reference.
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBatteryData(p0);
            // Any changes to p0 are pushed back into the Java array before the int is returned.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to the Java parseBatteryData and returns its int result.
        /// </summary>
        public unsafe int ParseBatteryData(byte[]? p0)
        {
            // Signature "([B)I" means a byte[] parameter and an int result.
            if (id_parseBatteryData_arrayB == IntPtr.Zero)
                id_parseBatteryData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBatteryData", "([B)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                // CallIntMethod returns the primitive directly, so there is no result reference to
                // release.
                return JNIEnv.CallIntMethod(Handle, id_parseBatteryData_arrayB, __args);
            }
            finally
            {
                // Changes that Java made to the array contents are copied back into p0, and then
                // the temporary Java array is released.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBeepData, whose shape returns a
        /// boolean.
        /// </summary>
        static Delegate GetParseBeepData_arrayBHandler()
        {
            if (cb_parseBeepData_arrayB == null)
                cb_parseBeepData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ParseBeepData_arrayB);
            return cb_parseBeepData_arrayB;
        }

        /// <summary>
        /// Returns the managed bool result straight to Java.
        /// </summary>
        static bool n_ParseBeepData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the incoming Java array into managed memory without transferring ownership.
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBeepData(p0);
            // Reflects any edits of the input array back to Java.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to the Java parseBeepData and returns its boolean result.
        /// </summary>
        public unsafe bool ParseBeepData(byte[]? p0)
        {
            // Signature "([B)Z": a byte[] parameter and a boolean result.
            if (id_parseBeepData_arrayB == IntPtr.Zero)
                id_parseBeepData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBeepData", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                // CallBooleanMethod returns the Java boolean as a .NET bool.
                return JNIEnv.CallBooleanMethod(Handle, id_parseBeepData_arrayB, __args);
            }
            finally
            {
                // Synchronizes p0 with the Java copy, then releases the copy; both steps are
                // skipped for a null input.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBlinkOfLedData.
        /// </summary>
        static Delegate GetParseBlinkOfLedData_arrayBHandler()
        {
            if (cb_parseBlinkOfLedData_arrayB == null)
                cb_parseBlinkOfLedData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ParseBlinkOfLedData_arrayB);
            return cb_parseBlinkOfLedData_arrayB;
        }

        /// <summary>
        /// Callback for parseBlinkOfLedData: it reads the array, calls the managed method, copies
        /// the array back and returns the bool.
        /// </summary>
        static bool n_ParseBlinkOfLedData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds the managed copy that the managed implementation receives.
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBlinkOfLedData(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to the Java parseBlinkOfLedData and returns whether it reports true.
        /// </summary>
        public unsafe bool ParseBlinkOfLedData(byte[]? p0)
        {
            // Resolved with "([B)Z" and cached in id_parseBlinkOfLedData_arrayB.
            if (id_parseBlinkOfLedData_arrayB == IntPtr.Zero)
                id_parseBlinkOfLedData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBlinkOfLedData", "([B)Z");
            // Temporary Java array for p0, which is released in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallBooleanMethod(Handle, id_parseBlinkOfLedData_arrayB, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies Java-side changes back into p0 before the temporary array is
                    // released.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBlockEraseDataData.
        /// </summary>
        static Delegate GetParseBlockEraseDataData_arrayBHandler()
        {
            if (cb_parseBlockEraseDataData_arrayB == null)
                cb_parseBlockEraseDataData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ParseBlockEraseDataData_arrayB);
            return cb_parseBlockEraseDataData_arrayB;
        }

        /// <summary>
        /// Callback that converts the Java array argument for the managed parseBlockEraseDataData
        /// and returns its bool.
        /// </summary>
        static bool n_ParseBlockEraseDataData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBlockEraseDataData(p0);
            // Writes the managed array back so the Java caller sees any changes.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java parseBlockEraseDataData with a copy of p0 and returns its boolean.
        /// </summary>
        public unsafe bool ParseBlockEraseDataData(byte[]? p0)
        {
            // Resolved once with "([B)Z".
            if (id_parseBlockEraseDataData_arrayB == IntPtr.Zero)
                id_parseBlockEraseDataData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBlockEraseDataData", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallBooleanMethod(Handle, id_parseBlockEraseDataData_arrayB, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Refreshes p0 from the Java array and then deletes that local reference.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBlockWriteData.
        /// </summary>
        static Delegate GetParseBlockWriteData_arrayBHandler()
        {
            if (cb_parseBlockWriteData_arrayB == null)
                cb_parseBlockWriteData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ParseBlockWriteData_arrayB);
            return cb_parseBlockWriteData_arrayB;
        }

        /// <summary>
        /// Callback for parseBlockWriteData: it converts the array both in and out and returns a
        /// bool.
        /// </summary>
        static bool n_ParseBlockWriteData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBlockWriteData(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java parseBlockWriteData with a copy of p0 and returns its boolean.
        /// </summary>
        public unsafe bool ParseBlockWriteData(byte[]? p0)
        {
            if (id_parseBlockWriteData_arrayB == IntPtr.Zero)
                id_parseBlockWriteData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBlockWriteData", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallBooleanMethod(Handle, id_parseBlockWriteData_arrayB, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // The copy-back keeps p0 equal to the Java array after the call.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBtDeleteAllTagToFlashData.
        /// </summary>
        static Delegate GetParseBtDeleteAllTagToFlashData_arrayBHandler()
        {
            if (cb_parseBtDeleteAllTagToFlashData_arrayB == null)
                cb_parseBtDeleteAllTagToFlashData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ParseBtDeleteAllTagToFlashData_arrayB);
            return cb_parseBtDeleteAllTagToFlashData_arrayB;
        }

        /// <summary>
        /// Callback for parseBtDeleteAllTagToFlashData that returns the managed bool.
        /// </summary>
        static bool n_ParseBtDeleteAllTagToFlashData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBtDeleteAllTagToFlashData(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java parseBtDeleteAllTagToFlashData with a copy of p0 and returns its
        /// boolean.
        /// </summary>
        public unsafe bool ParseBtDeleteAllTagToFlashData(byte[]? p0)
        {
            if (id_parseBtDeleteAllTagToFlashData_arrayB == IntPtr.Zero)
                id_parseBtDeleteAllTagToFlashData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBtDeleteAllTagToFlashData", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallBooleanMethod(Handle, id_parseBtDeleteAllTagToFlashData_arrayB, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array contents back into p0 before the reference is deleted.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBtGetAllTagNumFromFlashData,
        /// whose shape returns an int.
        /// </summary>
        static Delegate GetParseBtGetAllTagNumFromFlashData_arrayBHandler()
        {
            if (cb_parseBtGetAllTagNumFromFlashData_arrayB == null)
                cb_parseBtGetAllTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ParseBtGetAllTagNumFromFlashData_arrayB);
            return cb_parseBtGetAllTagNumFromFlashData_arrayB;
        }

        /// <summary>
        /// Callback that returns the managed int result directly to Java.
        /// </summary>
        static int n_ParseBtGetAllTagNumFromFlashData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBtGetAllTagNumFromFlashData(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java parseBtGetAllTagNumFromFlashData with a copy of p0 and returns its int.
        /// </summary>
        public unsafe int ParseBtGetAllTagNumFromFlashData(byte[]? p0)
        {
            // Signature "([B)I" selects the overload that takes a byte[] and returns an int.
            if (id_parseBtGetAllTagNumFromFlashData_arrayB == IntPtr.Zero)
                id_parseBtGetAllTagNumFromFlashData_arrayB = JNIEnv.GetMethodID(class_ref, "parseBtGetAllTagNumFromFlashData", "([B)I");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try
            {
                return JNIEnv.CallIntMethod(Handle, id_parseBtGetAllTagNumFromFlashData_arrayB, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Updates p0 from the Java array, then releases the temporary reference.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for parseBtGetNewTagNumFromFlashData,
        /// whose shape returns an int.
        /// </summary>
        static Delegate GetParseBtGetNewTagNumFromFlashData_arrayBHandler()
        {
            if (cb_parseBtGetNewTagNumFromFlashData_arrayB == null)
                cb_parseBtGetNewTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ParseBtGetNewTagNumFromFlashData_arrayB);
            return cb_parseBtGetNewTagNumFromFlashData_arrayB;
        }

        /// <summary>
        /// Callback for parseBtGetNewTagNumFromFlashData: it converts the array argument and
        /// returns the managed int without conversion.
        /// </summary>
        static int n_ParseBtGetNewTagNumFromFlashData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseNew>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller keeps ownership of native_p0, and only its contents are copied here.
            byte[] p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ParseBtGetNewTagNumFromFlashData(p0);
            // Pushes any changes to the managed array back into the caller's Java array before
            // returning.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169
    }
}
