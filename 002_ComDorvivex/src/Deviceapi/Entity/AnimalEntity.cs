/*
 * Wraps a Java entity object so managed code can read and write its fields through JNI, and so
 * Java can reach managed overrides. Each property getter and setter calls the matching Java method
 * on the wrapped instance through the shared _members table. Each Java method also has a static n_
 * callback and a handler getter that builds its delegate once and caches it. The callbacks let
 * Java calls land on the managed property, so a managed subclass that overrides a property sees
 * calls made from Java. Long values pass as they are; string values are converted to and from Java
 * strings, and the JNI local references are released along the way.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Enums;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
    [Register("com/dorvivex/deviceapi/entity/AnimalEntity", DoNotGenerateAcw = true)]
    public class AnimalEntity : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table rather than
        /// looked up again on each call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Interop base class find this type's method and field tables; every Invoke
        /// call below goes through this same _members instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Gives the runtime the bound Java class handle; the runtime uses it together with
        /// ThresholdType to handle managed subclasses of this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; it is AnimalEntity itself, as registered in
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a Java object; transfer decides
        /// whether this wrapper takes ownership of the passed handle.
        /// </summary>
        protected AnimalEntity(IntPtr javaReference, JniHandleOwnership transfer) : base
            (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object with the five-long constructor, "(JJJJJ)V" being the JNI
        /// signature for five long arguments and a void return; p0 to p4 pass through in order.
        /// </summary>
        [Register(".ctor", "(JJJJJ)V", "")]
        public unsafe AnimalEntity(long p0, long p1, long p2, long p3, long p4) : base
                (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, for example when Java
            // created the object and the runtime activated this wrapper, so a second Java object
            // must not be made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(JJJJJ)V";
            var __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            // The order matters: StartCreateInstance allocates the Java object, SetHandle binds it
            // to this wrapper and takes over the local reference, and only then does
            // FinishCreateInstance run the constructor with the same arguments.
            var __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Same three-step creation as the five-long constructor, but it calls the Java no-argument
        /// constructor, so no argument buffer is passed (null).
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AnimalEntity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the Java getAnimalFlag callback; it stays null until the handler
        /// getter first runs. Every other cb_ field below follows the same pattern.
        /// </summary>
        static Delegate cb_getAnimalFlag;

        /// <summary>
        /// Named as the connector in the Register attribute on the AnimalFlag getter; it wraps
        /// n_GetAnimalFlag once and then returns the cached delegate.
        /// </summary>
        static Delegate GetGetAnimalFlagHandler()
        {
            if (cb_getAnimalFlag == null)
                cb_getAnimalFlag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetAnimalFlag));
            return cb_getAnimalFlag;
        }

        /// <summary>
        /// Entry point when Java calls getAnimalFlag: finds the managed wrapper for native__this
        /// without taking ownership of the caller's reference, then reads the virtual AnimalFlag
        /// property, so an override runs.
        /// </summary>
        static long n_GetAnimalFlag(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimalFlag;
        }

        static Delegate cb_setAnimalFlag_J;

        static Delegate GetSetAnimalFlag_JHandler()
        {
            if (cb_setAnimalFlag_J == null)
                cb_setAnimalFlag_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetAnimalFlag_J));
            return cb_setAnimalFlag_J;
        }

        /// <summary>
        /// Entry point for Java's setAnimalFlag: sets the managed property, which in the base class
        /// forwards straight back to the Java setter.
        /// </summary>
        static void n_SetAnimalFlag_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AnimalFlag = p0;
        }
        /// <summary>
        /// Virtual so subclasses can override it; the base getter and setter call the Java methods
        /// virtually, so Java-side overrides are honoured as well. CountryID, DataBlock, NationalID
        /// and Reserved have the same shape.
        /// </summary>
        public virtual unsafe long AnimalFlag
        {
            [Register("getAnimalFlag", "()J", "GetGetAnimalFlagHandler")]
            get
            {
                const string __id = "getAnimalFlag.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setAnimalFlag", "(J)V", "GetSetAnimalFlag_JHandler")]
            set
            {
                const string __id = "setAnimalFlag.(J)V";
                // The one long argument is placed in a stack buffer for the JNI call; it is freed
                // when the setter returns, which is safe here because the call is synchronous.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getCountryID;

        static Delegate GetGetCountryIDHandler()
        {
            if (cb_getCountryID == null)
                cb_getCountryID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetCountryID));
            return cb_getCountryID;
        }

        static long n_GetCountryID(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryID;
        }

        static Delegate cb_setCountryID_J;

        static Delegate GetSetCountryID_JHandler()
        {
            if (cb_setCountryID_J == null)
                cb_setCountryID_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetCountryID_J));
            return cb_setCountryID_J;
        }

        static void n_SetCountryID_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CountryID = p0;
        }
        public virtual unsafe long CountryID
        {
            [Register("getCountryID", "()J", "GetGetCountryIDHandler")]
            get
            {
                const string __id = "getCountryID.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setCountryID", "(J)V", "GetSetCountryID_JHandler")]
            set
            {
                const string __id = "setCountryID.(J)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getDataBlock;

        static Delegate GetGetDataBlockHandler()
        {
            if (cb_getDataBlock == null)
                cb_getDataBlock = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetDataBlock));
            return cb_getDataBlock;
        }

        static long n_GetDataBlock(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataBlock;
        }

        static Delegate cb_setDataBlock_J;

        static Delegate GetSetDataBlock_JHandler()
        {
            if (cb_setDataBlock_J == null)
                cb_setDataBlock_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetDataBlock_J));
            return cb_setDataBlock_J;
        }

        static void n_SetDataBlock_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DataBlock = p0;
        }
        public virtual unsafe long DataBlock
        {
            [Register("getDataBlock", "()J", "GetGetDataBlockHandler")]
            get
            {
                const string __id = "getDataBlock.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setDataBlock", "(J)V", "GetSetDataBlock_JHandler")]
            set
            {
                const string __id = "setDataBlock.(J)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getIdData;

        static Delegate GetGetIdDataHandler()
        {
            if (cb_getIdData == null)
                cb_getIdData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIdData));
            return cb_getIdData;
        }

        /// <summary>
        /// Reads the managed IdData and returns a new Java string to the caller; a null managed
        /// string is passed on to NewString as it is.
        /// </summary>
        static IntPtr n_GetIdData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IdData);
        }

        static Delegate cb_setIdData_Ljava_lang_String_;

        static Delegate GetSetIdData_Ljava_lang_String_Handler()
        {
            if (cb_setIdData_Ljava_lang_String_ == null)
                cb_setIdData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIdData_Ljava_lang_String_));
            return cb_setIdData_Ljava_lang_String_;
        }

        static void n_SetIdData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the string argument belongs to the Java caller; this code only
            // copies its text into a managed string.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.IdData = p0;
        }
        /// <summary>
        /// String property: values are copied between Java and managed strings on each access, so
        /// changing the returned string does not affect the Java object.
        /// </summary>
        public virtual unsafe string IdData
        {
            [Register("getIdData", "()Ljava/lang/String;", "GetGetIdDataHandler")]
            get
            {
                const string __id = "getIdData.()Ljava/lang/String;";
                // TransferLocalRef makes GetString release the local reference that the Java
                // getter returned after copying its text, so repeated reads do not build up JNI
                // local references.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setIdData", "(Ljava/lang/String;)V", "GetSetIdData_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setIdData.(Ljava/lang/String;)V";
                // The Java string made here is a local reference owned by this setter; the finally
                // block deletes it even if the Java call throws.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getNationalID;

        static Delegate GetGetNationalIDHandler()
        {
            if (cb_getNationalID == null)
                cb_getNationalID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetNationalID));
            return cb_getNationalID;
        }

        static long n_GetNationalID(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NationalID;
        }

        static Delegate cb_setNationalID_J;

        static Delegate GetSetNationalID_JHandler()
        {
            if (cb_setNationalID_J == null)
                cb_setNationalID_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetNationalID_J));
            return cb_setNationalID_J;
        }

        static void n_SetNationalID_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NationalID = p0;
        }
        public virtual unsafe long NationalID
        {
            [Register("getNationalID", "()J", "GetGetNationalIDHandler")]
            get
            {
                const string __id = "getNationalID.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setNationalID", "(J)V", "GetSetNationalID_JHandler")]
            set
            {
                const string __id = "setNationalID.(J)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getRawData;

        static Delegate GetGetRawDataHandler()
        {
            if (cb_getRawData == null)
                cb_getRawData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRawData));
            return cb_getRawData;
        }

        static IntPtr n_GetRawData(IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as n_GetIdData, for RawData.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RawData);
        }

        static Delegate cb_setRawData_Ljava_lang_String_;

        static Delegate GetSetRawData_Ljava_lang_String_Handler()
        {
            if (cb_setRawData_Ljava_lang_String_ == null)
                cb_setRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRawData_Ljava_lang_String_));
            return cb_setRawData_Ljava_lang_String_;
        }

        static void n_SetRawData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with IdData, the caller keeps ownership of the incoming Java string.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RawData = p0;
        }
        public virtual unsafe string RawData
        {
            [Register("getRawData", "()Ljava/lang/String;", "GetGetRawDataHandler")]
            get
            {
                const string __id = "getRawData.()Ljava/lang/String;";
                // Same copy-and-release pattern as the IdData getter.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRawData", "(Ljava/lang/String;)V", "GetSetRawData_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setRawData.(Ljava/lang/String;)V";
                // Local reference made per call and always deleted in the finally block below, as
                // in the IdData setter.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getReserved;

        static Delegate GetGetReservedHandler()
        {
            if (cb_getReserved == null)
                cb_getReserved = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetReserved));
            return cb_getReserved;
        }

        static long n_GetReserved(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reserved;
        }

        static Delegate cb_setReserved_J;

        static Delegate GetSetReserved_JHandler()
        {
            if (cb_setReserved_J == null)
                cb_setReserved_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetReserved_J));
            return cb_setReserved_J;
        }

        static void n_SetReserved_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<AnimalEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reserved = p0;
        }
        public virtual unsafe long Reserved
        {
            [Register("getReserved", "()J", "GetGetReservedHandler")]
            get
            {
                const string __id = "getReserved.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
            [Register("setReserved", "(J)V", "GetSetReserved_JHandler")]
            set
            {
                const string __id = "setReserved.(J)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Binds this wrapper to its Java class name. Every property, constructor and handle lookup
        /// above goes through this single static table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/entity/AnimalEntity", typeof(AnimalEntity));
    }
}
