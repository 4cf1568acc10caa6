/*
 * Exposes a Java enum of antenna identifiers to managed code as a sealed wrapper. Each static
 * property reads one Java enum constant through a JNI static-field lookup and wraps it, with
 * nothing cached on the managed side. Value, GetValue, ValueOf and Values forward to the Java
 * enum's methods through the shared _members table; GetValue maps an int to a constant, and
 * ValueOf maps a constant name to a constant. Every returned reference is passed with
 * TransferLocalRef so the wrapper takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Enums
{
    [Register("com/dorvivex/deviceapi/enums/AntennaEnum", DoNotGenerateAcw = true)]
    public sealed class AntennaEnum : Java.Lang.Enum
    {
        /// <summary>
        /// Each access does a JNI static-field read on the string "NAME.Ltype;" and turns the
        /// resulting local reference into a wrapper; callers in tight loops may want to keep the
        /// result.
        /// </summary>
        [Register("ANT1")]
        public static AntennaEnum Ant1 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT1.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Members appear in string order of their Java names (ANT1, ANT10 to ANT16, then ANT2 to
        /// ANT9); the order has no effect on lookups, which go by name.
        /// </summary>
        [Register("ANT10")]
        public static AntennaEnum Ant10 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT10.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT11")]
        public static AntennaEnum Ant11 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT11.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT12")]
        public static AntennaEnum Ant12 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT12.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT13")]
        public static AntennaEnum Ant13 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT13.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT14")]
        public static AntennaEnum Ant14 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT14.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT15")]
        public static AntennaEnum Ant15 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT15.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT16")]
        public static AntennaEnum Ant16 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT16.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT2")]
        public static AntennaEnum Ant2 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT2.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT3")]
        public static AntennaEnum Ant3 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT3.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT4")]
        public static AntennaEnum Ant4 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT4.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT5")]
        public static AntennaEnum Ant5 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT5.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT6")]
        public static AntennaEnum Ant6 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT6.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT7")]
        public static AntennaEnum Ant7 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT7.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT8")]
        public static AntennaEnum Ant8 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT8.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("ANT9")]
        public static AntennaEnum Ant9 => Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticFields.GetObjectValue("ANT9.Lcom/dorvivex/deviceapi/enums/AntennaEnum;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Raw JNI class handle of the Java enum, read from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Interop base the member tables used by every static and instance call in
        /// this class.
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
        /// Class handle and managed type that the runtime uses when it handles this wrapper's
        /// calls; the class is sealed, so there are no managed subclasses.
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
        /// Internal: instances come only from wrapping references that Java returns, through
        /// GetObject in the members here, never from creating new Java enum values.
        /// </summary>
        internal AntennaEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Integer attached to this constant on the Java side, read with an abstract-style JNI call
        /// to getValue on each access.
        /// </summary>
        public unsafe int Value
        {
            [Register("getValue", "()I", "")]
            get
            {
                const string __id = "getValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Static Java lookup from an integer to a constant, the reverse of Value; which integer
        /// maps to which constant is decided entirely by the Java code.
        /// </summary>
        [Register("getValue", "(I)Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "")]
        public static unsafe AntennaEnum GetValue(int p0)
        {
            const string __id = "getValue.(I)Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return Java.Lang.Object.GetObject<AntennaEnum>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Looks a constant up by its Java name, so ValueOf("ANT3") matches the Ant3 property; the
        /// C# spelling "Ant3" is a different string and won't match it.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "")]
        public static unsafe AntennaEnum ValueOf(string p0)
        {
            // The Java string is made before the try, and the finally block deletes it after the
            // call whether it returns or throws.
            var native_p0 = JNIEnv.NewString(p0);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
            JniObjectReference __result;
            try
            {
                __result = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<AntennaEnum>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Returns every constant in a new managed array; with the sixteen properties above, that
        /// gives one element per ANT1 to ANT16.
        /// </summary>
        [Register("values", "()[Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "")]
        public static unsafe AntennaEnum[] Values()
        {
            const string __id = "values.()[Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
            // GetArray takes over the returned Java array's local reference and wraps each element
            // as an AntennaEnum.
            return (AntennaEnum[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(AntennaEnum));
        }

        /// <summary>
        /// Single table that binds this wrapper to its Java class name; every JNI lookup in this
        /// class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/enums/AntennaEnum", typeof(AntennaEnum));
    }

}
