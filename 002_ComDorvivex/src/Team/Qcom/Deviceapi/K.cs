/*
 * Lets .NET Android code drive a Java UHF RFID reader object. Each public member packs its
 * arguments into JNI argument slots, calls the Java method named by a "name.signature" string
 * through the shared static _members table, and converts the result back to managed types. The
 * reverse path runs through the static cb_ delegates and the n_ methods: when Java calls a member
 * that a managed subclass overrides, they unwrap the borrowed JNI handles, call the virtual
 * managed member and return a new JNI reference. Instances come from GetInstance or from the
 * runtime wrapping an existing Java object. No device state is cached on the managed side, so
 * every property read and every setter crosses into Java, and call order and value checks are left
 * to the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Enums;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Team.Qcom.Deviceapi;
/// <summary>
/// UHF 模块的API
/// </summary>
[Register("com/dorvivex/team/qcom/deviceapi/K", DoNotGenerateAcw = true)]
public unsafe class K : UhfBase, Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart
{
	/// <summary>
	/// Integer and char constants whose Register attributes tie each one to a Java field name, so
	/// the values must stay equal to the Java side. Being const, they are copied into calling
	/// assemblies at compile time, so a change here reaches callers only after they are rebuilt.
	/// The lock-mode and lock-bank groups share the numbers 0x10, 0x20, 0x30 and 0x40; LockModeLOCK
	/// and LockBankKILL are both 0x10, for example, so the compiler cannot catch a value from one
	/// group passed where the other belongs.
	/// </summary>
	public static class InterfaceConsts
    {
        /// <summary>
        /// 保留区
        /// </summary>
        [Register("Bank_RESERVED")]
        public const int BankRESERVED = 0;

        /// <summary>
        /// EPC区
        /// </summary>
        [Register("Bank_EPC")]
        public const int BankEPC = 1;

        /// <summary>
        /// TID区
        /// </summary>
        [Register("Bank_TID")]
        public const int BankTID = 2;

        /// <summary>
        /// 用户区
        /// </summary>
        [Register("Bank_USER")]
        public const int BankUSER = 3;

        /// <summary>
        /// 	开放权限
        /// </summary>
        [Register("LockMode_OPEN")]
        public const int LockModeOPEN = 0x20;

        /// <summary>
        /// 	锁定权限
        /// </summary>
        [Register("LockMode_LOCK")]
        public const int LockModeLOCK = 0x10;

        /// <summary>
        /// 	永久开放权限
        /// </summary>
        [Register("LockMode_POPEN")]
        public const int LockModePOPEN = 0x40;

        /// <summary>
        /// 	永久锁定权限
        /// </summary>
        [Register("LockMode_PLOCK")]
        public const int LockModePLOCK = 0x30;

        /// <summary>
        /// 杀死密码<p/>
        /// 可读可写
        /// </summary>
        [Register("LockBank_KILL")]
        public const int LockBankKILL = 0x10;

        /// <summary>
        /// 访问密码<p/>
        /// 可读可写
        /// </summary>
        [Register("LockBank_ACCESS")]
        public const int LockBankACCESS = 0x20;

        /// <summary>
        /// EPC码对应的区域<p/>
        /// 可读可写(USE BANK)
        /// </summary>
        [Register("LockBank_EPC")]
        public const int LockBankEPC = 0x30;

        /// <summary>
        /// TID对应区域<p/>
        /// 只读
        /// </summary>
        [Register("LockBank_TID")]
        public const int LockBankTID = 0x40;

        /// <summary>
        /// 用户对应的区域<p/>
        /// 可读可写(USE BANK)
        /// </summary>
        [Register("LockBank_USER")]
        public const int LockBankUSER = 0x50;
        /// <summary>
        /// THIS  FLAG  IS  UPDATING  UHF FLAG
        /// </summary>
        [Register("UPDATE_UHF")]
        public const char UpdateUhf = (char)(0x01);

    };

    /// <summary>
    /// The single method table for this class. It resolves the Java class from its path once and
    /// caches method IDs keyed by the "name.signature" strings used below. Each string must match
    /// the Java method exactly, because a wrong one only shows up as a lookup failure on the first
    /// call at run time, not at compile time. Pairing the path with typeof(K) lets the invoke
    /// helpers tell K itself apart from a managed subclass.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/team/qcom/deviceapi/K", typeof(K));

    /// <summary>
    /// Exposes the raw JNI class reference to other code in this assembly. It is the same handle
    /// ThresholdClass returns and is owned by _members, so callers must never delete it.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Overriding JniPeerMembers makes every instance call made through a base-class reference
    /// resolve against this class's method table. The two attributes only hide the member from the
    /// debugger and from editor completion.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
    /// wrapper stands for. When an instance's runtime type is a managed subclass of K, the invoke
    /// helpers use them to call the Java method non-virtually. That reaches the Java implementation
    /// instead of looping back into the managed override and recursing.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returning the managed peer type recorded in _members keeps this equal to typeof(K). The
    /// dispatch check compares that type against the runtime type of each instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this constructor when it needs a managed wrapper for a Java object it
    /// already holds a reference to. transfer says whether the wrapper takes over that reference
    /// (for example TransferLocalRef) or leaves it with the caller. There is no public constructor,
    /// so application code gets instances through GetInstance.
    /// </summary>
    protected K(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// 获取实例
    /// </summary>
    [Register("a", "()Lcom/dorvivex/team/qcom/deviceapi/K;", "")]
    public static K GetInstance()
    {
        // Calls the Java static method registered as "a" with no arguments and wraps the reference
        // it returns. TransferLocalRef hands the local reference to the wrapping step, which
        // releases it, so no DeleteLocalRef is needed here. GetObject reuses an existing managed
        // peer for the same Java object, and a null Java result yields null.
        return Java.Lang.Object.GetObject<K>(_members.StaticMethods.InvokeObjectMethod("a.()Lcom/dorvivex/team/qcom/deviceapi/K;", null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    #region UHF
    /// <summary>
    /// Holds the delegate the runtime registers as the native implementation of Java init(Context)
    /// when a managed subclass overrides Init. The runtime finds the factory below by the handler
    /// name given in the Register attribute, so renaming GetInit_Landroid_content_Context_Handler
    /// breaks that lookup. Every cb_ field in this class plays the same role for its own method.
    /// </summary>
    static Delegate cb_init_Landroid_content_Context_;
    static Delegate GetInit_Landroid_content_Context_Handler()
    {
        // The delegate is built on first request and stored in the static field, so later
        // registrations reuse it; every cb_ field below follows this lazy pattern.
        // JNINativeWrapper.CreateDelegate wraps the n_ method in the runtime's exception handling
        // for calls that arrive from Java.
        if (cb_init_Landroid_content_Context_ == null)
            cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Init_Landroid_content_Context_));
        return cb_init_Landroid_content_Context_;
    }
    /// <summary>
    /// Entry point when Java calls init on an object whose managed type overrides Init. Both
    /// handles use DoNotTransfer because the calling Java frame still owns those references. The
    /// call then goes through the virtual Init, so the override is what runs.
    /// </summary>
    static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
        return self.Init(context);
    }
    /// <summary>
    /// 初始化连接模块
    /// </summary>
    /// <param name="context"></param>
    /// <returns></returns>
    [Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
    public virtual bool Init(Context? context)
    {
        try
        {
            // The argument block lives on the stack and is valid only for this call. A null
            // context is sent as IntPtr.Zero, which Java receives as null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("init.(Landroid/content/Context;)Z", this, args);
        }
        finally
        {
            // Keeps the managed Context wrapper reachable until the Java call has returned.
            // Without it the collector could finalize the wrapper right after its Handle was read
            // and release the reference while Java is still using it.
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Separate delegate slot for the two-argument init overload. Overloads share the Java name
    /// init but differ by signature, so each needs its own delegate, handler and n_ method.
    /// </summary>
    static Delegate cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
    static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler()
    {
        if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
            cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_));
        return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
    }
    /// <summary>
    /// Both incoming handles are borrowed from the Java caller, hence DoNotTransfer. They are
    /// passed to the override in the Java order: device first, then context.
    /// </summary>
    static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_context)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var device = Java.Lang.Object.GetObject<UsbDevice>(native_device, JniHandleOwnership.DoNotTransfer);
        var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
        return self.Init(device, context);
    }
    /// <summary>
    /// 初始化模块(Only UsbDevice)
    /// </summary>
    /// <param name="device"></param>
    /// <param name="context"></param>
    /// <returns></returns>
    [Register("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler")]
    public virtual bool Init(UsbDevice device, Context context)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Either argument may be null and is then sent as a Java null. Which combination init
            // accepts is decided in Java and reported only through the bool result.
            args[0] = new JniArgumentValue(device == null ? IntPtr.Zero : device.Handle);
            args[1] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("init.(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", this, args);
        }
        finally
        {
            // Both wrappers are kept alive in the finally block, so neither handle can be released
            // mid-call, even when the Java call throws.
            GC.KeepAlive(device);
            GC.KeepAlive(context);
        }
    }

    static Delegate cb_free;
    static Delegate GetFreeHandler()
    {
        if (cb_free == null)
            cb_free = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Free));
        return cb_free;
    }
    /// <summary>
    /// Parameterless callbacks need only the peer. The handle resolves to the existing K wrapper,
    /// and the result of the virtual Free goes back to Java directly as a JNI boolean.
    /// </summary>
    static bool n_Free(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Free();
    }
    /// <summary>
    /// 释放模块
    /// </summary>
    /// <returns></returns>
    [Register("free", "()Z", "GetFreeHandler")]
    public virtual bool Free()
    {
        // A null argument pointer is how parameterless Java methods are invoked. This releases
        // nothing on the managed side: the K wrapper and its peer handle stay as they were, and
        // only the Java free method's own result is returned.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("free.()Z", this, null);
    }

    static Delegate cb_readData_Ljava_lang_String_III;
    static Delegate GetReadData_Ljava_lang_String_IIIHandler()
    {
        if (cb_readData_Ljava_lang_String_III == null)
            cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_L(n_ReadData_Ljava_lang_String_III));
        return cb_readData_Ljava_lang_String_III;
    }
    /// <summary>
    /// Converts the borrowed Java string into a managed string, runs the virtual ReadData, and
    /// returns a fresh local reference for the result. JNIEnv.NewString turns a null result into a
    /// zero handle, which Java sees as null.
    /// </summary>
    static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int addr, int len)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.ReadData(epc, bank, addr, len));
    }
    /// <summary>
    /// 读取标签数据
    /// </summary>
    /// <param name="epc">对应标签EPC</param>
    /// <param name="Bank">区域 0保留区：0 Bank_RESERVED 1EPC区：	1 Bank_EPC 2 TID区: 2 Bank_TID 3用户区：	3 Bank_USER</param>
    /// <param name="addr"> 地址，word为单位</param>
    /// <param name="len"> 长度 word为单位</param>
    /// <returns></returns>
    [Register("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
    public virtual string ReadData(string epc, int Bank, int addr, int len)
    {
        // The Java string for epc is created before the try block, and the finally block deletes
        // it whether the call returns or throws. That keeps repeated calls, such as reads in a
        // polling loop, from filling the JNI local reference table.
        IntPtr native_epc = JNIEnv.NewString(epc);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(native_epc);
            // Bank, addr and len pass through unchanged, with no range check. For example, Bank 3
            // with addr 2 and len 4 covers words 2 through 5 of the user bank, and out-of-range
            // values reach Java as given.
            args[1] = new JniArgumentValue(Bank);
            args[2] = new JniArgumentValue(addr);
            args[3] = new JniArgumentValue(len);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("readData.(Ljava/lang/String;III)Ljava/lang/String;", this, args);
            // TransferLocalRef lets GetString release the returned local reference after copying
            // the text. A null Java result becomes null, so callers should check it before using
            // the string.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_epc);
        }
    }

    static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
    static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
    {
        if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
            cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_L(n_ReadData_Ljava_lang_String_IIILjava_lang_String_III));
        return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
    }
    /// <summary>
    /// Same flow as the short ReadData callback, with two borrowed strings. The eight values keep
    /// the Java order: password, mask bank, mask address, mask length, mask data, then target bank,
    /// pointer and length.
    /// </summary>
    static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_password, int maskBank, int maskAdr, int maskLen, IntPtr native_maskData, int bank, int ptr, int len)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
        var maskData = JNIEnv.GetString(native_maskData, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.ReadData(password, maskBank, maskAdr, maskLen, maskData, bank, ptr, len));
    }
    /// <summary>
    /// 读取标签数据
    /// </summary>
    /// <returns></returns>
    [Register("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
    public virtual string ReadData(string accessPassword, int maskBank, int maskAdr, int maskLen, string maskData,
        int bank, int ptr, int len)
    {
        // Both strings are created up front so that a single finally block can free them.
        // NewString of a null string gives a zero handle, and deleting a zero handle does nothing,
        // so a null password or mask reaches Java as null.
        IntPtr native_password = JNIEnv.NewString(accessPassword);
        IntPtr native_maskData = JNIEnv.NewString(maskData);
        try
        {
            // The slots must follow the Java signature exactly: three mask ints come before the
            // mask data string, and the three target ints come after it. All six are int, so
            // swapping maskAdr with ptr compiles but reads a different area.
            JniArgumentValue* args = stackalloc JniArgumentValue[8];
            args[0] = new JniArgumentValue(native_password);
            args[1] = new JniArgumentValue(maskBank);
            args[2] = new JniArgumentValue(maskAdr);
            args[3] = new JniArgumentValue(maskLen);
            args[4] = new JniArgumentValue(native_maskData);
            args[5] = new JniArgumentValue(bank);
            args[6] = new JniArgumentValue(ptr);
            args[7] = new JniArgumentValue(len);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_password);
            JNIEnv.DeleteLocalRef(native_maskData);
        }
    }

    static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
    static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
    {
        if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
            cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_));
        return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
    }
    /// <summary>
    /// Three kinds of values arrive from Java: the EPC string, the bank, address and length ints,
    /// and the data string. Both strings are turned into managed strings before the override runs.
    /// </summary>
    static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int addr, int len, IntPtr native_data)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
        var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
        return self.WriteData(epc, bank, addr, len, data);
    }
    /// <summary>
    /// 写入数据到标签
    /// </summary>
    /// <param name="epc">对应标签EPC</param>
    /// <param name="Bank">区域 0保留区：0 Bank_RESERVED 1EPC区：	1 Bank_EPC 2 TID区: 2 Bank_TID 3用户区：	3 Bank_USER</param>
    /// <param name="addr"> 地址，word为单位</param>
    /// <param name="len"> 长度 byte为单位</param>
    /// <param name="data">数据的Hex</param>
    /// <returns></returns>
    [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
    public virtual bool WriteData(string epc, int Bank, int addr, int len, string data)
    {
        // epc and data become Java strings before the argument block is built. len is sent as
        // given, and data is hex text; for example, 4 bytes written correspond to 8 hex characters
        // in data.
        IntPtr native_epc = JNIEnv.NewString(epc);
        IntPtr native_data = JNIEnv.NewString(data);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(native_epc);
            args[1] = new JniArgumentValue(Bank);
            args[2] = new JniArgumentValue(addr);
            args[3] = new JniArgumentValue(len);
            args[4] = new JniArgumentValue(native_data);
            // Returns the Java boolean directly. This wrapper adds no exception or error detail of
            // its own to a false result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeData.(Ljava/lang/String;IIILjava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_epc);
            JNIEnv.DeleteLocalRef(native_data);
        }
    }

    static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
    {
        if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
            cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
        return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    }
    /// <summary>
    /// The nine-argument write callback unpacks three borrowed strings (password, mask data, data)
    /// and six ints in the Java order before calling the matching WriteData overload.
    /// </summary>
    static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, int maskBank, int maskAdr, int maskLen, IntPtr native_maskData, int bank, int ptr, int len, IntPtr native_data)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
        var maskData = JNIEnv.GetString(native_maskData, JniHandleOwnership.DoNotTransfer);
        var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
        return self.WriteData(password, maskBank, maskAdr, maskLen, maskData, bank, ptr, len, data);
    }
    /// <summary>
    /// 写入数据到标签
    /// </summary>
    /// <returns></returns>
    [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
    public virtual bool WriteData(string accessPassword, int maskBank, int maskAdr, int maskLen, string maskData,
        int bank, int ptr, int len, string data)
    {
        // Three local references are created, one per string argument, and the finally block
        // deletes all three after the call.
        IntPtr native_password = JNIEnv.NewString(accessPassword);
        IntPtr native_maskData = JNIEnv.NewString(maskData);
        IntPtr native_data = JNIEnv.NewString(data);
        try
        {
            // There are nine slots: password, the three mask ints, mask data, target bank, pointer
            // and length, and finally the data. The strings sit at indices 0, 4 and 8, so adding a
            // parameter means renumbering every later slot and updating the signature string to
            // match.
            JniArgumentValue* args = stackalloc JniArgumentValue[9];
            args[0] = new JniArgumentValue(native_password);
            args[1] = new JniArgumentValue(maskBank);
            args[2] = new JniArgumentValue(maskAdr);
            args[3] = new JniArgumentValue(maskLen);
            args[4] = new JniArgumentValue(native_maskData);
            args[5] = new JniArgumentValue(bank);
            args[6] = new JniArgumentValue(ptr);
            args[7] = new JniArgumentValue(len);
            args[8] = new JniArgumentValue(native_data);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_password);
            JNIEnv.DeleteLocalRef(native_maskData);
            JNIEnv.DeleteLocalRef(native_data);
        }
    }

    static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
    static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_));
        return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
    }
    /// <summary>
    /// Unpacks the old and new EPC strings in that order. Swapping them at any layer compiles fine,
    /// because both are strings.
    /// </summary>
    static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epcOld, IntPtr native_epcNew)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var epcOld = JNIEnv.GetString(native_epcOld, JniHandleOwnership.DoNotTransfer);
        var epcNew = JNIEnv.GetString(native_epcNew, JniHandleOwnership.DoNotTransfer);
        return self.WriteDataToEpc(epcOld, epcNew);
    }
    /// <summary>
    /// 修改EPC号
    /// </summary>
    /// <param name="epcOld">对应标签EPC</param>
    /// <param name="epcNew">写入epc的数据</param>
    /// <returns></returns>
    [Register("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual bool WriteDataToEpc(string epcOld, string epcNew)
    {
        // Both EPC strings become Java strings. This overload passes no bank, address or password,
        // so which words are rewritten is decided entirely by the Java two-string writeDataToEpc.
        IntPtr native_epcOld = JNIEnv.NewString(epcOld);
        IntPtr native_epcNew = JNIEnv.NewString(epcNew);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(native_epcOld);
            args[1] = new JniArgumentValue(native_epcNew);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_epcOld);
            JNIEnv.DeleteLocalRef(native_epcNew);
        }
    }

    static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
            cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
        return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    }
    /// <summary>
    /// The Java parameter nel lands in the managed NEL parameter. newEpc comes before passWord both
    /// in the Java signature and in the call.
    /// </summary>
    static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int ptr, int nel, IntPtr native_newEpc, IntPtr native_passWord)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
        var newEpc = JNIEnv.GetString(native_newEpc, JniHandleOwnership.DoNotTransfer);
        var passWord = JNIEnv.GetString(native_passWord, JniHandleOwnership.DoNotTransfer);
        return self.WriteDataToEpc(epc, bank, ptr, nel, newEpc, passWord);
    }
	/// <summary>
	/// 修改EPC号
	/// </summary>
    /// <param name="epc">对应标签EPC</param>
	/// <param name="BANK">WRITE 的区域 0保留区：0 Bank_RESERVED 1EPC区：	1 Bank_EPC 2 TID区: 2 Bank_TID 3用户区：	3 Bank_USER</param>
    /// <param name="PTR">WRITE 的起始地址 word为单位 (范围：2--7)</param>
    /// <param name="NEL">WRITE 的 Word为单位长度(范围：2--7)</param>
    /// <param name="newEpc">写入epc的数据</param>
    /// <return></return>
    [Register("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
    public virtual bool WriteDataToEpc(string epc, int BANK, int PTR, int NEL, string newEpc, string passWord)
	{
        // Sends the current EPC, BANK, PTR and NEL, then the new EPC and the password. For
        // example, PTR 2 with NEL 6 writes words 2 through 7; at 4 hex characters per word, newEpc
        // then holds 24 hex characters.
        IntPtr native_epc = JNIEnv.NewString(epc);
        IntPtr native_newEpc = JNIEnv.NewString(newEpc);
        IntPtr native_passWord = JNIEnv.NewString(passWord);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(native_epc);
            args[1] = new JniArgumentValue(BANK);
            args[2] = new JniArgumentValue(PTR);
            args[3] = new JniArgumentValue(NEL);
            args[4] = new JniArgumentValue(native_newEpc);
            args[5] = new JniArgumentValue(native_passWord);
            // No check of the documented ranges happens here. Values outside them go to Java
            // unchanged, and the outcome shows only in the boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_epc);
            JNIEnv.DeleteLocalRef(native_newEpc);
            JNIEnv.DeleteLocalRef(native_passWord);
        }
	}

    static Delegate cb_getCW;
    static Delegate GetGetCWHandler()
    {
        if (cb_getCW == null)
            cb_getCW = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCW));
        return cb_getCW;
    }
    /// <summary>
    /// Reads the CW property of the managed peer, so an overridden getter is what Java sees when it
    /// calls getCW.
    /// </summary>
    static int n_GetCW(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CW;
    }
    /// <summary>
    /// Each read calls Java getCW. Nothing is cached, so two reads can differ if the Java state
    /// changes in between.
    /// </summary>
    public virtual int CW
    {
        [Register("getCW", "()I", "GetGetCWHandler")]
        get { return _members.InstanceMethods.InvokeVirtualInt32Method("getCW.()I", this, null); }
    }

    static Delegate cb_setCW_I;
    static Delegate GetSetCW_IHandler()
    {
        if (cb_setCW_I == null)
            cb_setCW_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetCW_I));
        return cb_setCW_I;
    }
    static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int cw)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCW(cw);
    }
    /// <summary>
    /// This setter is a method rather than a property setter because the Java setter returns a
    /// boolean. Reading CW afterwards gives whatever Java holds after the call.
    /// </summary>
    [Register("setCW", "(I)Z", "GetSetCW_IHandler")]
	public virtual bool SetCW(int cw)
    {
        // Only a value-type argument is passed here, so there is no reference to release and no
        // wrapper to keep alive after the call.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(cw);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setCW.(I)Z", this, args);
    }

    static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
    {
        if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
            cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
        return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
    }
    /// <summary>
    /// The argument order differs from WriteData. Here the target comes first (password, bank,
    /// pointer, length, data) and the mask fields follow.
    /// </summary>
    static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, int bank, int ptr, int nel, IntPtr native_data, int maskBank, int maskAdr, int maskLen, IntPtr native_maskData)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
        var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
        var maskData = JNIEnv.GetString(native_maskData, JniHandleOwnership.DoNotTransfer);
        return self.BlockWriteData(password, bank, ptr, nel, data, maskBank, maskAdr, maskLen, maskData);
    }
    /// <summary>
    /// 块写入(BlockWrite 给标签写一块连续的内存空间)
    /// 块写入时,选中的标签会在标签内部进行自动ASCEND到NVM操作 。
    /// </summary>
    /// <param name="accessPassword">标签的访问密码(输入格式为十六进制字符串)。</param>
    /// <param name="bank">内存库(memory bank) WRITE 的区域 0保留区：0 Bank_RESERVED 1EPC区：	1 Bank_EPC 2 TID区: 2 Bank_TID 3用户区：	3 Bank_USER </param>
    /// <param name="PTR">WRITE 的起始地址 word为单位</param>
    /// <param name="NEL">WRITE 的 Word为单位长度</param>
    /// <param name="data">WRITE 的data , word为单位长度, 当 NEL为3时 , data长度为3个word ,即 12 位16进制字符</param>
    /// <param name="maskBank">掩码的内存库(memory bank)</param>
    /// <param name="maskAdr">掩码的起始地址、word为单位</param>
    /// <param name="maskLen">掩码的长度、word为单位</param>
    /// <param name="maskData">掩码的数据</param>
    /// <returns></returns>
    [Register("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
    public virtual bool BlockWriteData(string accessPassword, int bank, int PTR, int NEL, string data,
        int maskBank, int maskAdr, int maskLen, string maskData)
    {
        // Three local references are created, one per string, and all are released in the finally
        // block. data is expected to hold NEL words as hex text; for example, NEL 5 means 20 hex
        // characters. This method does not check that relation.
        IntPtr native_password = JNIEnv.NewString(accessPassword);
        IntPtr native_data = JNIEnv.NewString(data);
        IntPtr native_maskData = JNIEnv.NewString(maskData);
        try
        {
            // Slots 0 to 4 carry the write and slots 5 to 8 the mask. Copying the layout from the
            // nine-argument WriteData, which puts the mask first, would send the mask values as
            // the target area without any compile error.
            JniArgumentValue* args = stackalloc JniArgumentValue[9];
            args[0] = new JniArgumentValue(native_password);
            args[1] = new JniArgumentValue(bank);
            args[2] = new JniArgumentValue(PTR);
            args[3] = new JniArgumentValue(NEL);
            args[4] = new JniArgumentValue(native_data);
            args[5] = new JniArgumentValue(maskBank);
            args[6] = new JniArgumentValue(maskAdr);
            args[7] = new JniArgumentValue(maskLen);
            args[8] = new JniArgumentValue(native_maskData);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_password);
            JNIEnv.DeleteLocalRef(native_data);
            JNIEnv.DeleteLocalRef(native_maskData);
        }
    }

    static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
            cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
        return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
    }
    /// <summary>
    /// Unpacks three borrowed strings and three ints, keeping lockCode last, then calls the
    /// six-argument LockMem.
    /// </summary>
    static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, int maskBank, int maskAdr, int maskLen, IntPtr native_maskData, IntPtr native_lockCode)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
        var maskData = JNIEnv.GetString(native_maskData, JniHandleOwnership.DoNotTransfer);
        var lockCode = JNIEnv.GetString(native_lockCode, JniHandleOwnership.DoNotTransfer);
        return self.LockMem(password, maskBank, maskAdr, maskLen, maskData, lockCode);
    }
    /// <summary>
    /// 更新锁定域的值
    /// </summary>
    [Register("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
    public virtual bool LockMem(string accessPassword, int maskBank, int maskAdr, int maskLen, string maskData, string lockCode)
    {
        // lockCode is a string, the same type GenerateLockCode returns. The mask fields sit in the
        // same positions as in the masked read, write and erase overloads: password first, then
        // mask bank, address, length and data.
        IntPtr native_password = JNIEnv.NewString(accessPassword);
        IntPtr native_maskData = JNIEnv.NewString(maskData);
        IntPtr native_lockCode = JNIEnv.NewString(lockCode);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(native_password);
            args[1] = new JniArgumentValue(maskBank);
            args[2] = new JniArgumentValue(maskAdr);
            args[3] = new JniArgumentValue(maskLen);
            args[4] = new JniArgumentValue(native_maskData);
            args[5] = new JniArgumentValue(native_lockCode);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_password);
            JNIEnv.DeleteLocalRef(native_maskData);
            JNIEnv.DeleteLocalRef(native_lockCode);
        }
    }

    static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
    static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_LockMem_Ljava_lang_String_Ljava_lang_String_));
        return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
    }
    /// <summary>
    /// The short lock callback borrows two strings, password first and lock code second, and
    /// forwards them in that order.
    /// </summary>
    static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_lockCode)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
        var lockCode = JNIEnv.GetString(native_lockCode, JniHandleOwnership.DoNotTransfer);
        return self.LockMem(password, lockCode);
    }
    /// <summary>
    /// 锁定内存块
    /// </summary>
    [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual bool LockMem(string accessPassword, string lockCode)
    {
        // This overload has no mask fields and sends only the password and lock code. Which tag is
        // affected is decided on the Java side.
        IntPtr native_password = JNIEnv.NewString(accessPassword);
        IntPtr native_lockCode = JNIEnv.NewString(lockCode);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(native_password);
            args[1] = new JniArgumentValue(native_lockCode);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("lockMem.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_password);
            JNIEnv.DeleteLocalRef(native_lockCode);
        }
    }


    static Delegate cb_killTag_Ljava_lang_String_;
    static Delegate GetKillTag_Ljava_lang_String_Handler()
    {
        if (cb_killTag_Ljava_lang_String_ == null)
            cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_KillTag_Ljava_lang_String_));
        return cb_killTag_Ljava_lang_String_;
    }
    /// <summary>
    /// The single-argument kill callback borrows only the EPC string and returns the override's
    /// boolean.
    /// </summary>
    static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
        return self.KillTag(epc);
    }
    /// <summary>
    /// 杀死并失活标签
    /// </summary>
    /// <param name="epc">对应标签EPC</param>
    [Register("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
    public virtual bool KillTag(string epc)
    {
        // The single-argument kill sends only the EPC. No password travels with this overload.
        IntPtr native_epc = JNIEnv.NewString(epc);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_epc);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("killTag.(Ljava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_epc);
        }
    }

    static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
    static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
    {
        if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
            cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_KillTag_Ljava_lang_String_IIILjava_lang_String_));
        return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
    }
    /// <summary>
    /// The Java values epcId, bank, addr, length and pwd map positionally to the managed epcId,
    /// BANK, ADDR, LENGTH and PWD.
    /// </summary>
    static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epcId, int bank, int addr, int length, IntPtr native_pwd)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var epcId = JNIEnv.GetString(native_epcId, JniHandleOwnership.DoNotTransfer);
        var pwd = JNIEnv.GetString(native_pwd, JniHandleOwnership.DoNotTransfer);
        return self.KillTag(epcId, bank, addr, length, pwd);
    }
    /// <summary>
    /// 杀死并失活标签
    /// </summary>
    /// <param name="epcId">EPCID对应的标签的EPC</param>
    /// <param name="PWD">方法返回值见 pr.getErrorCode()，标签解锁：EPCID对应的标签的访问密码(4Bytes, 当没有密码时输入 00000000 ).输入格式为十六进制字符串</param>
    [Register("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
    public virtual bool KillTag(string epcId, int BANK, int ADDR, int LENGTH, string PWD)
    {
        // The password string is converted alongside the EPC and is hex text; a 4-byte password
        // corresponds to 8 hex characters.
        IntPtr native_epcId = JNIEnv.NewString(epcId);
        IntPtr native_pwd = JNIEnv.NewString(PWD);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(native_epcId);
            args[1] = new JniArgumentValue(BANK);
            args[2] = new JniArgumentValue(ADDR);
            args[3] = new JniArgumentValue(LENGTH);
            args[4] = new JniArgumentValue(native_pwd);
            // BANK, ADDR and LENGTH sit between the two strings in slots 1 to 3. The Java
            // signature has the same layout, so reordering the managed parameters alone would
            // misroute them.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("killTag.(Ljava/lang/String;IIILjava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_epcId);
            JNIEnv.DeleteLocalRef(native_pwd);
        }
    }

    static Delegate cb_eraseData_Ljava_lang_String_III;
    static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
    {
        if (cb_eraseData_Ljava_lang_String_III == null)
            cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_Z(n_EraseData_Ljava_lang_String_III));
        return cb_eraseData_Ljava_lang_String_III;
    }
    /// <summary>
    /// Mirrors the short ReadData callback, with the same borrowed EPC string and three ints, but
    /// returns a JNI boolean instead of a string.
    /// </summary>
    static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int addr, int len)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
        return self.EraseData(epc, bank, addr, len);
    }
    /// <summary>
    /// 擦除标签数据
    /// </summary>
    /// <param name="epc">对应标签EPC</param>
    /// <param name="Bank">Bank 区域 0保留区：0 Bank_RESERVED 1EPC区：	1 Bank_EPC 2 TID区: 2 Bank_TID 3用户区：	3 Bank_USER</param>
    /// <param name="addr"> 地址，word为单位</param>
    /// <param name="len"> 长度 word为单位</param>
    [Register("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
    public virtual bool EraseData(string epc, int Bank, int addr, int len)
    {
        // As in ReadData, addr and len count words; for example, addr 0 and len 3 target words 0,
        // 1 and 2 of the chosen bank. Nothing here checks that Bank is one of 0 to 3.
        IntPtr native_epc = JNIEnv.NewString(epc);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(native_epc);
            args[1] = new JniArgumentValue(Bank);
            args[2] = new JniArgumentValue(addr);
            args[3] = new JniArgumentValue(len);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;III)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_epc);
        }
    }

    static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
    static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
    {
        if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
            cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_Z(n_EraseData_Ljava_lang_String_IIILjava_lang_String_III));
        return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
    }
    /// <summary>
    /// The masked erase callback keeps the same eight-value layout as the masked read callback.
    /// </summary>
    static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_password, int maskBank, int maskAdr, int maskLen, IntPtr native_maskData, int bank, int ptr, int len)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
        var maskData = JNIEnv.GetString(native_maskData, JniHandleOwnership.DoNotTransfer);
        return self.EraseData(password, maskBank, maskAdr, maskLen, maskData, bank, ptr, len);
    }
    /// <summary>
    /// 擦除标签数据
    /// </summary>
    [Register("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
    public virtual bool EraseData(string accessPassword, int maskBank, int maskAdr, int maskLen, string maskData, int bank, int ptr, int len)
    {
        // Uses the same argument layout as the eight-argument ReadData, so mask values built for a
        // masked read can be reused for a masked erase of the same tag.
        IntPtr native_password = JNIEnv.NewString(accessPassword);
        IntPtr native_maskData = JNIEnv.NewString(maskData);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[8];
            args[0] = new JniArgumentValue(native_password);
            args[1] = new JniArgumentValue(maskBank);
            args[2] = new JniArgumentValue(maskAdr);
            args[3] = new JniArgumentValue(maskLen);
            args[4] = new JniArgumentValue(native_maskData);
            args[5] = new JniArgumentValue(bank);
            args[6] = new JniArgumentValue(ptr);
            args[7] = new JniArgumentValue(len);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_password);
            JNIEnv.DeleteLocalRef(native_maskData);
        }
    }

    static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
    static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
    {
        if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
            cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GenerateLockCode_Ljava_util_ArrayList_I));
        return cb_generateLockCode_Ljava_util_ArrayList_I;
    }
    /// <summary>
    /// Wraps the borrowed Java list handle as a managed IList without taking ownership. The
    /// generated lock code goes back as a new Java string, or as a zero handle when the override
    /// returns null.
    /// </summary>
    static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_list, int lockType)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        IList<Java.Lang.Integer> list = JavaList<Java.Lang.Integer>.FromJniHandle(native_list, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(self.GenerateLockCode(list, lockType));
    }
	/// <summary>
	/// 创建单个英文锁定码, 最后通过 LockMem 函数设置给电子标签<p/>
	/// </summary>
	/// <param name="arryList">
	/// 锁定的具体信息<p/>
	/// 锁定状态常量,主要有以下6种<p/>
	/// LockModeOPEN :开放权限<p/>
	/// LockModeLOCK :锁定权限<p/>
	/// LockModePOPEN: 永久开放权限<p/>
	/// LockModePLOCK:永久锁定权限<p/>
	/// </param>
    /// <param name="LOCKTYPE">设置的状态常量, 16锁定块,32开放块的权限,48永久锁定,64永久开放</param>
    /// <returns></returns>
    [Register("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
    public virtual string GenerateLockCode(IList<Java.Lang.Integer> arryList, int LOCKTYPE)
    {
        // Turns the managed list into a Java list local reference for the call. The finally block
        // deletes that reference and keeps the managed list alive until the call returns. For
        // example, passing InterfaceConsts.LockModePLOCK as LOCKTYPE sends 0x30, that is 48.
        IntPtr native_list = JavaList<Java.Lang.Integer>.ToLocalJniHandle(arryList);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(native_list);
            args[1] = new JniArgumentValue(LOCKTYPE);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;", this, args);
            // The returned local reference is consumed by GetString. A null Java result becomes
            // null here.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_list);
            GC.KeepAlive(arryList);
        }
    }

    #region 工作模式
    static Delegate cb_setRFLink_I;
    static Delegate GetSetRFLink_IHandler()
    {
        if (cb_setRFLink_I == null)
            cb_setRFLink_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetRFLink_I));
        return cb_setRFLink_I;
    }
    /// <summary>
    /// The int from Java goes straight to the virtual SetRFLink, so an override sees exactly what
    /// Java passed.
    /// </summary>
    static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int rfLink)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRFLink(rfLink);
    }
        /// <summary>
        /// 设置标签射频连接
        /// </summary>
        /// <param name="RFLink">射频连接： 1、ISO 18000-6C Type C；2、ISO 18000-6C，Tari 25us；3、ISO 18000-6C，Tari 6.25us，160Kbps reverse,FM0;4、ISO 18000-6C，Tari 6.25us，320Kbps reverse,FM0<param>
        /// <returns></returns>
    [Register("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
    public virtual bool SetRFLink(int RFLink)
    {
        // RFLink is sent as a plain int; for example, 3 selects the third listed link option.
        // Reading the RFLink property afterwards returns whatever Java reports.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFLink);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setRFLink.(I)Z", this, args);
    }
    static Delegate cb_getRFLink;
    static Delegate GetGetRFLinkHandler()
    {
        if (cb_getRFLink == null)
            cb_getRFLink = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRFLink));
        return cb_getRFLink;
    }
    /// <summary>
    /// Reads the RFLink property of the managed peer, so an overridden getter is what Java sees.
    /// </summary>
    static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RFLink;
    }
    /// <summary>
    /// 获取标签射频链接
    /// </summary>
    public virtual int RFLink
    {
        [Register("getRFLink", "()I", "GetGetRFLinkHandler")]
        get { return _members.InstanceMethods.InvokeVirtualInt32Method("getRFLink.()I", this, null); }
    }
    static Delegate cb_setWorkMode_I;
    static Delegate GetSetWorkMode_IHandler()
    {
        if (cb_setWorkMode_I == null)
            cb_setWorkMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetWorkMode_I));
        return cb_setWorkMode_I;
    }
    static bool n_SetWorkMode_I(IntPtr jnienv, IntPtr native__this, int workMode)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWorkMode(workMode);
    }
    /// <summary>
    /// 设置标签工作模式
    /// </summary>
    /// <param name="WorkMode">工作模式：0 应答模式；1主动上传模式<param>
    /// <returns></returns>
    [Register("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler")]
    public virtual bool SetWorkMode(int WorkMode)
    {
        // Only 0 and 1 are documented values. Any other int still reaches Java, and the bool
        // result only says whether Java accepted it.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(WorkMode);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setWorkMode.(I)Z", this, args);
    }
    static Delegate cb_getWorkMode;
    static Delegate GetGetWorkModeHandler()
    {
        if (cb_getWorkMode == null)
            cb_getWorkMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWorkMode));
        return cb_getWorkMode;
    }
    static int n_GetWorkMode(IntPtr jnienv, IntPtr native__this)
    {
        // Reads the WorkMode property of the managed peer, so an override of the getter is what a
        // Java caller receives.
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WorkMode;
    }
    /// <summary>
    /// 获取标签工作模式
    /// </summary>
    /// <returns>0:应答模式，1:主动上传模式</returns>
    public virtual int WorkMode
    {
        [Register("getWorkMode", "()I", "GetGetWorkModeHandler")]
        get { return _members.InstanceMethods.InvokeVirtualInt32Method("getWorkMode.()I", this, null); }
    }
    static Delegate cb_setFastID_Z;
    static Delegate GetSetFastID_ZHandler()
    {
        if (cb_setFastID_Z == null)
            cb_setFastID_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetFastID_Z));
        return cb_setFastID_Z;
    }
    static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool flag)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFastID(flag);
    }
    /// <summary>
    /// 设置FastID模式
    /// </summary>
    /// <param name="flag">true:enable; false:disable<param>
    /// <returns></returns>
    [Register("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
    public virtual bool SetFastID(bool flag)
    {
        // The C# bool becomes a JNI boolean. The returned value is Java's own success flag, not an
        // echo of the flag passed in.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(flag);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFastID.(Z)Z", this, args);
    }
    static Delegate cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
    static Delegate GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler()
    {
        if (cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
            cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
        return cb_getAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
    }
    /// <summary>
    /// AntennaEnum is a Java object, not a C# enum, so it arrives as a handle and is wrapped with
    /// GetObject like any other peer.
    /// </summary>
    static int n_GetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_antenna)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var antenna = Java.Lang.Object.GetObject<AntennaEnum>(native_antenna, JniHandleOwnership.DoNotTransfer);
        return self.GetAntennaPower(antenna);
    }
    /// <summary>
    /// 获取天线功率
    /// </summary>
    [Register("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
    public virtual int GetAntennaPower(AntennaEnum p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null antenna goes to Java as null. The int returned is the power for that one
            // antenna; the AntennaPower property reads all antennas through a different Java
            // overload of the same name.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }
    static Delegate cb_getAntennaPower;
    static Delegate GetGetAntennaPowerHandler()
    {
        if (cb_getAntennaPower == null)
            cb_getAntennaPower = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaPower));
        return cb_getAntennaPower;
    }
    static IntPtr n_GetAntennaPower(IntPtr jnienv, IntPtr native__this)
    {
        // Turns the managed list from the AntennaPower getter into a new Java list local reference
        // for the caller. A null list becomes a zero handle.
        return JavaList<AntennaPowerEntity>.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaPower);
    }
    /// <summary>
    /// 获取所有天线的功率
    /// </summary>
    public virtual IList<AntennaPowerEntity> AntennaPower
    {
        [Register("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
        get { return JavaList<AntennaPowerEntity>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAntennaPower.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
    static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
    {
        if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
            cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
        return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
    }
    static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_antenna, int power)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var antenna = Java.Lang.Object.GetObject<AntennaEnum>(native_antenna, JniHandleOwnership.DoNotTransfer);
        // The antenna wrapper and the power int are forwarded in the Java order, antenna first.
        return self.SetAntennaPower(antenna, power);
    }
    /// <summary>
    /// RF前端链路功率设置
    /// </summary>
    /// <param name="antennaEnum">天线号<param>
    /// <param name="power">读写器发射功率,可指定不同的功率值以影响读写器的作用距离<param>
    /// <returns></returns>
    [Register("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
    public virtual bool SetAntennaPower(AntennaEnum antennaEnum, int power)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The antenna object goes by handle, or as null, and power is sent unchanged, so its
            // scale and allowed range are those of the Java method.
            args[0] = new JniArgumentValue(antennaEnum == null ? IntPtr.Zero : antennaEnum.Handle);
            args[1] = new JniArgumentValue(power);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(antennaEnum);
        }
    }
    static Delegate cb_setTagFocus_Z;
    static Delegate GetSetTagFocus_ZHandler()
    {
        if (cb_setTagFocus_Z == null)
            cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetTagFocus_Z));
        return cb_setTagFocus_Z;
    }
    static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool tagFocus)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTagFocus(tagFocus);
    }
    /// <summary>
    /// RF前端链路功率设置
    /// </summary>
    /// <param name="tagFocus">【RFMaxRx 】true为开，false为关<param>
    /// <returns></returns>
    [Register("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
    public virtual bool SetTagFocus(bool tagFocus)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(tagFocus);
        // Sends the flag as a JNI boolean. The result is Java's success flag, not the new state.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setTagFocus.(Z)Z", this, args);
    }
	#endregion
    static Delegate cb_readTagFromBuffer;
    static Delegate GetReadTagFromBufferHandler()
    {
        if (cb_readTagFromBuffer == null)
            cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ReadTagFromBuffer));
        return cb_readTagFromBuffer;
    }
    static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
    {
        // ToLocalJniHandle makes a new local reference for the managed tag object, or a zero
        // handle for null, so Java gets null when the override returns null.
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadTagFromBuffer());
    }
	/// <summary>
	/// 从缓存中读取标签
	/// </summary>
	/// <returns>返回标签信息</returns>
    [Register("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
	public virtual UHFTAGInfo ReadTagFromBuffer()
	{
		// Wraps the UHFTAGInfo that Java returns. When Java returns null the result is null, so
		// callers that poll this method must check it.
		return Java.Lang.Object.GetObject<UHFTAGInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
    static Delegate cb_getInputStatus;
    static Delegate GetGetInputStatusHandler()
    {
        if (cb_getInputStatus == null)
            cb_getInputStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInputStatus));
        return cb_getInputStatus;
    }
    static IntPtr n_GetInputStatus(IntPtr jnienv, IntPtr native__this)
    {
        // JNIEnv.NewArray copies the managed byte array into a new Java byte array. Java therefore
        // gets a separate copy, and later changes on either side do not affect the other.
        return JNIEnv.NewArray(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetInputStatus());
    }
	/// <summary>
	/// 读取状态量
	/// </summary>
	/// <returns></returns>
    [Register("getInputStatus", "()[B", "GetGetInputStatusHandler")]
	public virtual byte[] GetInputStatus()
	{
		// GetArray with typeof(byte) copies the Java byte[] into a new managed array and, because
		// of TransferLocalRef, releases the local reference. A null Java array gives null.
		return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getInputStatus.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }
    static Delegate cb_getTriggerWorkModePara;
    static Delegate GetGetTriggerWorkModeParaHandler()
    {
        if (cb_getTriggerWorkModePara == null)
            cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTriggerWorkModePara));
        return cb_getTriggerWorkModePara;
    }
    static IntPtr n_GetTriggerWorkModePara(IntPtr jnienv, IntPtr native__this)
    {
        // Copies the managed int[] from the override into a new Java int array for the caller.
        return JNIEnv.NewArray(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTriggerWorkModePara());
    }
    /// <summary>
    /// 获取摆放触发工作模式参数
    /// </summary>
    /// <returns>【CheckPeriod】</returns>
    /// <returns>返回 10-6560</returns>
    /// 【CheckCountLimit 】
    /// 返回 1-255
    /// 【RestartTime 】
    /// 返回 0-65535
    /// 【 RestartCount】
    /// 返回 0-255
    /// <returns></returns>
    [Register("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler")]
    public virtual int[] GetTriggerWorkModePara()
    {
        // The documented order of the returned values (CheckPeriod, CheckCountLimit, RestartTime,
        // RestartCount) matches the parameter order of SetTriggerWorkModePara. The array can
        // therefore be read, edited and written back element by element: index 0 to count, 1 to
        // minCount, 2 to restartTime, 3 to maxCount.
        return (int[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getTriggerWorkModePara.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
    }
    static Delegate cb_setTriggerWorkModePara_IIII;
    static Delegate GetSetTriggerWorkModePara_IIIIHandler()
    {
        if (cb_setTriggerWorkModePara_IIII == null)
            cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_Z(n_SetTriggerWorkModePara_IIII));
        return cb_setTriggerWorkModePara_IIII;
    }
    static bool n_SetTriggerWorkModePara_IIII(IntPtr jnienv, IntPtr native__this, int count, int minCount, int restartTime, int maxCount)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTriggerWorkModePara(count, minCount, restartTime, maxCount);
    }
    /// <summary>
    /// 设置摆放触发工作模式参数
    /// </summary>
    /// <param name="count">【CheckPeriod】</param>
    /// <param name="minCount">【CheckCountLimit 】</param>
    /// <param name="restartTime">【RestartTime 】</param>
    /// <param name="maxCount">【 RestartCount】</param>
    /// <returns></returns>
    [Register("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler")]
    public virtual bool SetTriggerWorkModePara(int count, int minCount, int restartTime, int maxCount)
    {
        // Four ints are sent unchanged. For example, count 100, minCount 2, restartTime 0 and
        // maxCount 0 fall inside the documented ranges 10-6560, 1-255, 0-65535 and 0-255; values
        // outside them are not clamped here.
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(count);
        args[1] = new JniArgumentValue(minCount);
        args[2] = new JniArgumentValue(restartTime);
        args[3] = new JniArgumentValue(maxCount);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setTriggerWorkModePara.(IIII)Z", this, args);
    }
    static Delegate cb_setANT_Ljava_util_List_;
    static Delegate GetSetANT_Ljava_util_List_Handler()
    {
        if (cb_setANT_Ljava_util_List_ == null)
            cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetANT_Ljava_util_List_));
        return cb_setANT_Ljava_util_List_;
    }
    static bool n_SetANT_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_states)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the borrowed Java list without taking ownership before handing it to the virtual
        // SetANT.
        IList<AntennaState> states = JavaList<AntennaState>.FromJniHandle(native_states, JniHandleOwnership.DoNotTransfer);
        return self.SetANT(states);
    }
    /// <summary>
    /// 设置天线工作状态
    /// </summary>
    /// <param name="antennaStates">天线列表</param>
    /// <returns></returns>
    [Register("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
    public virtual bool SetANT(IList<AntennaState> antennaStates)
    {
        // The managed list becomes a Java list local reference that is deleted after the call. A
        // null list becomes a zero handle and is sent as a Java null.
        IntPtr native_states = JavaList<AntennaState>.ToLocalJniHandle(antennaStates);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_states);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setANT.(Ljava/util/List;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_states);
            GC.KeepAlive(antennaStates);
        }
    }
    static Delegate cb_getANT;
    static Delegate GetGetANTHandler()
    {
        if (cb_getANT == null)
            cb_getANT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetANT));
        return cb_getANT;
    }
    static IntPtr n_GetANT(IntPtr jnienv, IntPtr native__this)
    {
        // Converts the managed list returned by the ANT getter into a new Java list local
        // reference for the Java caller.
        return JavaList<AntennaState>.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ANT);
    }
    /// <summary>
    /// 获取天线状态
    /// </summary>
    public virtual IList<AntennaState> ANT
    {
        [Register("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
        get { return JavaList<AntennaState>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getANT.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_setRelayStatus_B;
    static Delegate GetSetRelayStatus_BHandler()
    {
        if (cb_setRelayStatus_B == null)
            cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_Z(n_SetRelayStatus_B));
        return cb_setRelayStatus_B;
    }
    static bool n_SetRelayStatus_B(IntPtr jnienv, IntPtr native__this, sbyte status)
    {
        // The signed byte arrives from Java unchanged and is passed to the virtual SetRelayStatus.
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRelayStatus(status);
    }
    /// <summary>
    /// 设置继电器状态
    /// </summary>
    /// <param name="status"></param>
    /// <returns></returns>
    [Register("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler")]
    public virtual bool SetRelayStatus(sbyte status)
    {
        // A Java byte maps to sbyte, so a relay value above 127 must be cast unchecked; for
        // example, 0xFF is passed as (sbyte)-1, and the same eight bits reach Java.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(status);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setRelayStatus.(B)Z", this, args);
    }
    static Delegate cb_setProtocol_I;
    static Delegate GetSetProtocol_IHandler()
    {
        if (cb_setProtocol_I == null)
            cb_setProtocol_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetProtocol_I));
        return cb_setProtocol_I;
    }
    static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int protocol)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetProtocol(protocol);
    }
    /// <summary>
    /// 设置标签通讯协议
    /// </summary>
    /// <param name="protocol"> 0:ISO18000-6C<param>
    /// <returns></returns>
    [Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
    public virtual bool SetProtocol(int protocol)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(protocol);
        // The int is sent as given. The Protocol getter reads it back through its own Java call,
        // so the two can be compared after setting.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setProtocol.(I)Z", this, args);
    }
    static Delegate cb_getProtocol;
    static Delegate GetGetProtocolHandler()
    {
        if (cb_getProtocol == null)
            cb_getProtocol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetProtocol));
        return cb_getProtocol;
    }
    static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Protocol;
    }
    /// <summary>
    /// 读取标签通讯协议
    /// </summary>
    public virtual int Protocol
    {
        [Register("getProtocol", "()I", "GetGetProtocolHandler")]
        get { return _members.InstanceMethods.InvokeVirtualInt32Method("getProtocol.()I", this, null); }
    }
    static Delegate cb_getAntennaConnectState;
    static Delegate GetGetAntennaConnectStateHandler()
    {
        if (cb_getAntennaConnectState == null)
            cb_getAntennaConnectState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaConnectState));
        return cb_getAntennaConnectState;
    }
    static IntPtr n_GetAntennaConnectState(IntPtr jnienv, IntPtr native__this)
    {
        // The entity type is fully qualified because the property itself is named
        // AntennaConnectState. Inside this class the short name would resolve to the property
        // rather than the entity type.
        return JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AntennaConnectState);
    }
	/// <summary>
	/// 获取天线连接状态
	/// </summary>
	public virtual IList<Com.Dorvivex.Deviceapi.Entity.AntennaConnectState> AntennaConnectState
    {
        [Register("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler")]
        get { return JavaList<Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAntennaConnectState.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_setFreHop_F;
    static Delegate GetSetFreHop_FHandler()
    {
        if (cb_setFreHop_F == null)
            cb_setFreHop_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_Z(n_SetFreHop_F));
        return cb_setFreHop_F;
    }
    static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float hop)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFreHop(hop);
    }
    /// <summary>
    /// 设置频率
    /// </summary>
    /// <param name="hop"> 1MHz(40、50、60、70、80、90、100、110、120、130、140、150)0.5MHz(20、25、30、35)</param>
    /// <returns></returns>
    [Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
    public virtual bool SetFreHop(float hop)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        // Java float maps to C# float. The documented step values, such as 25 or 150, are whole
        // numbers and exactly representable, so no rounding happens on the way.
        args[0] = new JniArgumentValue(hop);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFreHop.(F)Z", this, args);
    }
    static Delegate cb_setFrequencyMode_I;
    static Delegate GetSetFrequencyMode_IHandler()
    {
        if (cb_setFrequencyMode_I == null)
            cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetFrequencyMode_I));
        return cb_setFrequencyMode_I;
    }
    static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int frequencyMode)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFrequencyMode(frequencyMode);
    }
    /// <summary>
    /// 设置频率
    /// </summary>
    /// <param name="frequencyMode"> 0中国标准920MHz~925MHz,1中国标准840MHz~845MHz，2美国标准902MHz~928MHz ，3欧盟标准865MHz~868MHz，4欧盟标准915MHz~928MHz，5日本标准916.8MHz～920.4MHz，
    /// 6新加坡标准70m（865MHz～868MHz），7新加坡标准150m（920MHz～925MHz）<param>
    /// <returns></returns>
    [Register("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
    public virtual bool SetFrequencyMode(int frequencyMode)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(frequencyMode);
        // The documented modes run from 0 to 7; for example, 2 selects the 902-928MHz band. The
        // FrequencyMode getter reads back whatever Java holds.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFrequencyMode.(I)Z", this, args);
    }
    static Delegate cb_getFrequencyMode;
    static Delegate GetGetFrequencyModeHandler()
    {
        if (cb_getFrequencyMode == null)
            cb_getFrequencyMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFrequencyMode));
        return cb_getFrequencyMode;
    }
    static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrequencyMode;
    }
    /// <summary>
    /// 获取频率
    /// </summary>
    public virtual int FrequencyMode
    {
        [Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
        get { return _members.InstanceMethods.InvokeVirtualInt32Method("getFrequencyMode.()I", this, null); }
    }
    static Delegate cb_setFilter_IIILjava_lang_String_;
    static Delegate GetSetFilter_IIILjava_lang_String_Handler()
    {
        if (cb_setFilter_IIILjava_lang_String_ == null)
            cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_SetFilter_IIILjava_lang_String_));
        return cb_setFilter_IIILjava_lang_String_;
    }
    static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int bank, int ptr, int len, IntPtr native_data)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
        return self.SetFilter(bank, ptr, len, data);
    }
    /// <summary>
    /// 设置过滤
    /// </summary>
    [Register("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
    public virtual bool SetFilter(int bank, int ptr, int len, string data)
    {
        // data is the only reference argument and the only one released in the finally block. Here
        // the three ints (bank, ptr, len) come first and the string last, unlike the masked calls,
        // where the mask string sits between two groups of ints.
        IntPtr native_data = JNIEnv.NewString(data);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(bank);
            args[1] = new JniArgumentValue(ptr);
            args[2] = new JniArgumentValue(len);
            args[3] = new JniArgumentValue(native_data);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setFilter.(IIILjava/lang/String;)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_data);
        }
    }
    static Delegate cb_setEPCAndTIDMode;
    static Delegate GetSetEPCAndTIDModeHandler()
    {
        if (cb_setEPCAndTIDMode == null)
            cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCAndTIDMode));
        return cb_setEPCAndTIDMode;
    }
    static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCAndTIDMode();
    }
    /// <summary>
    /// 设置强制盘点模式--读写器仅作为接受器，盘存含有Select命令的标签
    /// </summary>
    /// <returns></returns>
    [Register("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
    public virtual bool SetEPCAndTIDMode()
    {
        // Takes no arguments, so the mode change happens entirely on the Java side. The
        // EPCAndTIDUserMode getter reads the current mode back as an InventoryModeEntity.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTIDMode.()Z", this, null);
    }
    static Delegate cb_setEPCAndTIDUserMode_II;
    static Delegate GetSetEPCAndTIDUserMode_IIHandler()
    {
        if (cb_setEPCAndTIDUserMode_II == null)
            cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetEPCAndTIDUserMode_II));
        return cb_setEPCAndTIDUserMode_II;
    }
    static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int userPtr, int userLen)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCAndTIDUserMode(userPtr, userLen);
    }
    /// <summary>
    /// 设置盘点 EPC+TID+USER 模式
    /// </summary>
    [Register("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
    public virtual bool SetEPCAndTIDUserMode(int userPtr, int userLen)
    {
        // Both ints go to Java unchanged, pointer first and then length. Swapping them still
        // compiles.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(userPtr);
        args[1] = new JniArgumentValue(userLen);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTIDUserMode.(II)Z", this, args);
    }
    static Delegate cb_getEPCAndTIDUserMode;
    static Delegate GetGetEPCAndTIDUserModeHandler()
    {
        if (cb_getEPCAndTIDUserMode == null)
            cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEPCAndTIDUserMode));
        return cb_getEPCAndTIDUserMode;
    }
    static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EPCAndTIDUserMode);
    }
    /// <summary>
    /// 获取盘点模式
    /// </summary>
    public virtual InventoryModeEntity EPCAndTIDUserMode
    {
        [Register("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
        get { return Java.Lang.Object.GetObject<InventoryModeEntity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_setEPCMode;
    static Delegate GetSetEPCModeHandler()
    {
        if (cb_setEPCMode == null)
            cb_setEPCMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCMode));
        return cb_setEPCMode;
    }
    static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEPCMode();
    }
    /// <summary>
    /// 恢复盘点模式
    /// </summary>
    /// <returns></returns>
    [Register("setEPCMode", "()Z", "GetSetEPCModeHandler")]
    public virtual bool SetEPCMode()
    {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCMode.()Z", this, null);
    }
    static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
    static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
    {
        if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
            cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_));
        return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
    }
    static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_gen2)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var gen2 = Java.Lang.Object.GetObject<Gen2Entity>(native_gen2, JniHandleOwnership.DoNotTransfer);
        return self.SetGen2(gen2);
    }
    /// <summary>
    /// 设置Gen2参数
    /// </summary>
    [Register("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
    public virtual bool SetGen2(Gen2Entity gen2Entity)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The entity goes by handle, and null is sent as a Java null. A typical change reads
            // Gen2, adjusts the returned entity and passes it back here.
            args[0] = new JniArgumentValue(gen2Entity == null ? IntPtr.Zero : gen2Entity.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(gen2Entity);
        }
    }
    static Delegate cb_getGen2;
    static Delegate GetGetGen2Handler()
    {
        if (cb_getGen2 == null)
            cb_getGen2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGen2));
        return cb_getGen2;
    }
    static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gen2);
    }
    /// <summary>
    /// 获取Gen2参数
    /// </summary>
    public virtual Gen2Entity Gen2
    {
        [Register("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
        get { return Java.Lang.Object.GetObject<Gen2Entity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_softwareReset;
    static Delegate GetSoftwareResetHandler()
    {
        if (cb_softwareReset == null)
            cb_softwareReset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SoftwareReset));
        return cb_softwareReset;
    }
    static bool n_SoftwareReset(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftwareReset();
    }
    /// <summary>
    /// 设置软件复位
    /// </summary>
    /// <returns></returns>
    [Register("softwareReset", "()Z", "GetSoftwareResetHandler")]
    public virtual bool SoftwareReset()
    {
        // Returns only Java's success flag. The managed wrapper and its handle are untouched by
        // the reset.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("softwareReset.()Z", this, null);
    }

    static Delegate cb_getTemperature;
    static Delegate GetGetTemperatureHandler()
    {
        if (cb_getTemperature == null)
            cb_getTemperature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTemperature));
        return cb_getTemperature;
    }
    static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Temperature;
    }
    /// <summary>
    /// 获取模块温度
    /// </summary>
    public virtual int Temperature
    {
        [Register("getTemperature", "()I", "GetGetTemperatureHandler")]
        get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTemperature.()I", this, null); }
    }

    static Delegate cb_getSTM32Version;
    static Delegate GetGetSTM32VersionHandler()
    {
        if (cb_getSTM32Version == null)
            cb_getSTM32Version = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSTM32Version));
        return cb_getSTM32Version;
    }
    static IntPtr n_GetSTM32Version(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.NewString(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).STM32Version);
    }
    /// <summary>
    /// 获取STM32固件版本
    /// </summary>
    public virtual string STM32Version
    {
        [Register("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
        get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSTM32Version.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_getVersion;
    static Delegate GetGetVersionHandler()
    {
        if (cb_getVersion == null)
            cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
        return cb_getVersion;
    }
    static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.NewString(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
    }
    /// <summary>
    /// 获取超高频软件版本
    /// </summary>
    public virtual string Version
    {
        [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
        get { return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_getErrCode;
    static Delegate GetGetErrCodeHandler()
    {
        if (cb_getErrCode == null)
            cb_getErrCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetErrCode));
        return cb_getErrCode;
    }
    static int n_GetErrCode(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrCode;
    }
    /// <summary>
    /// 获取错误码
    /// </summary>
    public virtual int ErrCode
    {
        [Register("getErrCode", "()I", "GetGetErrCodeHandler")]
        get { return _members.InstanceMethods.InvokeVirtualInt32Method("getErrCode.()I", this, null); }
    }
    static Delegate cb_getConnectStatus;
    static Delegate GetGetConnectStatusHandler()
    {
        if (cb_getConnectStatus == null)
            cb_getConnectStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnectStatus));
        return cb_getConnectStatus;
    }
    static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
    {
        // ToLocalJniHandle makes a new local reference for the managed ConnectionStatus, or a zero
        // handle when the override returns null.
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectStatus);
    }
    /// <summary>
    /// 获取连接状态
    /// </summary>
    public virtual ConnectionStatus? ConnectStatus
    {
        [Register("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
        get { return Java.Lang.Object.GetObject<ConnectionStatus>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
    static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
    {
        if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
            cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_));
        return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
    }
    static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var callback = Java.Lang.Object.GetObject<IConnectionStatusCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
        // Java passes its callback object, and GetObject finds or builds a managed interface
        // wrapper for it. That wrapper is forwarded unchanged to the managed override.
        self.SetConnectionStatusCallback(callback);
    }
    /// <summary>
    /// 设置连接状态回调通知
    /// </summary>
    /// <param name="connectionStatusCallback"></param>
    [Register("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
    public virtual void SetConnectionStatusCallback(IConnectionStatusCallback? connectionStatusCallback)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The callback must be a Java-backed object with a Handle; null is sent as a Java
            // null. KeepAlive covers only the duration of this call.
            args[0] = new JniArgumentValue(connectionStatusCallback == null ? IntPtr.Zero : connectionStatusCallback.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(connectionStatusCallback);
        }
    }

    static Delegate cb_uhfStartUpdate;
    static Delegate GetUhfStartUpdateHandler()
    {
        if (cb_uhfStartUpdate == null)
            cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStartUpdate));
        return cb_uhfStartUpdate;
    }
    static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfStartUpdate();
    }
    /// <summary>
    /// UHF固件升级1
    /// </summary>
    /// <returns></returns>
    [Register("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
    public virtual bool UhfStartUpdate()
    {
        // Nothing here enforces an order among UhfStartUpdate, UhfUpdating, UhfStopUpdate and
        // UhfJump2Boot. Each is an independent call, and their sequencing is up to the caller.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfStartUpdate.()Z", this, null);
    }

    static Delegate cb_uhfStopUpdate;
    static Delegate GetUhfStopUpdateHandler()
    {
        if (cb_uhfStopUpdate == null)
            cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStopUpdate));
        return cb_uhfStopUpdate;
    }
    static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfStopUpdate();
    }
    /// <summary>
    /// UHF固件升级2
    /// </summary>
    /// <returns></returns>
    [Register("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
    public virtual bool UhfStopUpdate()
    {
        // Like UhfStartUpdate, this sends no arguments and returns only Java's flag.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfStopUpdate.()Z", this, null);
    }

    static Delegate cb_uhfUpdating_arrayB;
    static Delegate GetUhfUpdating_arrayBHandler()
    {
        if (cb_uhfUpdating_arrayB == null)
            cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UhfUpdating_arrayB));
        return cb_uhfUpdating_arrayB;
    }
    /// <summary>
    /// The override receives a managed copy of the Java array. Afterwards that copy is written back
    /// into the Java array, so in-place changes made by the override reach the Java caller. A null
    /// array skips the copy.
    /// </summary>
    static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_jars)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var jars = (byte[])JNIEnv.GetArray(native_jars, JniHandleOwnership.DoNotTransfer, typeof(byte));
        bool result = self.UhfUpdating(jars);
        if (jars != null)
            JNIEnv.CopyArray(jars, native_jars);
        return result;
    }
    /// <summary>
    /// WT.bin 格式的 UHF固件升级升级-读30次ACK
    /// </summary>
    /// <param name="jars">数据内容</param>
    /// <returns></returns>
    [Register("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
    public virtual bool UhfUpdating(byte[]? jars)
    {
        // NewArray copies jars into a new Java byte array, and null gives a zero handle. The
        // finally block copies the Java array back into jars, so a 1024-byte chunk costs 1024
        // bytes copied in each direction per call.
        IntPtr native_jars = JNIEnv.NewArray(jars);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_jars);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfUpdating.([B)Z", this, args);
        }
        finally
        {
            // Copying back lets in-place changes made by Java reach the caller's array. The local
            // reference is deleted only inside the null check, because no Java array was created
            // when jars is null.
            if (jars != null)
            {
                JNIEnv.CopyArray(native_jars, jars);
                JNIEnv.DeleteLocalRef(native_jars);
            }
            GC.KeepAlive(jars);
        }
    }

    static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
    static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
    {
        if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
            cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIIL_Z(n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB));
        return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
    }
    /// <summary>
    /// Ten values arrive: two borrowed strings, seven ints and a byte array. rOption is copied back
    /// after the override runs, for the same reason as in the firmware-update callback.
    /// </summary>
    static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_uii, int readAreaBank, int readAreaPtr, int readAreaBlockcount, IntPtr native_password, int rfu, int maskBank, int maskAddr, int maskLen, IntPtr native_rOption)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var uii = JNIEnv.GetString(native_uii, JniHandleOwnership.DoNotTransfer);
        var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
        var rOption = (byte[])JNIEnv.GetArray(native_rOption, JniHandleOwnership.DoNotTransfer, typeof(byte));
        bool result = self.UhfBlockPermalock(uii, readAreaBank, readAreaPtr, readAreaBlockcount, password, rfu, maskBank, maskAddr, maskLen, rOption);
        if (rOption != null)
            JNIEnv.CopyArray(rOption, native_rOption);
        return result;
    }
    /// <summary>
    /// 块永久锁定
    /// </summary>
    /// <returns></returns>
    [Register("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
    public virtual bool UhfBlockPermalock(string uii, int readAreaBank, int readAreaPtr, int readAreaBlockcount,
            string password, int rfu, int maskBank, int maskAddr, int maskLen, byte[]? rOption)
    {
        // Three local references are created: uii, password and the rOption array. The ints keep
        // the Java order: readAreaBank, readAreaPtr and readAreaBlockcount, then rfu and the mask
        // bank, address and length.
        IntPtr native_uii = JNIEnv.NewString(uii);
        IntPtr native_password = JNIEnv.NewString(password);
        IntPtr native_rOption = JNIEnv.NewArray(rOption);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[10];
            args[0] = new JniArgumentValue(native_uii);
            args[1] = new JniArgumentValue(readAreaBank);
            args[2] = new JniArgumentValue(readAreaPtr);
            args[3] = new JniArgumentValue(readAreaBlockcount);
            args[4] = new JniArgumentValue(native_password);
            args[5] = new JniArgumentValue(rfu);
            args[6] = new JniArgumentValue(maskBank);
            args[7] = new JniArgumentValue(maskAddr);
            args[8] = new JniArgumentValue(maskLen);
            args[9] = new JniArgumentValue(native_rOption);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_uii);
            JNIEnv.DeleteLocalRef(native_password);
            // rOption is copied back so that values Java writes into it reach the caller. A caller
            // that needs to read it afterwards must pass a non-null array, since null sends a Java
            // null and nothing can come back.
            if (rOption != null)
            {
                JNIEnv.CopyArray(native_rOption, rOption);
                JNIEnv.DeleteLocalRef(native_rOption);
            }
            GC.KeepAlive(rOption);
        }
    }
    static Delegate cb_uhfJump2Boot;
    static Delegate GetUhfJump2BootHandler()
    {
        if (cb_uhfJump2Boot == null)
            cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfJump2Boot));
        return cb_uhfJump2Boot;
    }
    static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfJump2Boot();
    }
    /// <summary>
    /// UHF固件升级3
    /// </summary>
    /// <returns></returns>
    [Register("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
    public virtual bool UhfJump2Boot()
    {
        // This no-argument overload is separate from the int overload below, which sends an
        // explicit action code.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfJump2Boot.()Z", this, null);
    }

    static Delegate cb_uhfJump2BootSTM32;
    static Delegate GetUhfJump2BootSTM32Handler()
    {
        if (cb_uhfJump2BootSTM32 == null)
            cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfJump2BootSTM32));
        return cb_uhfJump2BootSTM32;
    }
    static bool n_UhfJump2BootSTM32(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfJump2BootSTM32();
    }
    /// <summary>
    /// STM32升级
    /// </summary>
    /// <returns></returns>
    [Register("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
    public virtual bool UhfJump2BootSTM32()
    {
        // Another no-argument call that returns only Java's flag. Like the others in this group,
        // its order relative to the update calls is left to the caller.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfJump2BootSTM32.()Z", this, null);
    }

    static Delegate cb_uhfJump2Boot_I;
    static Delegate GetUhfJump2Boot_IHandler()
    {
        if (cb_uhfJump2Boot_I == null)
            cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_UhfJump2Boot_I));
        return cb_uhfJump2Boot_I;
    }
    static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int param)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfJump2Boot(param);
    }
    /// <summary>
    /// IC上电复位<p/>
    /// 仅用于UHF模块的ST的芯片生产阶段，平时不用关心
    /// </summary>
	/// <param name="param">
	/// 0x00:跳转到BootLoader;0x30：恢复出厂设置;0x31:设置标签状态
	/// </param>
	/// <returns></returns>
    [Register("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
	public virtual bool UhfJump2Boot(int param)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(param);
        // param is sent as an int. The documented values 0x00, 0x30 and 0x31 are 0, 48 and 49 in
        // decimal.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("uhfJump2Boot.(I)Z", this, args);
    }
    #region 物理按键
    static Delegate cb_isEnableBeep;
    static Delegate GetIsEnableBeepHandler()
    {
        if (cb_isEnableBeep == null)
            cb_isEnableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableBeep));
        return cb_isEnableBeep;
    }
    static bool n_IsEnableBeep(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnableBeep;
    }
    /// <summary>
    /// 获取声音设置
    /// </summary>
    public virtual bool IsEnableBeep
    {
        [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
        get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableBeep.()Z", this, null); }
    }
    static Delegate cb_enableBeep;
    static Delegate GetEnableBeepHandler()
    {
        if (cb_enableBeep == null)
            cb_enableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_EnableBeep));
        return cb_enableBeep;
    }
    static bool n_EnableBeep(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableBeep();
    }
    /// <summary>
    /// 使能蜂鸣器
    /// </summary>
    /// <returns>true, 成功; false 失败.</returns>
    [Register("enableBeep", "()Z", "GetEnableBeepHandler")]
    public virtual bool EnableBeep()
    {
        // Sends no arguments. A repeated call is not guarded here and goes to Java each time.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("enableBeep.()Z", this, null);
    }
    static Delegate cb_disableBeep;
    static Delegate GetDisableBeepHandler()
    {
        if (cb_disableBeep == null)
            cb_disableBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_DisableBeep));
        return cb_disableBeep;
    }
    static bool n_DisableBeep(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableBeep();
    }
    /// <summary>
    /// 禁用蜂鸣器
    /// </summary>
    /// <returns>true, 成功; false 失败.</returns>
    [Register("disableBeep", "()Z", "GetDisableBeepHandler")]
    public virtual bool DisableBeep()
    {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("disableBeep.()Z", this, null);
    }
    #endregion
    static Delegate cb_isInventorying;
    static Delegate GetIsInventoryingHandler()
    {
        if (cb_isInventorying == null)
            cb_isInventorying = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsInventorying));
        return cb_isInventorying;
    }
    static bool n_IsInventorying(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInventorying;
    }
    public virtual bool IsInventorying
    {
        // Asks Java on every read; this wrapper keeps no running flag of its own, so the answer
        // always reflects the Java state.
        [Register("isInventorying", "()Z", "GetIsInventoryingHandler")]
        get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInventorying.()Z", this, null); }
    }
    static Delegate cb_startInventoryTag;
    static Delegate GetStartInventoryTagHandler()
    {
        if (cb_startInventoryTag == null)
            cb_startInventoryTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartInventoryTag));
        return cb_startInventoryTag;
    }
    static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartInventoryTag();
    }
    /// <summary>
    /// 开始盘存标签
    /// </summary>
    /// <returns>true, 成功; false 失败.</returns>
    [Register("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
    public virtual bool StartInventoryTag()
    {
        // Sends no arguments and returns Java's flag. Nothing here stops a second start while an
        // inventory runs, so checking IsInventorying first is how a caller avoids one.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("startInventoryTag.()Z", this, null);
    }
    static Delegate cb_stopInventory;
    static Delegate GetStopInventoryHandler()
    {
        if (cb_stopInventory == null)
            cb_stopInventory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StopInventory));
        return cb_stopInventory;
    }
    static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopInventory();
    }
    /// <summary>
    /// 停止盘存
    /// </summary>
    /// <returns>true, 成功; false 失败.</returns>
    [Register("stopInventory", "()Z", "GetStopInventoryHandler")]
    public virtual bool StopInventory()
    {
        // Returns Java's flag. The inventory callback set earlier is not touched by this wrapper.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopInventory.()Z", this, null);
    }
    static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
    static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
    {
        if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
            cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_));
        return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
    }
    static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var callback = Java.Lang.Object.GetObject<IUHFInventoryCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
        // The borrowed callback handle is wrapped as an IUHFInventoryCallback and forwarded to the
        // override.
        self.SetInventoryCallback(callback);
    }
    /// <summary>
    /// 设置盘存回调接口
    /// </summary>
    /// <param name="Callback">回调接口对象</param>
    [Register("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
    public virtual void SetInventoryCallback(IUHFInventoryCallback? Callback)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null callback is sent as a Java null. The object must be Java-backed to have a
            // Handle, and KeepAlive holds it only for the duration of this call.
            args[0] = new JniArgumentValue(Callback == null ? IntPtr.Zero : Callback.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(Callback);
        }
    }

    static Delegate cb_inventorySingleTag;
    static Delegate GetInventorySingleTagHandler()
    {
        if (cb_inventorySingleTag == null)
            cb_inventorySingleTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InventorySingleTag));
        return cb_inventorySingleTag;
    }
    static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InventorySingleTag());
    }
    /// <summary>
    /// 单步盘存
    /// </summary>
    /// <returns> UHFTAGInfo 对象</returns>
    [Register("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
    public virtual UHFTAGInfo? InventorySingleTag()
    {
        // Wraps the single tag Java returns. The result is declared nullable because a Java null
        // becomes null here.
        return Java.Lang.Object.GetObject<UHFTAGInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    #endregion

    #region IRFIDWithUHFUrxUsbToUart
    static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler()
    {
        if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
            cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_));
        return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    }
    static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var entity = Java.Lang.Object.GetObject<ReaderIPEntity>(native_entity, JniHandleOwnership.DoNotTransfer);
        return self.SetUhfReaderIP(entity);
    }
    [Register("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
    public virtual bool SetUhfReaderIP(ReaderIPEntity iPEntity) 
	{
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The address entity goes by handle, and null is sent as a Java null. KeepAlive in the
            // finally block holds the wrapper until the call returns.
            args[0] = new JniArgumentValue(iPEntity == null ? IntPtr.Zero : iPEntity.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setUhfReaderIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(iPEntity);
        }
	}
    static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler()
    {
        if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
            cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_));
        return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
    }
    static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
    {
        var self = Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var entity = Java.Lang.Object.GetObject<ReaderIPEntity>(native_entity, JniHandleOwnership.DoNotTransfer);
        return self.SetDestIP(entity);
    }
    [Register("setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
    public virtual bool SetDestIP(ReaderIPEntity iPEntity)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(iPEntity == null ? IntPtr.Zero : iPEntity.Handle);
            // Same shape as SetUhfReaderIP but calls setDestIP. Both take the same entity type, so
            // mixing the two calls up still compiles.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setDestIP.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", this, args);
        }
        finally
        {
            GC.KeepAlive(iPEntity);
        }
    }
    static Delegate cb_getDestIP;
    static Delegate GetGetDestIPHandler()
    {
        if (cb_getDestIP == null)
            cb_getDestIP = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDestIP));
        return cb_getDestIP;
    }
    static IntPtr n_GetDestIP(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DestIP);
    }
	public virtual ReaderIPEntity DestIP
    {
        [Register("getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetDestIPHandler")]
        get { return Java.Lang.Object.GetObject<ReaderIPEntity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDestIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    static Delegate cb_getUhfReaderIP;
    static Delegate GetGetUhfReaderIPHandler()
    {
        if (cb_getUhfReaderIP == null)
            cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUhfReaderIP));
        return cb_getUhfReaderIP;
    }
    static IntPtr n_GetUhfReaderIP(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<K>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UhfReaderIP);
    }
	public virtual ReaderIPEntity UhfReaderIP
    {
        [Register("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetUhfReaderIPHandler")]
        get { return Java.Lang.Object.GetObject<ReaderIPEntity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getUhfReaderIP.()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
    }
    #endregion IRFIDWithUHFUrxUsbToUart
}
