/*
 * Lets .NET code call a Java object that implements com/dorvivex/deviceapi/interfaces/IRFIDWithLF
 * through JNI, and lets Java call back into a .NET implementation of the same interface. The
 * constructor checks the incoming handle against the interface class, then keeps a global
 * reference to the object's runtime class. Each public member looks up its Java method ID on that
 * class the first time it runs, keeps it, and calls through JNIEnv, converting strings, char
 * arrays, ints and booleans at the boundary. The static n_ methods run the other way: each finds
 * the managed IRFIDWithLF for the Java "this", calls the matching member and turns the result back
 * into a JNI value, and the Get...Handler methods build each such delegate once. Dispose releases
 * the class reference before the base object releases its own handle.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Binds this type to the Java interface name; DoNotGenerateAcw = true stops a Java wrapper class
/// from being emitted, so this type is reached only from the managed side or through the registered
/// callbacks.
/// </summary>
[global::Android.Runtime.Register("com/dorvivex/deviceapi/interfaces/IRFIDWithLF", DoNotGenerateAcw = true)]
internal class IRFIDWithLFInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF {
    /// <summary>
    /// Global reference to the concrete runtime class of the wrapped instance, not the interface
    /// class, so method IDs resolve against the implementation. It is set in the constructor, used
    /// by every method ID lookup and by ThresholdClass, and deleted in Dispose.
    /// </summary>
    private nint class_ref;

    /// <summary>
    /// Each cb_ field holds a static callback delegate shared by all instances. It stays null until
    /// its Get...Handler method is first called, and is then reused.
    /// </summary>
    static Delegate? cb_getHardwareVersion;

    /// <summary>
    /// Each id_ field holds a per-instance JNI method ID that is zero until the member's first
    /// call. It is cached per instance because class_ref, the class it is looked up on, belongs to
    /// the instance.
    /// </summary>
    nint id_getHardwareVersion;

    static Delegate? cb_isPowerOn;

    nint id_isPowerOn;

    static Delegate? cb_getUIDWith4450Card;

    nint id_getUIDWith4450Card;

    static Delegate? cb_getUIDWithHID;

    nint id_getUIDWithHID;

    static Delegate? cb_getUIDWithHitagS;

    nint id_getUIDWithHitagS;

    static Delegate? cb_EM125k_ReadHitag1;

    nint id_EM125k_ReadHitag1;

    static Delegate? cb_configFDXTag_arrayCarrayC;

    nint id_configFDXTag_arrayCarrayC;

    static Delegate? cb_free;

    nint id_free;

    static Delegate? cb_init;

    nint id_init;

    static Delegate? cb_initWithNeedleTag;

    nint id_initWithNeedleTag;

    static Delegate? cb_readAnimalTags_I;

    nint id_readAnimalTags_I;

    static Delegate? cb_readDataWith4305Card_I;

    nint id_readDataWith4305Card_I;

    static Delegate? cb_readDataWithHitagS_I;

    nint id_readDataWithHitagS_I;

    static Delegate? cb_readDataWithIDCard_I;

    nint id_readDataWithIDCard_I;

    static Delegate? cb_readWithNeedleTag;

    nint id_readWithNeedleTag;

    static Delegate? cb_writeDataWith4305Card_ILjava_lang_String_;

    nint id_writeDataWith4305Card_ILjava_lang_String_;

    static Delegate? cb_writeDataWithHitagS_ILjava_lang_String_;

    nint id_writeDataWithHitagS_ILjava_lang_String_;
    /// <summary>
    /// Class handle of the interface itself, taken from _members; Validate uses it to test whether
    /// an incoming object implements IRFIDWithLF.
    /// </summary>
    static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers =>  _members;
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override nint ThresholdClass {
        get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
        // Managed type recorded in _members, here IRFIDWithLFInvoker.
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Maps a raw JNI handle to a managed IRFIDWithLF, reusing an existing peer where one is
    /// registered. The transfer value says whether the wrapper takes over the handle's reference.
    /// </summary>
    public static global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base-constructor argument, so a wrong handle is rejected before any base
    /// state is built. For example, a handle to a java.lang.String gives "Unable to convert
    /// instance of type 'java.lang.String' to type
    /// 'com.dorvivex.deviceapi.interfaces.IRFIDWithLF'."
    /// </summary>
    static nint Validate (nint handle)
    {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithLF"));
        return handle;
    }

    /// <summary>
    /// Frees the class global reference at most once; zeroing the field makes a repeated Dispose
    /// skip the delete. It must run before base.Dispose, which releases the instance handle.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    /// <summary>
    /// Validate(handle) is evaluated first, and only a handle that passes reaches the base
    /// constructor and the class lookup below.
    /// </summary>
    public IRFIDWithLFInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        // GetObjectClass returns a local reference, valid only in the current JNI frame. It is
        // promoted to a global one so the class outlives this call, and the local one is deleted
        // at once so it does not fill the local reference table.
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Handler pattern shared by every Get...Handler below: create the delegate with the
    /// marshalling signature named in its cast (here PP_L, JNIEnv and this in, object reference
    /// out), store it in the static field, and return the stored copy on later calls.
    /// </summary>
    static Delegate GetGetHardwareVersionHandler ()
    {
        if (cb_getHardwareVersion is null)
            cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
        return cb_getHardwareVersion;
    }

    /// <summary>
    /// Java-to-managed path: native__this belongs to the Java caller, hence DoNotTransfer. The
    /// managed string result is turned into a new Java string handle returned to Java.
    /// </summary>
    static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.HardwareVersion);
    }

    public string? HardwareVersion {
        get {
            // Looks up the method once per instance with signature "()Ljava/lang/String;", which
            // must match the Java declaration exactly or the lookup fails.
            if (id_getHardwareVersion == IntPtr.Zero)
                id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
            // TransferLocalRef lets GetString release the returned local reference after copying
            // the text into a managed string.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetIsPowerOnHandler ()
    {
        if (cb_isPowerOn is null)
            cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
        return cb_isPowerOn;
    }

    /// <summary>
    /// Returns the managed IsPowerOn value directly; the PP_Z delegate shape marshals it as a JNI
    /// boolean.
    /// </summary>
    static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.IsPowerOn;
    }

    public bool IsPowerOn {
        get {
            if (id_isPowerOn == IntPtr.Zero)
                id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
            // Calls the no-argument boolean method "isPowerOn" on the wrapped Java object.
            return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
        }
    }

    static Delegate GetGetUIDWith4450CardHandler ()
    {
        if (cb_getUIDWith4450Card is null)
            cb_getUIDWith4450Card = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIDWith4450Card);
        return cb_getUIDWith4450Card;
    }

    static IntPtr n_GetUIDWith4450Card (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.UIDWith4450Card);
    }

    /// <summary>
    /// Same lookup, call and conversion steps as HardwareVersion, against "getUIDWith4450Card".
    /// </summary>
    public string? UIDWith4450Card {
        get {
            if (id_getUIDWith4450Card == IntPtr.Zero)
                id_getUIDWith4450Card = JNIEnv.GetMethodID (class_ref, "getUIDWith4450Card", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUIDWith4450Card), JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetUIDWithHIDHandler ()
    {
        if (cb_getUIDWithHID is null)
            cb_getUIDWithHID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIDWithHID);
        return cb_getUIDWithHID;
    }

    /// <summary>
    /// The int result needs no conversion, so the managed value is returned as is.
    /// </summary>
    static int n_GetUIDWithHID (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.UIDWithHID;
    }

    /// <summary>
    /// Signature "()I", so the call goes through CallIntMethod and the Java int is returned
    /// unchanged.
    /// </summary>
    public int UIDWithHID {
        get {
            if (id_getUIDWithHID == IntPtr.Zero)
                id_getUIDWithHID = JNIEnv.GetMethodID (class_ref, "getUIDWithHID", "()I");
            return JNIEnv.CallIntMethod (Handle, id_getUIDWithHID);
        }
    }

    static Delegate GetGetUIDWithHitagSHandler ()
    {
        if (cb_getUIDWithHitagS is null)
            cb_getUIDWithHitagS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIDWithHitagS);
        return cb_getUIDWithHitagS;
    }

    static IntPtr n_GetUIDWithHitagS (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.UIDWithHitagS);
    }

    /// <summary>
    /// Same steps as HardwareVersion, against "getUIDWithHitagS".
    /// </summary>
    public string? UIDWithHitagS {
        get {
            if (id_getUIDWithHitagS == IntPtr.Zero)
                id_getUIDWithHitagS = JNIEnv.GetMethodID (class_ref, "getUIDWithHitagS", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUIDWithHitagS), JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetEM125k_ReadHitag1Handler ()
    {
        if (cb_EM125k_ReadHitag1 is null)
            cb_EM125k_ReadHitag1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EM125k_ReadHitag1);
        return cb_EM125k_ReadHitag1;
    }

    static IntPtr n_EM125k_ReadHitag1 (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.EM125k_ReadHitag1 ());
    }

    /// <summary>
    /// A method rather than a property, with the same string-returning call steps as the getters
    /// above.
    /// </summary>
    public string? EM125k_ReadHitag1 ()
    {
        if (id_EM125k_ReadHitag1 == IntPtr.Zero)
            id_EM125k_ReadHitag1 = JNIEnv.GetMethodID (class_ref, "EM125k_ReadHitag1", "()Ljava/lang/String;");
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_EM125k_ReadHitag1), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetConfigFDXTag_arrayCarrayCHandler ()
    {
        if (cb_configFDXTag_arrayCarrayC is null)
            cb_configFDXTag_arrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ConfigFDXTag_arrayCarrayC);
        return cb_configFDXTag_arrayCarrayC;
    }

    /// <summary>
    /// Copies the two Java char arrays into managed arrays, calls ConfigFDXTag, then copies each
    /// array back, so changes made by the managed implementation reach the Java caller's arrays. A
    /// null Java array stays null and is neither copied nor written back.
    /// </summary>
    static int n_ConfigFDXTag_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
        char[]? p1 = (char[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
        int __ret = __this.ConfigFDXTag (p0!, p1!);
        if (p0 != null) {
            JNIEnv.CopyArray (p0, native_p0);
        }
        if (p1 != null) {
            JNIEnv.CopyArray (p1, native_p1);
        }
        return __ret;
    }

    /// <summary>
    /// Creates Java char arrays from p0 and p1, calls "configFDXTag" with signature "([C[C)I", then
    /// copies each array's contents back into the same managed array, so it works as an in-and-out
    /// buffer. For example, a 4-element p0 becomes a Java char[4], and all 4 chars are copied back
    /// after the call.
    /// </summary>
    public unsafe int ConfigFDXTag (char[]? p0, char[]? p1)
    {
        if (id_configFDXTag_arrayCarrayC == IntPtr.Zero)
            id_configFDXTag_arrayCarrayC = JNIEnv.GetMethodID (class_ref, "configFDXTag", "([C[C)I");
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        IntPtr native_p1 = JNIEnv.NewArray (p1);
        // Two argument slots on the stack, filled in the order the signature lists them: p0 first,
        // then p1.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (native_p1);
        int __ret = JNIEnv.CallIntMethod (Handle, id_configFDXTag_arrayCarrayC, __args);
        // Copy-back and local reference deletion happen only for non-null arrays, matching the
        // cases where NewArray was given an array.
        if (p0 != null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
        }
        if (p1 != null) {
            JNIEnv.CopyArray (native_p1, p1);
            JNIEnv.DeleteLocalRef (native_p1);
        }
        return __ret;
    }

    static Delegate GetFreeHandler ()
    {
        if (cb_free is null)
            cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
        return cb_free;
    }

    /// <summary>
    /// Forwards Java's call to the managed Free and returns its boolean unchanged.
    /// </summary>
    static bool n_Free (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Free ();
    }

    /// <summary>
    /// Calls the boolean "free" method with no arguments; only its true or false result is
    /// returned.
    /// </summary>
    public bool Free ()
    {
        if (id_free == IntPtr.Zero)
            id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
        return JNIEnv.CallBooleanMethod (Handle, id_free);
    }

    static Delegate GetInitHandler ()
    {
        if (cb_init is null)
            cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
        return cb_init;
    }

    static bool n_Init (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Init ();
    }

    /// <summary>
    /// Calls the boolean "init" method with no arguments and returns its result.
    /// </summary>
    public bool Init ()
    {
        if (id_init == IntPtr.Zero)
            id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
        return JNIEnv.CallBooleanMethod (Handle, id_init);
    }

    static Delegate GetInitWithNeedleTagHandler ()
    {
        if (cb_initWithNeedleTag is null)
            cb_initWithNeedleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitWithNeedleTag);
        return cb_initWithNeedleTag;
    }

    static bool n_InitWithNeedleTag (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.InitWithNeedleTag ();
    }

    /// <summary>
    /// Calls the boolean "initWithNeedleTag" method with no arguments and returns its result.
    /// </summary>
    public bool InitWithNeedleTag ()
    {
        if (id_initWithNeedleTag == IntPtr.Zero)
            id_initWithNeedleTag = JNIEnv.GetMethodID (class_ref, "initWithNeedleTag", "()Z");
        return JNIEnv.CallBooleanMethod (Handle, id_initWithNeedleTag);
    }

    static Delegate GetReadAnimalTags_IHandler ()
    {
        if (cb_readAnimalTags_I is null)
            cb_readAnimalTags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadAnimalTags_I);
        return cb_readAnimalTags_I;
    }

    /// <summary>
    /// ToLocalJniHandle turns the returned AnimalEntity into a local JNI reference that can be
    /// handed back to Java.
    /// </summary>
    static IntPtr n_ReadAnimalTags_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ReadAnimalTags (p0));
    }

    /// <summary>
    /// Passes p0 as the single int argument, then wraps the returned Java object as an
    /// AnimalEntity. TransferLocalRef hands the local reference to that wrapper.
    /// </summary>
    public unsafe global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity? ReadAnimalTags (int p0)
    {
        if (id_readAnimalTags_I == IntPtr.Zero)
            id_readAnimalTags_I = JNIEnv.GetMethodID (class_ref, "readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (JNIEnv.CallObjectMethod (Handle, id_readAnimalTags_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetReadDataWith4305Card_IHandler ()
    {
        if (cb_readDataWith4305Card_I is null)
            cb_readDataWith4305Card_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWith4305Card_I);
        return cb_readDataWith4305Card_I;
    }

    static IntPtr n_ReadDataWith4305Card_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.ReadDataWith4305Card (p0));
    }

    /// <summary>
    /// Passes p0 as the single int argument to "readDataWith4305Card" and converts the returned
    /// Java string, releasing its local reference.
    /// </summary>
    public unsafe string? ReadDataWith4305Card (int p0)
    {
        if (id_readDataWith4305Card_I == IntPtr.Zero)
            id_readDataWith4305Card_I = JNIEnv.GetMethodID (class_ref, "readDataWith4305Card", "(I)Ljava/lang/String;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readDataWith4305Card_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetReadDataWithHitagS_IHandler ()
    {
        if (cb_readDataWithHitagS_I is null)
            cb_readDataWithHitagS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWithHitagS_I);
        return cb_readDataWithHitagS_I;
    }

    static IntPtr n_ReadDataWithHitagS_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.ReadDataWithHitagS (p0));
    }

    /// <summary>
    /// Same int-in, string-out steps as ReadDataWith4305Card, against "readDataWithHitagS".
    /// </summary>
    public unsafe string? ReadDataWithHitagS (int p0)
    {
        if (id_readDataWithHitagS_I == IntPtr.Zero)
            id_readDataWithHitagS_I = JNIEnv.GetMethodID (class_ref, "readDataWithHitagS", "(I)Ljava/lang/String;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readDataWithHitagS_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetReadDataWithIDCard_IHandler ()
    {
        if (cb_readDataWithIDCard_I is null)
            cb_readDataWithIDCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadDataWithIDCard_I);
        return cb_readDataWithIDCard_I;
    }

    static IntPtr n_ReadDataWithIDCard_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.ReadDataWithIDCard (p0));
    }

    /// <summary>
    /// Same int-in, string-out steps, against "readDataWithIDCard".
    /// </summary>
    public unsafe string? ReadDataWithIDCard (int p0)
    {
        if (id_readDataWithIDCard_I == IntPtr.Zero)
            id_readDataWithIDCard_I = JNIEnv.GetMethodID (class_ref, "readDataWithIDCard", "(I)Ljava/lang/String;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readDataWithIDCard_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetReadWithNeedleTagHandler ()
    {
        if (cb_readWithNeedleTag is null)
            cb_readWithNeedleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadWithNeedleTag);
        return cb_readWithNeedleTag;
    }

    static IntPtr n_ReadWithNeedleTag (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.ReadWithNeedleTag ());
    }

    /// <summary>
    /// No arguments; converts the returned Java string with TransferLocalRef, as the string getters
    /// do.
    /// </summary>
    public string? ReadWithNeedleTag ()
    {
        if (id_readWithNeedleTag == IntPtr.Zero)
            id_readWithNeedleTag = JNIEnv.GetMethodID (class_ref, "readWithNeedleTag", "()Ljava/lang/String;");
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readWithNeedleTag), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetWriteDataWith4305Card_ILjava_lang_String_Handler ()
    {
        if (cb_writeDataWith4305Card_ILjava_lang_String_ is null)
            cb_writeDataWith4305Card_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteDataWith4305Card_ILjava_lang_String_);
        return cb_writeDataWith4305Card_ILjava_lang_String_;
    }

    /// <summary>
    /// The Java caller owns native_p1, so the text is read with DoNotTransfer and the reference is
    /// left for Java to release.
    /// </summary>
    static bool n_WriteDataWith4305Card_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        return __this.WriteDataWith4305Card (p0, p1);
    }

    /// <summary>
    /// Converts p1 to a new Java string local reference and passes it with p0 in the order
    /// "(ILjava/lang/String;)Z" requires. The local reference is deleted once the boolean result is
    /// in hand.
    /// </summary>
    public unsafe bool WriteDataWith4305Card (int p0, string? p1)
    {
        if (id_writeDataWith4305Card_ILjava_lang_String_ == IntPtr.Zero)
            id_writeDataWith4305Card_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWith4305Card", "(ILjava/lang/String;)Z");
        IntPtr native_p1 = JNIEnv.NewString (p1);
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);
        bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWith4305Card_ILjava_lang_String_, __args);
        JNIEnv.DeleteLocalRef (native_p1);
        return __ret;
    }

    static Delegate GetWriteDataWithHitagS_ILjava_lang_String_Handler ()
    {
        if (cb_writeDataWithHitagS_ILjava_lang_String_ is null)
            cb_writeDataWithHitagS_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteDataWithHitagS_ILjava_lang_String_);
        return cb_writeDataWithHitagS_ILjava_lang_String_;
    }

    /// <summary>
    /// Same argument conversion as the 4305 write callback, forwarding to WriteDataWithHitagS.
    /// </summary>
    static bool n_WriteDataWithHitagS_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
        global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        return __this.WriteDataWithHitagS (p0, p1);
    }

    /// <summary>
    /// Same steps as WriteDataWith4305Card, against "writeDataWithHitagS".
    /// </summary>
    public unsafe bool WriteDataWithHitagS (int p0, string? p1)
    {
        if (id_writeDataWithHitagS_ILjava_lang_String_ == IntPtr.Zero)
            id_writeDataWithHitagS_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWithHitagS", "(ILjava/lang/String;)Z");
        IntPtr native_p1 = JNIEnv.NewString (p1);
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);
        bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWithHitagS_ILjava_lang_String_, __args);
        JNIEnv.DeleteLocalRef (native_p1);
        return __ret;
    }

    /// <summary>
    /// Static descriptor that ties the Java interface name to this type. It backs JniPeerMembers,
    /// ThresholdType and java_class_ref, so Validate depends on it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithLF", typeof (IRFIDWithLFInvoker));
}
