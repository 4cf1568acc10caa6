/*
 * Exposes a Java UHF reader class to .NET by forwarding each managed member to the Java method of
 * the same name through JNI, and by routing Java calls back into managed overrides. Each Java
 * method has three parts: a static delegate field filled on first use, a static n_ callback that
 * finds the managed peer behind an incoming Java reference and calls the virtual member, and the
 * public virtual member that packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes through the shared _members table. Managed strings, lists and arrays are turned into new
 * JNI local references before each call and released in finally blocks. Object arguments pass
 * their existing handles and are held with GC.KeepAlive until the call returns. Byte arrays are
 * copied back after the call so that changes made on the Java side reach the managed array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']"
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/RFIDWithUHFUSB", DoNotGenerateAcw = true)]
    public class RFIDWithUHFUSB : global::Com.Dorvivex.Deviceapi.UhfBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB, global::Com.Dorvivex.Deviceapi.Interfaces.IHandheldRFID
    {



        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='ACTION_USB_PERMISSION']"
        [Register("ACTION_USB_PERMISSION")]
        public const string ActionUsbPermission = "com.dorvivex.USB_PERMISSION";


        /// <summary>
        /// Member table for the Java class com/dorvivex/deviceapi/RFIDWithUHFUSB. Every instance
        /// and static call below looks up its JNI method id through it, using a "name.signature"
        /// string, and caches that id. The class path must match the Java class exactly, or every
        /// lookup fails at run time. The managed type passed here is how the table tells whether a
        /// given instance is this exact type or a managed subclass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/RFIDWithUHFUSB", typeof(RFIDWithUHFUSB));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same member table so it always names
        /// the same class as the calls below. It is internal, so only code in this assembly can
        /// reach it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // Reads the handle from the table's peer type on each access rather than caching
                // it here, so the value stays tied to whatever reference _members holds.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding JniPeerMembers makes the base-class call machinery use this type's table
        /// instead of the one from UhfBase, so method ids are looked up against the RFIDWithUHFUSB
        /// class. The two attributes only hide the property from the debugger and from editor
        /// completion and do not change how it behaves.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class and threshold type (the next property) tell the runtime where this
        /// binding's own Java class and managed type sit in the hierarchy. The runtime uses them to
        /// choose between a virtual and a non-virtual JNI call when the object is a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members (RFIDWithUHFUSB). It pairs with
        /// ThresholdClass, so the two must describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, used when the runtime wraps a Java object that already exists.
        /// javaReference is the JNI handle, and transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller. No public constructor exists, so callers get
        /// instances from Instance or from Java methods that return this type.
        /// </summary>
        protected RFIDWithUHFUSB(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Holds the delegate the runtime registers for getAllTagTotalFromFlash when a managed
        /// subclass overrides AllTagTotalFromFlash. It starts null and is filled by the handler
        /// getter below, so JNINativeWrapper.CreateDelegate runs only on the first request.
        /// </summary>
        private static Delegate cb_getAllTagTotalFromFlash;
#pragma warning disable 0169
        /// <summary>
        /// Connector named as the third argument of the Register attribute on AllTagTotalFromFlash.
        /// The runtime calls it by name, so renaming it without changing that attribute breaks
        /// registration.
        /// </summary>
        static Delegate GetGetAllTagTotalFromFlashHandler()
        {
            // Lazy fill. After the first call, each later call returns the same cached delegate
            // without wrapping n_GetAllTagTotalFromFlash again.
            if (cb_getAllTagTotalFromFlash == null)
                cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAllTagTotalFromFlash);
            return cb_getAllTagTotalFromFlash;
        }

        /// <summary>
        /// Entry point when Java calls getAllTagTotalFromFlash on an object whose class is a
        /// managed subclass. native__this is the Java object. It is resolved to its managed peer
        /// with DoNotTransfer, because the reference belongs to the caller's JNI frame and must not
        /// be released here.
        /// </summary>
        static int n_GetAllTagTotalFromFlash(IntPtr jnienv, IntPtr native__this)
        {
            // The ! only silences the nullable warning and adds no runtime check. The next line
            // then reads the virtual property, so a managed override runs in place of the base JNI
            // call.
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AllTagTotalFromFlash;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getAllTagTotalFromFlash' and count(parameter)=0]"
        [Register("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler")]
        public virtual unsafe int AllTagTotalFromFlash
        {
            get
            {
                // JNI signature "()I" means no parameters and an int return. The id string must
                // match the Java method exactly, because the member table looks it up by this
                // text.
                const string __id = "getAllTagTotalFromFlash.()I";

                // Null is passed for the arguments because the signature has none. The int from
                // Java is returned unchanged, with no range check or mapping here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Cached delegate for getBattery overrides. It follows the same lazy pattern as the other
        /// cb_ fields: null until GetGetBatteryHandler first runs.
        /// </summary>
        private static Delegate cb_getBattery;
#pragma warning disable 0169
        static Delegate GetGetBatteryHandler()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBattery);
            return cb_getBattery;
        }

        /// <summary>
        /// Java-to-managed path for getBattery. It resolves the peer without taking ownership of
        /// native__this, then returns Battery, so a managed override answers the Java caller.
        /// </summary>
        static int n_GetBattery(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Battery;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getBattery' and count(parameter)=0]"
        [Register("getBattery", "()I", "GetGetBatteryHandler")]
        public virtual unsafe int Battery
        {
            get
            {
                // "()I": no arguments, int result. Battery passes the Java value straight through,
                // and any unit or scale is decided on the Java side.
                const string __id = "getBattery.()I";

                // With a null argument pointer, InvokeVirtualInt32Method calls the zero-argument
                // Java method. For a managed subclass it uses a non-virtual call, so an override
                // that reads base.Battery reaches Java instead of calling itself again.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getCW, filled on the first call to GetGetCWHandler.
        /// </summary>
        private static Delegate cb_getCW;
#pragma warning disable 0169
        static Delegate GetGetCWHandler()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCW);
            return cb_getCW;
        }

        /// <summary>
        /// Called from Java for getCW on a managed subclass. It returns whatever the managed CW
        /// property yields.
        /// </summary>
        static int n_GetCW(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CW;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getCW' and count(parameter)=0]"
        [Register("getCW", "()I", "GetGetCWHandler")]
        public virtual unsafe int CW
        {
            get
            {
                // Getter half of the CW pair. The value comes from Java getCW "()I", and SetCW
                // further down sends an int to setCW.
                const string __id = "getCW.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getConnectStatus. Its delegate type returns IntPtr, because the Java
        /// result is an object reference rather than a primitive.
        /// </summary>
        private static Delegate cb_getConnectStatus;
#pragma warning disable 0169
        static Delegate GetGetConnectStatusHandler()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectStatus);
            return cb_getConnectStatus;
        }

        /// <summary>
        /// Java-to-managed path for getConnectStatus. The managed ConnectionStatus result has to be
        /// turned back into a JNI reference before Java can use it.
        /// </summary>
        static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the Java object behind the managed
            // value. Returning it hands that reference to the JNI caller, which owns it from then
            // on.
            return JNIEnv.ToLocalJniHandle(__this.ConnectStatus);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getConnectStatus' and count(parameter)=0]"
        [Register("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus
        {
            get
            {
                // Signature "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;": no
                // parameters, returns an object of that Java type.
                const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
                // InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
                // reference. Only its Handle is used on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the local reference to the wrapper returned by GetObject,
                // which then releases it. Deleting the reference here as well would free it twice.
                // The ! adds no null check.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// Delegate cache for getEPCAndTIDUserMode, which returns an InventoryModeEntity object
        /// reference.
        /// </summary>
        private static Delegate cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
        static Delegate GetGetEPCAndTIDUserModeHandler()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// Java-to-managed path. It returns a fresh local reference to the entity produced by the
        /// managed EPCAndTIDUserMode property.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.EPCAndTIDUserMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getEPCAndTIDUserMode' and count(parameter)=0]"
        [Register("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode
        {
            get
            {
                // Signature: no parameters, returns
                // com/dorvivex/deviceapi/entity/InventoryModeEntity. This is the read side of
                // SetEPCAndTIDUserMode(int, int) further down.
                const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned reference with TransferLocalRef, so the new wrapper owns the
                // local reference and no explicit DeleteLocalRef follows.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// Delegate cache for getErrCode overrides.
        /// </summary>
        private static Delegate cb_getErrCode;
#pragma warning disable 0169
        static Delegate GetGetErrCodeHandler()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetErrCode);
            return cb_getErrCode;
        }

        /// <summary>
        /// Java-to-managed path for getErrCode. It forwards to the ErrCode property.
        /// </summary>
        static int n_GetErrCode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ErrCode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getErrCode' and count(parameter)=0]"
        [Register("getErrCode", "()I", "GetGetErrCodeHandler")]
        public virtual unsafe int ErrCode
        {
            get
            {
                // "()I": returns an int taken from the Java object. Nothing here clears or resets
                // it between reads.
                const string __id = "getErrCode.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getFrequencyMode, filled lazily like the others.
        /// </summary>
        private static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
        static Delegate GetGetFrequencyModeHandler()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FrequencyMode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getFrequencyMode' and count(parameter)=0]"
        [Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
        public virtual unsafe int FrequencyMode
        {
            get
            {
                // Reads the int from Java getFrequencyMode "()I". SetFrequencyMode(int) is the
                // matching setter and returns a bool result.
                const string __id = "getFrequencyMode.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getGen2. It returns an object reference, so the delegate type ends in
        /// IntPtr.
        /// </summary>
        private static Delegate cb_getGen2;
#pragma warning disable 0169
        static Delegate GetGetGen2Handler()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGen2);
            return cb_getGen2;
        }

        /// <summary>
        /// Java-to-managed path for getGen2. It converts the managed Gen2Entity back into a local
        /// JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Gen2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getGen2' and count(parameter)=0]"
        [Register("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2
        {
            get
            {
                // Signature: no parameters, returns com/dorvivex/deviceapi/entity/Gen2Entity.
                // SetGen2 accepts an object of the same type.
                const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper takes ownership of the returned local reference through
                // TransferLocalRef. The ! does not guard against a null result from Java.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getInstance' and count(parameter)=0]"
        [Register("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFUSB;", "")]
        public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFUSB Instance
        {
            // Static property with no connector (the Register attribute's third argument is empty)
            // and no cb_ field, so Java cannot route this call into managed code. It always goes
            // straight to the Java static method.
            get
            {
                // Signature "()Lcom/dorvivex/deviceapi/RFIDWithUHFUSB;": a static method that
                // returns this same class.
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFUSB;";
                // StaticMethods uses a static JNI call on the class and takes no instance. The
                // null argument pointer matches the empty parameter list.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetObject reuses an existing managed peer for this Java object when one is
                // registered, or else builds one through the protected (IntPtr,
                // JniHandleOwnership) constructor. TransferLocalRef hands it the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// Delegate cache for isInventorying. Its delegate type returns bool, matching the Java
        /// boolean.
        /// </summary>
        private static Delegate cb_isInventorying;
#pragma warning disable 0169
        static Delegate GetIsInventoryingHandler()
        {
            if (cb_isInventorying == null)
                cb_isInventorying = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInventorying);
            return cb_isInventorying;
        }

        /// <summary>
        /// Java-to-managed path for isInventorying. It reads the IsInventorying property on the
        /// managed peer.
        /// </summary>
        static bool n_IsInventorying(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsInventorying;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='isInventorying' and count(parameter)=0]"
        [Register("isInventorying", "()Z", "GetIsInventoryingHandler")]
        public virtual unsafe bool IsInventorying
        {
            get
            {
                // "()Z": no arguments, returns a Java boolean. StartInventoryTag and StopInventory
                // further down are the calls that change the reader's inventory state.
                const string __id = "isInventorying.()Z";

                // InvokeVirtualBooleanMethod converts the JNI boolean to a C# bool, so the Java
                // result passes through unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getNewTagTotalFromFlash.
        /// </summary>
        private static Delegate cb_getNewTagTotalFromFlash;
#pragma warning disable 0169
        static Delegate GetGetNewTagTotalFromFlashHandler()
        {
            if (cb_getNewTagTotalFromFlash == null)
                cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNewTagTotalFromFlash);
            return cb_getNewTagTotalFromFlash;
        }

        static int n_GetNewTagTotalFromFlash(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NewTagTotalFromFlash;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getNewTagTotalFromFlash' and count(parameter)=0]"
        [Register("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler")]
        public virtual unsafe int NewTagTotalFromFlash
        {
            get
            {
                // "()I". This is the second count read from Java next to AllTagTotalFromFlash.
                // Both are plain int reads, and each call goes to Java afresh with no caching.
                const string __id = "getNewTagTotalFromFlash.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getPower.
        /// </summary>
        private static Delegate cb_getPower;
#pragma warning disable 0169
        static Delegate GetGetPowerHandler()
        {
            if (cb_getPower == null)
                cb_getPower = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPower);
            return cb_getPower;
        }

        static int n_GetPower(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Power;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getPower' and count(parameter)=0]"
        [Register("getPower", "()I", "GetGetPowerHandler")]
        public virtual unsafe int Power
        {
            get
            {
                // Reads the Java int from getPower. SetPower and SetPowerOnDynamic send values the
                // other way. Nothing here checks that this read matches the last value written.
                const string __id = "getPower.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getProtocol.
        /// </summary>
        private static Delegate cb_getProtocol;
#pragma warning disable 0169
        static Delegate GetGetProtocolHandler()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetProtocol);
            return cb_getProtocol;
        }

        static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Protocol;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getProtocol' and count(parameter)=0]"
        [Register("getProtocol", "()I", "GetGetProtocolHandler")]
        public virtual unsafe int Protocol
        {
            get
            {
                // Reads the Java int from getProtocol "()I". It pairs with SetProtocol(int).
                const string __id = "getProtocol.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getRFLink.
        /// </summary>
        private static Delegate cb_getRFLink;
#pragma warning disable 0169
        static Delegate GetGetRFLinkHandler()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRFLink);
            return cb_getRFLink;
        }

        static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RFLink;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getRFLink' and count(parameter)=0]"
        [Register("getRFLink", "()I", "GetGetRFLinkHandler")]
        public virtual unsafe int RFLink
        {
            get
            {
                // Reads the Java int from getRFLink "()I". It pairs with SetRFLink(int).
                const string __id = "getRFLink.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getReaderAwaitSleepTime.
        /// </summary>
        private static Delegate cb_getReaderAwaitSleepTime;
#pragma warning disable 0169
        static Delegate GetGetReaderAwaitSleepTimeHandler()
        {
            if (cb_getReaderAwaitSleepTime == null)
                cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReaderAwaitSleepTime);
            return cb_getReaderAwaitSleepTime;
        }

        static int n_GetReaderAwaitSleepTime(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReaderAwaitSleepTime;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getReaderAwaitSleepTime' and count(parameter)=0]"
        [Register("getReaderAwaitSleepTime", "()I", "GetGetReaderAwaitSleepTimeHandler")]
        public virtual unsafe int ReaderAwaitSleepTime
        {
            get
            {
                // Reads the Java int from getReaderAwaitSleepTime "()I". It pairs with
                // SetReaderAwaitSleepTime(int), and any unit is set by the Java side.
                const string __id = "getReaderAwaitSleepTime.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getSTM32Version. It returns a string reference, so the delegate type
        /// ends in IntPtr.
        /// </summary>
        private static Delegate cb_getSTM32Version;
#pragma warning disable 0169
        static Delegate GetGetSTM32VersionHandler()
        {
            if (cb_getSTM32Version == null)
                cb_getSTM32Version = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSTM32Version);
            return cb_getSTM32Version;
        }

        /// <summary>
        /// Java-to-managed path for getSTM32Version. The managed string is converted into a new
        /// Java string for the caller.
        /// </summary>
        static IntPtr n_GetSTM32Version(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString creates a new local reference holding a Java copy of the managed
            // string's text. Returning it gives the JNI caller that reference.
            return JNIEnv.NewString(__this.STM32Version);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getSTM32Version' and count(parameter)=0]"
        [Register("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
        public virtual unsafe string? STM32Version
        {
            get
            {
                // Signature "()Ljava/lang/String;": no parameters, returns a Java string. The
                // property is typed string? because Java may return null.
                const string __id = "getSTM32Version.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString reads the Java string into a managed string. With TransferLocalRef it
                // also releases the local reference, so none is left behind in this frame.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Delegate cache for getTagDataFromFlash, which returns a Java List.
        /// </summary>
        private static Delegate cb_getTagDataFromFlash;
#pragma warning disable 0169
        static Delegate GetGetTagDataFromFlashHandler()
        {
            if (cb_getTagDataFromFlash == null)
                cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTagDataFromFlash);
            return cb_getTagDataFromFlash;
        }

        /// <summary>
        /// Java-to-managed path for getTagDataFromFlash. The managed list has to become a Java list
        /// reference before it can return.
        /// </summary>
        static IntPtr n_GetTagDataFromFlash(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<UHFTAGInfo>.ToLocalJniHandle turns the managed IList into a local reference
            // to a Java list. The JNI caller then owns that reference.
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle(__this.TagDataFromFlash);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getTagDataFromFlash' and count(parameter)=0]"
        [Register("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? TagDataFromFlash
        {
            get
            {
                // Signature "()Ljava/util/List;" erases the element type. The UHFTAGInfo element
                // type therefore comes only from the managed declaration and is not checked by JNI
                // at this point.
                const string __id = "getTagDataFromFlash.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // FromJniHandle wraps the returned list and takes over its local reference. The
                // result is typed nullable, because a null Java list gives nothing to wrap.
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Delegate cache for getTemperature.
        /// </summary>
        private static Delegate cb_getTemperature;
#pragma warning disable 0169
        static Delegate GetGetTemperatureHandler()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTemperature);
            return cb_getTemperature;
        }

        static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Temperature;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getTemperature' and count(parameter)=0]"
        [Register("getTemperature", "()I", "GetGetTemperatureHandler")]
        public virtual unsafe int Temperature
        {
            get
            {
                // Reads the Java int from getTemperature "()I". No unit conversion or scaling
                // happens here.
                const string __id = "getTemperature.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }


        /// <summary>
        /// Delegate cache for getVersion, which returns a string reference.
        /// </summary>
        private static Delegate cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersion);
            return cb_getVersion;
        }

        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Version);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getVersion' and count(parameter)=0]"
        [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
        public virtual unsafe string? Version
        {
            get
            {
                // Signature "()Ljava/lang/String;". This is a separate Java method from
                // getSTM32Version, and each is read with its own JNI call.
                const string __id = "getVersion.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Delegate cache for blinkOfLed. Its delegate type has three int parameters after the JNI
        /// env and instance pointers, matching "(III)Z".
        /// </summary>
        private static Delegate cb_blinkOfLed_III;
#pragma warning disable 0169
        static Delegate GetBlinkOfLed_IIIHandler()
        {
            if (cb_blinkOfLed_III == null)
                cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, bool>)n_BlinkOfLed_III);
            return cb_blinkOfLed_III;
        }

        /// <summary>
        /// Java-to-managed path for blinkOfLed(int, int, int). The ints arrive as plain values and
        /// need no conversion before BlinkOfLed is called.
        /// </summary>
        static bool n_BlinkOfLed_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BlinkOfLed(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='blinkOfLed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("blinkOfLed", "(III)Z", "GetBlinkOfLed_IIIHandler")]
        public virtual unsafe bool BlinkOfLed(int p0, int p1, int p2)
        {
            // "(III)Z": three ints in, boolean out. The order of p0, p1 and p2 below must match
            // the Java parameter order.
            const string __id = "blinkOfLed.(III)Z";

            // stackalloc puts the three JniArgumentValue slots on the stack, which is why the
            // method is unsafe. The slot count must equal the number of parameters in the
            // signature.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for blockWriteData. Its Func type lists three IntPtr string references
        /// among six ints, in the order the JNI signature gives them.
        /// </summary>
        private static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>)n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for blockWriteData. Three Java strings arrive as raw references
        /// (native_p0, native_p4, native_p8) and are read into managed strings before the virtual
        /// call.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the string references with the Java caller. Releasing them here
            // would free references this callback does not own.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            string p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.BlockWriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='blockWriteData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
        [Register("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool BlockWriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            // Signature "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z": string,
            // three ints, string, three ints, string, returning boolean. That makes nine arguments
            // in total.
            const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";

            // Each managed string becomes a new Java string local reference before the try block.
            // The three references are created in argument order and released together in the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p8 = JNIEnv.NewString(p8);
            try
            {
                // Nine slots. The string references go to indices 0, 4 and 8 and the ints fill the
                // slots between them, matching the signature.
                var __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                // Deleting in finally frees the three local references even if the Java method
                // throws. Without this they would pile up in the current JNI frame, which matters
                // on threads that call repeatedly without returning to Java.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }


        /// <summary>
        /// Delegate cache for closeLed.
        /// </summary>
        private static Delegate cb_closeLed;
#pragma warning disable 0169
        static Delegate GetCloseLedHandler()
        {
            if (cb_closeLed == null)
                cb_closeLed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CloseLed);
            return cb_closeLed;
        }

        static bool n_CloseLed(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CloseLed();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='closeLed' and count(parameter)=0]"
        [Register("closeLed", "()Z", "GetCloseLedHandler")]
        public virtual unsafe bool CloseLed()
        {
            // "()Z": no arguments, boolean result. It pairs with OpenLed further down and is
            // separate from the timed BlinkOfLed.
            const string __id = "closeLed.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for deleteAllTagToFlash.
        /// </summary>
        private static Delegate cb_deleteAllTagToFlash;
#pragma warning disable 0169
        static Delegate GetDeleteAllTagToFlashHandler()
        {
            if (cb_deleteAllTagToFlash == null)
                cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_DeleteAllTagToFlash);
            return cb_deleteAllTagToFlash;
        }

        static bool n_DeleteAllTagToFlash(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeleteAllTagToFlash();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='deleteAllTagToFlash' and count(parameter)=0]"
        [Register("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler")]
        public virtual unsafe bool DeleteAllTagToFlash()
        {
            // "()Z": no arguments. It calls Java deleteAllTagToFlash and returns its boolean. The
            // flash counts and lists read through the getters above are separate Java calls.
            const string __id = "deleteAllTagToFlash.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for the four-argument eraseData overload. The suffix
        /// _Ljava_lang_String_III in its name keeps it apart from the eight-argument overload's
        /// cache.
        /// </summary>
        private static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>)n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Java-to-managed path for eraseData(String, int, int, int). It reads the string without
        /// taking ownership, then calls the matching EraseData overload.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.EraseData(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string? p0, int p1, int p2, int p3)
        {
            // "(Ljava/lang/String;III)Z": one string then three ints. C# picks this overload by
            // its four parameters, and the id string picks the matching Java overload.
            const string __id = "eraseData.(Ljava/lang/String;III)Z";

            // The string is converted before the try block, so the finally block can always delete
            // it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                // Frees the single Java string created for p0, whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }


        /// <summary>
        /// Delegate cache for the eight-argument eraseData overload (two strings, six ints).
        /// </summary>
        private static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>)n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Java-to-managed path for eraseData with two string groups. Both strings are read with
        /// DoNotTransfer before the call.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.EraseData(p0, p1, p2, p3, p4, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='eraseData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
        [Register("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe bool EraseData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            // "(Ljava/lang/String;IIILjava/lang/String;III)Z": string, three ints, string, three
            // ints. It has the shape of the four-argument overload repeated twice.
            const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Eight slots. The Java strings go to indices 0 and 4 and ints fill indices 1–3
                // and 5–7.
                var __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }


        /// <summary>
        /// Delegate cache for free.
        /// </summary>
        private static Delegate cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Free);
            return cb_free;
        }

        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Free();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='free' and count(parameter)=0]"
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free()
        {
            // "()Z": calls Java free and returns its boolean. This does not dispose the managed
            // wrapper. The wrapper's own Java reference is released separately when it is disposed
            // or finalized.
            const string __id = "free.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for generateLockCode. Its Func type takes a list reference and an int and
        /// returns a string reference.
        /// </summary>
        private static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Java-to-managed path for generateLockCode(ArrayList&lt;Integer&gt;, int). The list and
        /// int are turned into managed values, and the string result is turned back into a Java
        /// string.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle with DoNotTransfer wraps the caller's list without taking its
            // reference. The ! adds no check for a null list.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer?> p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string __ret = __this.GenerateLockCode(p0, p1);
            // The managed result becomes a new Java string local reference, which the JNI caller
            // receives and owns.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.Integer>'] and parameter[2][@type='int']]"
        [Register("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
        public virtual unsafe string? GenerateLockCode(global::System.Collections.Generic.IList<global::Java.Lang.Integer?> p0, int p1)
        {
            // Signature "(Ljava/util/ArrayList;I)Ljava/lang/String;": a list and an int in, a
            // string out. The element type Integer is not part of the JNI signature.
            const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";

            // Turns the managed list into a Java list local reference. It is built before the try
            // block so the finally block can delete it.
            IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The call is an object call, because the Java result is a string reference rather
                // than a primitive.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // GetString reads the result and, through TransferLocalRef, releases its local
                    // reference. A null Java string yields null, which is why the method returns
                    // string?.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the list reference built for the call, whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps the managed list reachable until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for getUsbDeviceList, which takes a Context reference and returns a List
        /// reference.
        /// </summary>
        private static Delegate cb_getUsbDeviceList_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetUsbDeviceList_Landroid_content_Context_Handler()
        {
            if (cb_getUsbDeviceList_Landroid_content_Context_ == null)
                cb_getUsbDeviceList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUsbDeviceList_Landroid_content_Context_);
            return cb_getUsbDeviceList_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed path for getUsbDeviceList(Context). The context is wrapped without
        /// ownership and may be null, unlike the string parameters elsewhere, which carry the !
        /// assertion.
        /// </summary>
        static IntPtr n_GetUsbDeviceList_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject with DoNotTransfer may return an existing managed wrapper for the Context.
            // It leaves the caller's reference untouched.
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed list of UsbDevice goes back to Java as a new local list reference.
            return JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle(__this.GetUsbDeviceList(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='getUsbDeviceList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getUsbDeviceList", "(Landroid/content/Context;)Ljava/util/List;", "GetGetUsbDeviceList_Landroid_content_Context_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice>? GetUsbDeviceList(global::Android.Content.Context? p0)
        {
            // Signature "(Landroid/content/Context;)Ljava/util/List;". The UsbDevice element type
            // is known only from the managed return type.
            const string __id = "getUsbDeviceList.(Landroid/content/Context;)Ljava/util/List;";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // An object argument passes its existing handle, with IntPtr.Zero standing for
                // null. No new reference is created, so none is deleted in the finally block.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Wraps the returned Java list and takes over its local reference. Each
                    // element is exposed as Android.Hardware.Usb.UsbDevice.
                    return JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the handle of p0 went to Java. Without KeepAlive, the Context wrapper could
                // be collected during the call and its Java reference freed while Java still uses
                // it.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for the one-argument init(Context) overload.
        /// </summary>
        private static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed path for init(Context). It resolves the peer and the context, then calls
        /// the Init overload that takes only a Context.
        /// </summary>
        static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init(global::Android.Content.Context? p0)
        {
            // "(Landroid/content/Context;)Z": one Context in, boolean out. It is kept apart from
            // the two-argument init by its signature.
            const string __id = "init.(Landroid/content/Context;)Z";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Passes the context's existing handle, or IntPtr.Zero for null. Java receives the
                // same object the managed wrapper stands for.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                // Holds the Context wrapper until the call returns, so its Java reference stays
                // valid for the whole init call.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for the two-argument init(UsbDevice, Context) overload.
        /// </summary>
        private static Delegate cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
                cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_);
            return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed path for init(UsbDevice, Context). Both object references are wrapped
        /// without ownership, and either may be null.
        /// </summary>
        static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Hardware.Usb.UsbDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='android.content.Context']]"
        [Register("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler")]
        public virtual unsafe bool Init(global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1)
        {
            // "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z": a device, then a
            // context. That order is the reverse of how GetUsbDeviceList takes its single Context.
            const string __id = "init.(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z";

            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // Both arguments pass existing handles. IntPtr.Zero stands for null in either
                // position.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                // Both wrappers are kept reachable until Java returns, because only their raw
                // handles were passed.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }


        /// <summary>
        /// Delegate cache for inventorySingleTag. It returns a UHFTAGInfo object reference.
        /// </summary>
        private static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
        static Delegate GetInventorySingleTagHandler()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Java-to-managed path for inventorySingleTag. It turns the managed UHFTAGInfo result into
        /// a new local reference for the caller.
        /// </summary>
        static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.InventorySingleTag());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='inventorySingleTag' and count(parameter)=0]"
        [Register("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag()
        {
            // Signature "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;": one call, one tag object
            // back. It is separate from the StartInventoryTag and StopInventory pair.
            const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the wrapper the returned reference. The ! hides any null
                // from Java rather than checking for it.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }


        /// <summary>
        /// Delegate cache for the one-string killTag overload.
        /// </summary>
        private static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for killTag(String). It reads the string without ownership and
        /// calls KillTag(p0).
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.KillTag(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string? p0)
        {
            // "(Ljava/lang/String;)Z": a single string argument. The five-argument overload below
            // adds three ints and a second string.
            const string __id = "killTag.(Ljava/lang/String;)Z";

            // Creates a Java string local reference for p0, which the finally block deletes.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }


        /// <summary>
        /// Delegate cache for killTag(String, int, int, int, String).
        /// </summary>
        private static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.KillTag(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='killTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string? p0, int p1, int p2, int p3, string? p4)
        {
            // "(Ljava/lang/String;IIILjava/lang/String;)Z". It has five slots, with strings at
            // indices 0 and 4, and both Java strings are deleted in finally.
            const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }


        /// <summary>
        /// Delegate cache for the six-argument lockMem overload: string, three ints, then two
        /// strings.
        /// </summary>
        private static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>)n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.LockMem(p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='lockMem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            // "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z". Three Java strings
            // are created (p0, p4, p5) and all three are freed in the finally block.
            const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            try
            {
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }


        /// <summary>
        /// Delegate cache for lockMem(String, String).
        /// </summary>
        private static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.LockMem(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string? p0, string? p1)
        {
            // "(Ljava/lang/String;Ljava/lang/String;)Z": two strings and no ints. Both are
            // converted before the try block and deleted after it.
            const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }


        /// <summary>
        /// Delegate cache for openLed.
        /// </summary>
        private static Delegate cb_openLed;
#pragma warning disable 0169
        static Delegate GetOpenLedHandler()
        {
            if (cb_openLed == null)
                cb_openLed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OpenLed);
            return cb_openLed;
        }

        static bool n_OpenLed(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OpenLed();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='openLed' and count(parameter)=0]"
        [Register("openLed", "()Z", "GetOpenLedHandler")]
        public virtual unsafe bool OpenLed()
        {
            // "()Z". It pairs with CloseLed, and each returns the Java boolean unchanged.
            const string __id = "openLed.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for readData(String, int, int, int). It returns a string reference, so
        /// the Func type ends in IntPtr.
        /// </summary>
        private static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>)n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Java-to-managed path for the four-argument readData. It reads one string argument and
        /// returns a managed string as a new Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string __ret = __this.ReadData(p0, p1, p2, p3);
            // NewString makes the result a local reference owned by the JNI caller.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData(string? p0, int p1, int p2, int p3)
        {
            // "(Ljava/lang/String;III)Ljava/lang/String;". It has the same argument shape as the
            // four-argument EraseData but returns a string instead of a boolean.
            const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Reads the result string and releases its local reference. A null Java result
                    // becomes a null string?.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }


        /// <summary>
        /// Delegate cache for the eight-argument readData overload.
        /// </summary>
        private static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>)n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            string __ret = __this.ReadData(p0, p1, p2, p3, p4, p5, p6, p7);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='readData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
        [Register("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
        public virtual unsafe string? ReadData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
        {
            // "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;". This matches the
            // eight-argument EraseData shape but returns a string. Strings sit at slots 0 and 4.
            const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                var __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }


        /// <summary>
        /// Delegate cache for readTagFromBuffer, which returns one UHFTAGInfo reference.
        /// </summary>
        private static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
        static Delegate GetReadTagFromBufferHandler()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ReadTagFromBuffer());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='readTagFromBuffer' and count(parameter)=0]"
        [Register("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer()
        {
            // Signature "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;". ReadTagFromBufferList
            // below returns a whole list from a separate Java method instead.
            const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper takes over the returned local reference. The ! assertion does not
                // turn a null Java result into an exception here.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }


        /// <summary>
        /// Delegate cache for readTagFromBufferList.
        /// </summary>
        private static Delegate cb_readTagFromBufferList;
#pragma warning disable 0169
        static Delegate GetReadTagFromBufferListHandler()
        {
            if (cb_readTagFromBufferList == null)
                cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBufferList);
            return cb_readTagFromBufferList;
        }

        static IntPtr n_ReadTagFromBufferList(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle(__this.ReadTagFromBufferList());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='readTagFromBufferList' and count(parameter)=0]"
        [Register("readTagFromBufferList", "()Ljava/util/List;", "GetReadTagFromBufferListHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList()
        {
            // "()Ljava/util/List;": a list result with an erased element type. The managed side
            // declares its elements as UHFTAGInfo.
            const string __id = "readTagFromBufferList.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the Java list and takes over its reference. Elements are read through the
                // wrapper rather than copied out here.
                return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Delegate cache for scanBarcode, which returns a string reference.
        /// </summary>
        private static Delegate cb_scanBarcode;
#pragma warning disable 0169
        static Delegate GetScanBarcodeHandler()
        {
            if (cb_scanBarcode == null)
                cb_scanBarcode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ScanBarcode);
            return cb_scanBarcode;
        }

        /// <summary>
        /// Java-to-managed path for scanBarcode. The managed string result is returned as a new
        /// Java string.
        /// </summary>
        static IntPtr n_ScanBarcode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ScanBarcode());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='scanBarcode' and count(parameter)=0]"
        [Register("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler")]
        public virtual unsafe string? ScanBarcode()
        {
            // "()Ljava/lang/String;". ScanBarcodeToBytes is the form of the same read that returns
            // a byte array from a separate Java method.
            const string __id = "scanBarcode.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        /// <summary>
        /// Delegate cache for scanBarcodeToBytes, whose result is a Java byte[] reference.
        /// </summary>
        private static Delegate cb_scanBarcodeToBytes;
#pragma warning disable 0169
        static Delegate GetScanBarcodeToBytesHandler()
        {
            if (cb_scanBarcodeToBytes == null)
                cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ScanBarcodeToBytes);
            return cb_scanBarcodeToBytes;
        }

        /// <summary>
        /// Java-to-managed path for scanBarcodeToBytes. It converts the managed byte[] into a new
        /// Java byte array.
        /// </summary>
        static IntPtr n_ScanBarcodeToBytes(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewArray builds a Java byte[] local reference holding the managed bytes. The
            // JNI caller receives it.
            return JNIEnv.NewArray(__this.ScanBarcodeToBytes());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='scanBarcodeToBytes' and count(parameter)=0]"
        [Register("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler")]
        public virtual unsafe byte[]? ScanBarcodeToBytes()
        {
            // Signature "()[B": no parameters, returns a Java byte array.
            const string __id = "scanBarcodeToBytes.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray with typeof(byte) produces a managed array. TransferLocalRef releases
                // the Java reference. The cast to byte[]? allows for a null result.
                return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }


        /// <summary>
        /// Delegate cache for setBeep, which takes a Java boolean ("Z").
        /// </summary>
        private static Delegate cb_setBeep_Z;
#pragma warning disable 0169
        static Delegate GetSetBeep_ZHandler()
        {
            if (cb_setBeep_Z == null)
                cb_setBeep_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetBeep_Z);
            return cb_setBeep_Z;
        }

        static bool n_SetBeep_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetBeep(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setBeep' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setBeep", "(Z)Z", "GetSetBeep_ZHandler")]
        public virtual unsafe bool SetBeep(bool p0)
        {
            // "(Z)Z": boolean in, boolean out. The result is the Java method's own boolean, not an
            // echo of p0.
            const string __id = "setBeep.(Z)Z";

            var __args = stackalloc JniArgumentValue[1];
            // JniArgumentValue has a bool overload, so p0 is passed as a JNI boolean without
            // manual conversion.
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setCW(int).
        /// </summary>
        private static Delegate cb_setCW_I;
#pragma warning disable 0169
        static Delegate GetSetCW_IHandler()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetCW_I);
            return cb_setCW_I;
        }

        static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetCW(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setCW' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setCW", "(I)Z", "GetSetCW_IHandler")]
        public virtual unsafe bool SetCW(int p0)
        {
            // "(I)Z". It writes the value that CW reads back and returns the Java boolean.
            const string __id = "setCW.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setConnectionStatusCallback. The Action delegate type reflects the
        /// void ("V") Java return.
        /// </summary>
        private static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
        {
            // Uses Action rather than Func, because the n_ method below returns nothing to Java.
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Java-to-managed path for setConnectionStatusCallback. It wraps the incoming callback
        /// object as IConnectionStatusCallback and hands it to the virtual setter.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the Java callback to its managed interface without taking ownership. The !
            // marks it non-null, but nothing checks that.
            global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetConnectionStatusCallback(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setConnectionStatusCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback']]"
        [Register("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
        public virtual unsafe void SetConnectionStatusCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
        {
            // Signature "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V". The
            // Java interface name has no leading I, while the managed interface does.
            const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Casting to Java.Lang.Object reads the callback's handle. A managed callback has
                // to be a Java.Lang.Object subclass for this cast to succeed.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // A void call with no result. Java holds the callback from here on, so it can
                    // call back into managed code later.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback wrapper alive through the call. Keeping it alive after the
                // call depends on Java or the caller holding a reference to it.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for setEPCAndTIDMode.
        /// </summary>
        private static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDModeHandler()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDMode();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setEPCAndTIDMode' and count(parameter)=0]"
        [Register("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
        public virtual unsafe bool SetEPCAndTIDMode()
        {
            // "()Z": switches the Java side into its EPC-and-TID mode with no arguments.
            // SetEPCMode and SetEPCAndTIDUserMode are the other mode setters.
            const string __id = "setEPCAndTIDMode.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setEPCAndTIDUserMode(int, int).
        /// </summary>
        private static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
        static Delegate GetSetEPCAndTIDUserMode_IIHandler()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDUserMode(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setEPCAndTIDUserMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
        public virtual unsafe bool SetEPCAndTIDUserMode(int p0, int p1)
        {
            // "(II)Z": two ints in order p0 and p1. The matching getter is EPCAndTIDUserMode,
            // which returns an InventoryModeEntity rather than two ints.
            const string __id = "setEPCAndTIDUserMode.(II)Z";

            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setEPCMode.
        /// </summary>
        private static Delegate cb_setEPCMode;
#pragma warning disable 0169
        static Delegate GetSetEPCModeHandler()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_SetEPCMode);
            return cb_setEPCMode;
        }

        static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCMode();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setEPCMode' and count(parameter)=0]"
        [Register("setEPCMode", "()Z", "GetSetEPCModeHandler")]
        public virtual unsafe bool SetEPCMode()
        {
            // "()Z": no arguments. It returns the Java boolean from setEPCMode.
            const string __id = "setEPCMode.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setFastID(boolean).
        /// </summary>
        private static Delegate cb_setFastID_Z;
#pragma warning disable 0169
        static Delegate GetSetFastID_ZHandler()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFastID(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
        public virtual unsafe bool SetFastID(bool p0)
        {
            // "(Z)Z": a boolean flag in, a boolean result out. No managed state records the flag.
            const string __id = "setFastID.(Z)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setFilter(int, int, int, String). Its single string comes last,
        /// unlike most string methods here.
        /// </summary>
        private static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_IIILjava_lang_String_Handler()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetFilter(p0, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter(int p0, int p1, int p2, string? p3)
        {
            // "(IIILjava/lang/String;)Z": three ints, then a string. Only slot 3 holds a created
            // reference that needs deleting.
            const string __id = "setFilter.(IIILjava/lang/String;)Z";

            // Converted before the try block so the finally block always frees it.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }


        /// <summary>
        /// Delegate cache for setFreHop. Its Func type carries a float, matching the "F" in the
        /// signature.
        /// </summary>
        private static Delegate cb_setFreHop_F;
#pragma warning disable 0169
        static Delegate GetSetFreHop_FHandler()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, bool>)n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFreHop(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop(float p0)
        {
            // "(F)Z": a single float. It is passed as a JNI float, so any precision lost in
            // narrowing happens at the call site, not here.
            const string __id = "setFreHop.(F)Z";

            var __args = stackalloc JniArgumentValue[1];
            // JniArgumentValue has a float overload, so p0 is passed as a 32-bit float without
            // widening to double.
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setFrequencyMode(int).
        /// </summary>
        private static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
        static Delegate GetSetFrequencyMode_IHandler()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFrequencyMode(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
        public virtual unsafe bool SetFrequencyMode(int p0)
        {
            // "(I)Z". It writes the value that FrequencyMode reads back, and a false result means
            // the Java side did not accept it.
            const string __id = "setFrequencyMode.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setGen2(Gen2Entity).
        /// </summary>
        private static Delegate cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
        static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
        {
            if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
                cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
            return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
        }

        static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java-to-managed path. This wrapped argument is allowed to be null, unlike the
            // callback setters, which assert non-null.
            global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetGen2(p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setGen2' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.Gen2Entity']]"
        [Register("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
        public virtual unsafe bool SetGen2(global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
        {
            // "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z". Its existing handle is passed, and
            // GC.KeepAlive holds the wrapper until Java returns.
            const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for setInventoryCallback, whose Java return type is void.
        /// </summary>
        private static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInventoryCallback(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback']]"
        [Register("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
        public virtual unsafe void SetInventoryCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            // "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V". The callback is
            // stored on the Java side and may be called from there later.
            const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback alive only for this call. Keeping it registered afterwards
                // relies on the reference that Java retains.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for setKeyEventCallback.
        /// </summary>
        private static Delegate cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
        static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler()
        {
            if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
                cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
            return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
        }

        static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyEventCallback(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setKeyEventCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.KeyEventCallback']]"
        [Register("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler")]
        public virtual unsafe void SetKeyEventCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
        {
            // "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V". It is the same void
            // callback-setter pattern as the connection and inventory callbacks.
            const string __id = "setKeyEventCallback.(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for setPower(int).
        /// </summary>
        private static Delegate cb_setPower_I;
#pragma warning disable 0169
        static Delegate GetSetPower_IHandler()
        {
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetPower_I);
            return cb_setPower_I;
        }

        static bool n_SetPower_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPower(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setPower", "(I)Z", "GetSetPower_IHandler")]
        public virtual unsafe bool SetPower(int p0)
        {
            // "(I)Z". It sends the value that Power reads back, and any allowed range is enforced
            // on the Java side.
            const string __id = "setPower.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setPowerOnDynamic(int).
        /// </summary>
        private static Delegate cb_setPowerOnDynamic_I;
#pragma warning disable 0169
        static Delegate GetSetPowerOnDynamic_IHandler()
        {
            if (cb_setPowerOnDynamic_I == null)
                cb_setPowerOnDynamic_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetPowerOnDynamic_I);
            return cb_setPowerOnDynamic_I;
        }

        static bool n_SetPowerOnDynamic_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPowerOnDynamic(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setPowerOnDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setPowerOnDynamic", "(I)Z", "GetSetPowerOnDynamic_IHandler")]
        public virtual unsafe bool SetPowerOnDynamic(int p0)
        {
            // "(I)Z". It is a separate Java method from setPower, and each is invoked on its own.
            const string __id = "setPowerOnDynamic.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setProtocol(int).
        /// </summary>
        private static Delegate cb_setProtocol_I;
#pragma warning disable 0169
        static Delegate GetSetProtocol_IHandler()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetProtocol(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol(int p0)
        {
            // "(I)Z". It writes the value that Protocol reads.
            const string __id = "setProtocol.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setRFLink(int).
        /// </summary>
        private static Delegate cb_setRFLink_I;
#pragma warning disable 0169
        static Delegate GetSetRFLink_IHandler()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetRFLink(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setRFLink' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
        public virtual unsafe bool SetRFLink(int p0)
        {
            // "(I)Z". It writes the value that RFLink reads.
            const string __id = "setRFLink.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setReaderAwaitSleepTime(int).
        /// </summary>
        private static Delegate cb_setReaderAwaitSleepTime_I;
#pragma warning disable 0169
        static Delegate GetSetReaderAwaitSleepTime_IHandler()
        {
            if (cb_setReaderAwaitSleepTime_I == null)
                cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetReaderAwaitSleepTime_I);
            return cb_setReaderAwaitSleepTime_I;
        }

        static bool n_SetReaderAwaitSleepTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetReaderAwaitSleepTime(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setReaderAwaitSleepTime' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setReaderAwaitSleepTime", "(I)Z", "GetSetReaderAwaitSleepTime_IHandler")]
        public virtual unsafe bool SetReaderAwaitSleepTime(int p0)
        {
            // "(I)Z". It writes the value that ReaderAwaitSleepTime reads, and the int passes
            // through without conversion.
            const string __id = "setReaderAwaitSleepTime.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for setTagFocus(boolean).
        /// </summary>
        private static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
        static Delegate GetSetTagFocus_ZHandler()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetTagFocus(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
        public virtual unsafe bool SetTagFocus(bool p0)
        {
            // "(Z)Z": a boolean flag in, the Java boolean result out.
            const string __id = "setTagFocus.(Z)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for startInventoryTag.
        /// </summary>
        private static Delegate cb_startInventoryTag;
#pragma warning disable 0169
        static Delegate GetStartInventoryTagHandler()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartInventoryTag();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='startInventoryTag' and count(parameter)=0]"
        [Register("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
        public virtual unsafe bool StartInventoryTag()
        {
            // "()Z". It starts a continuing inventory on the Java side. StopInventory ends it, and
            // IsInventorying reports the state between the two calls.
            const string __id = "startInventoryTag.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for startLocation. Its Func type mixes two object references, two ints
        /// and a callback reference.
        /// </summary>
        private static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
        static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler()
        {
            if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
                cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>)n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
            return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        }

        /// <summary>
        /// Java-to-managed path for startLocation. The context and callback are wrapped as
        /// nullable, and only the string carries a ! assertion.
        /// </summary>
        static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The location callback is resolved to its managed interface without ownership and may
            // be null.
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback>(native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartLocation(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='startLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFLocationCallback']]"
        [Register("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
        public virtual unsafe bool StartLocation(global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
        {
            // Signature: Context, String, int, int, IUHFLocationCallback, returning boolean.
            // StopLocation is the call that ends it.
            const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";

            // Only the string needs a new reference. The context and callback pass their existing
            // handles.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                // Context handle or IntPtr.Zero at slot 0, and the callback at slot 4 is handled
                // the same way.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                // Frees the string reference, then keeps both object wrappers reachable until this
                // point, because Java received only their raw handles.
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }


        /// <summary>
        /// Delegate cache for startRadarLocation, with the same argument shape as startLocation but
        /// the radar callback type.
        /// </summary>
        private static Delegate cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
#pragma warning disable 0169
        static Delegate GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler()
        {
            if (cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ == null)
                cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>)n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_);
            return cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
        }

        static bool n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback>(native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartRadarLocation(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='startRadarLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFRadarLocationCallback']]"
        [Register("startRadarLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z", "GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler")]
        public virtual unsafe bool StartRadarLocation(global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4)
        {
            // Signature as for startLocation, but the last parameter is IUHFRadarLocationCallback.
            // StopRadarLocation ends it.
            const string __id = "startRadarLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z";

            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }


        /// <summary>
        /// Delegate cache for stopInventory.
        /// </summary>
        private static Delegate cb_stopInventory;
#pragma warning disable 0169
        static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopInventory);
            return cb_stopInventory;
        }

        static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopInventory();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='stopInventory' and count(parameter)=0]"
        [Register("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory()
        {
            // "()Z". It ends the inventory begun by StartInventoryTag and returns the Java
            // boolean.
            const string __id = "stopInventory.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for stopLocation.
        /// </summary>
        private static Delegate cb_stopLocation;
#pragma warning disable 0169
        static Delegate GetStopLocationHandler()
        {
            if (cb_stopLocation == null)
                cb_stopLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopLocation);
            return cb_stopLocation;
        }

        static bool n_StopLocation(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopLocation();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='stopLocation' and count(parameter)=0]"
        [Register("stopLocation", "()Z", "GetStopLocationHandler")]
        public virtual unsafe bool StopLocation()
        {
            // "()Z". It pairs with StartLocation.
            const string __id = "stopLocation.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for stopRadarLocation.
        /// </summary>
        private static Delegate cb_stopRadarLocation;
#pragma warning disable 0169
        static Delegate GetStopRadarLocationHandler()
        {
            if (cb_stopRadarLocation == null)
                cb_stopRadarLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopRadarLocation);
            return cb_stopRadarLocation;
        }

        static bool n_StopRadarLocation(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopRadarLocation();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='stopRadarLocation' and count(parameter)=0]"
        [Register("stopRadarLocation", "()Z", "GetStopRadarLocationHandler")]
        public virtual unsafe bool StopRadarLocation()
        {
            // "()Z". It pairs with StartRadarLocation, not with StopLocation.
            const string __id = "stopRadarLocation.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for triggerBeep(int).
        /// </summary>
        private static Delegate cb_triggerBeep_I;
#pragma warning disable 0169
        static Delegate GetTriggerBeep_IHandler()
        {
            if (cb_triggerBeep_I == null)
                cb_triggerBeep_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_TriggerBeep_I);
            return cb_triggerBeep_I;
        }

        static bool n_TriggerBeep_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TriggerBeep(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='triggerBeep' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("triggerBeep", "(I)Z", "GetTriggerBeep_IHandler")]
        public virtual unsafe bool TriggerBeep(int p0)
        {
            // "(I)Z". It is separate from SetBeep, which takes a boolean instead of an int.
            const string __id = "triggerBeep.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for uhfBlockPermalock. The longest Func type in the class has two
        /// strings, seven ints and a byte-array reference.
        /// </summary>
        private static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, bool>)n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// Java-to-managed path for uhfBlockPermalock. Strings and the byte array are read into
        /// managed values, the override runs, and changes to the array are then written back to
        /// Java.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            // GetArray with DoNotTransfer copies the Java byte[] into a new managed array and
            // leaves the Java reference with the caller.
            byte[]? p9 = (byte[]?) JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.UhfBlockPermalock(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            // Copies the managed array back into the Java array after the call. Without this,
            // bytes an override writes would never reach the Java caller.
            if (p9 != null)
                JNIEnv.CopyArray(p9, native_p9);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='uhfBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
        [Register("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
        public virtual unsafe bool UhfBlockPermalock(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
        {
            // Signature "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z": string, three ints,
            // string, four ints, byte array. That makes ten arguments.
            const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            // Creates a Java byte array holding p9's contents, so Java works on its own copy
            // rather than on managed memory.
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                var __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(native_p9);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                // With a non-null p9, the Java array is copied back first and then deleted, so
                // changes Java made reach the managed array. A null p9 skips both steps.
                if (p9 != null)
                {
                    // Copy direction is Java to managed here, the opposite of the callback path
                    // above. Both paths keep the two arrays the same after the call.
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }
                // Holds the managed array until the copy-back has finished.
                GC.KeepAlive(p9);
            }
        }


        /// <summary>
        /// Delegate cache for the no-argument uhfJump2Boot.
        /// </summary>
        private static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
        static Delegate GetUhfJump2BootHandler()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='uhfJump2Boot' and count(parameter)=0]"
        [Register("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
        public virtual unsafe bool UhfJump2Boot()
        {
            // "()Z". The overload below passes an int to the Java method of the same name.
            const string __id = "uhfJump2Boot.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for uhfJump2Boot(int). Its field name carries _I to keep it apart from
        /// the no-argument cache.
        /// </summary>
        private static Delegate cb_uhfJump2Boot_I;
#pragma warning disable 0169
        static Delegate GetUhfJump2Boot_IHandler()
        {
            if (cb_uhfJump2Boot_I == null)
                cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_UhfJump2Boot_I);
            return cb_uhfJump2Boot_I;
        }

        static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='uhfJump2Boot' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
        public virtual unsafe bool UhfJump2Boot(int p0)
        {
            // "(I)Z". It has one int slot, and the Java overload is chosen by this signature text.
            const string __id = "uhfJump2Boot.(I)Z";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for uhfJump2BootSTM32.
        /// </summary>
        private static Delegate cb_uhfJump2BootSTM32;
#pragma warning disable 0169
        static Delegate GetUhfJump2BootSTM32Handler()
        {
            if (cb_uhfJump2BootSTM32 == null)
                cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfJump2BootSTM32);
            return cb_uhfJump2BootSTM32;
        }

        static bool n_UhfJump2BootSTM32(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2BootSTM32();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
        [Register("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
        public virtual unsafe bool UhfJump2BootSTM32()
        {
            // "()Z". It is a separate Java method from uhfJump2Boot, with no arguments.
            const string __id = "uhfJump2BootSTM32.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for uhfStartUpdate.
        /// </summary>
        private static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStartUpdateHandler()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStartUpdate();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='uhfStartUpdate' and count(parameter)=0]"
        [Register("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
        public virtual unsafe bool UhfStartUpdate()
        {
            // "()Z". It opens the update sequence that UhfUpdating feeds and UhfStopUpdate closes,
            // all as separate Java calls.
            const string __id = "uhfStartUpdate.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for uhfStopUpdate.
        /// </summary>
        private static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
        static Delegate GetUhfStopUpdateHandler()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStopUpdate();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='uhfStopUpdate' and count(parameter)=0]"
        [Register("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
        public virtual unsafe bool UhfStopUpdate()
        {
            // "()Z". It closes the sequence begun by UhfStartUpdate.
            const string __id = "uhfStopUpdate.()Z";

            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }


        /// <summary>
        /// Delegate cache for uhfUpdating(byte[]).
        /// </summary>
        private static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
        static Delegate GetUhfUpdating_arrayBHandler()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for uhfUpdating. The Java byte array is copied into a managed
        /// array, and copied back after the override runs.
        /// </summary>
        static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java array gives a null managed array, and then no copy-back happens.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.UhfUpdating(p0);
            // Writes any changes the override made back into the caller's Java array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='uhfUpdating' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
        public virtual unsafe bool UhfUpdating(byte[]? p0)
        {
            // "([B)Z": a single Java byte array, with a boolean result.
            const string __id = "uhfUpdating.([B)Z";

            // Builds a Java byte[] from p0 before the try block, so the finally block can copy it
            // back and delete it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                // When p0 was given, the Java array's final contents are copied into p0 before the
                // local reference is deleted. Callers may therefore see p0 changed after the call.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back in this block has finished.
                GC.KeepAlive(p0);
            }
        }


        /// <summary>
        /// Delegate cache for writeData(String, int, int, int, String).
        /// </summary>
        private static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>)n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteData(p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4)
        {
            // "(Ljava/lang/String;IIILjava/lang/String;)Z". It has the same shape as the
            // five-argument KillTag. The two are told apart only by method name.
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }


        /// <summary>
        /// Delegate cache for the nine-argument writeData overload.
        /// </summary>
        private static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>)n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            string p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='writeData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
        [Register("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
        {
            const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";

            // Three Java strings are created for p0, p4 and p8. The signature matches
            // BlockWriteData's, and each string is freed in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p8 = JNIEnv.NewString(p8);
            try
            {
                var __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p8);
            }
        }


        /// <summary>
        /// Delegate cache for writeDataToEpc with six arguments.
        /// </summary>
        private static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>)n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
            string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteDataToEpc(p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='writeDataToEpc' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string? p0, int p1, int p2, int p3, string? p4, string? p5)
        {
            // "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z". It has the same
            // argument shape as the six-argument LockMem, with three string references freed
            // afterwards.
            const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            try
            {
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
            }
        }


        /// <summary>
        /// Delegate cache for writeDataToEpc(String, String).
        /// </summary>
        private static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Dorvivex.Deviceapi.RFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithUHFUSB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.WriteDataToEpc(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/method[@name='writeDataToEpc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataToEpc(string? p0, string? p1)
        {
            // "(Ljava/lang/String;Ljava/lang/String;)Z": two strings and no ints, both deleted in
            // finally.
            const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }


        /// <summary>
        /// Compile-time copies of the Java class's int and char constants. C# consts are built into
        /// calling assemblies, so a caller compiled against old values keeps them even if these
        /// change. The lock-bank group runs 16–80 in steps of 16 and the lock-mode group 16–64, so
        /// 16 appears in both. A value alone therefore does not show which group it came from.
        /// </summary>
        public static class InterfaceConsts
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='Bank_EPC']"
            [Register("Bank_EPC")]
            public const int BankEPC = 1;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='Bank_RESERVED']"
            [Register("Bank_RESERVED")]
            public const int BankRESERVED = 0;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='Bank_TID']"
            [Register("Bank_TID")]
            public const int BankTID = 2;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='Bank_USER']"
            [Register("Bank_USER")]
            public const int BankUSER = 3;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockBank_ACCESS']"
            [Register("LockBank_ACCESS")]
            public const int LockBankACCESS = 32;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockBank_EPC']"
            [Register("LockBank_EPC")]
            public const int LockBankEPC = 48;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockBank_KILL']"
            [Register("LockBank_KILL")]
            public const int LockBankKILL = 16;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockBank_TID']"
            [Register("LockBank_TID")]
            public const int LockBankTID = 64;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockBank_USER']"
            [Register("LockBank_USER")]
            public const int LockBankUSER = 80;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockMode_LOCK']"
            [Register("LockMode_LOCK")]
            public const int LockModeLOCK = 16;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockMode_OPEN']"
            [Register("LockMode_OPEN")]
            public const int LockModeOPEN = 32;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockMode_PLOCK']"
            [Register("LockMode_PLOCK")]
            public const int LockModePLOCK = 48;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='LockMode_POPEN']"
            [Register("LockMode_POPEN")]
            public const int LockModePOPEN = 64;


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='UPDATE_UHF']"
            [Register("UPDATE_UHF")]
            public const char UpdateUhf = '\x01';


            // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFUSB']/field[@name='UPDATE_STM32']"
            [Register("UPDATE_STM32")]
            public const char UpdateStm32 = '\0';
        }

    }
}
