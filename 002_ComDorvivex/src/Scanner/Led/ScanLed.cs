/*
 * Wraps an abstract Java LED class so C# code can call its methods and subclass it. Calls out go
 * through the static _members table: a key made of name and signature, arguments in a stack array,
 * and a virtual invoke on the Java peer. Calls in go through the n_* methods. Java reaches them
 * through the Get*Handler callbacks named in each Register attribute, and they forward to the C#
 * members. Off and On have no body here; a concrete subclass such as ScanLedInvoker supplies them.
 * Tag reads and writes a Java instance field instead of calling a method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Scanner.Led
{
    /// <summary>
    /// <para>Scanner Led control </para>
    /// </summary>
    /// <java-name>
    /// com/dorvivex/scanner/led/ScanLed
    /// </java-name>
    [global::Android.Runtime.Register("com/dorvivex/scanner/led/ScanLed", DoNotGenerateAcw=true)]
    public abstract class ScanLed : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_* field holds its callback once built; the fields are static, so one delegate
        /// serves all instances.
        /// </summary>
        static Delegate? cb_blink;
#pragma warning disable 0169
        static Delegate GetBlinkHandler()
        {
            if (cb_blink == null)
                cb_blink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Blink);
            return cb_blink;
        }

        /// <summary>
        /// DoNotTransfer is used because the this reference belongs to the Java caller, so the
        /// wrapper must not release it.
        /// </summary>
        static void n_Blink(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Blink();
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept apart from cb_blink because blink() and blink(int,int) are distinct Java overloads
        /// with their own callbacks.
        /// </summary>
        static Delegate? cb_blink_II;
#pragma warning disable 0169
        static Delegate GetBlink_IIHandler()
        {
            if (cb_blink_II == null)
                cb_blink_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V) n_Blink_II);
            return cb_blink_II;
        }

        /// <summary>
        /// p0 and p1 arrive as Java ints and go to Blink(p0, p1) unchanged and in the same order.
        /// </summary>
        static void n_Blink_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Blink(p0, p1);
        }
#pragma warning restore 0169

        static Delegate? cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Free);
            return cb_free;
        }

        static void n_Free(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Free();
        }
#pragma warning restore 0169

        /// <summary>
        /// The Register attribute names GetOffHandler, so Java calls to off() reach a C# override
        /// of this abstract member.
        /// </summary>
        [global::Android.Runtime.Register("off", "()V", "GetOffHandler")]
        public abstract void Off();

        [global::Android.Runtime.Register("on", "()V", "GetOnHandler")]
        public abstract void On();

        /// <summary>
        /// Maps to a Java instance field named TAG, so it goes through InstanceFields and not
        /// InstanceMethods.
        /// </summary>
        [global::Android.Runtime.Register("TAG")]
        protected unsafe string? Tag {
            get {
                const string __id = "TAG.Ljava/lang/String;";
                // GetObjectValue returns a local reference; GetString copies it into a C# string
                // and frees it.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "TAG.Ljava/lang/String;";
                // NewString makes a local reference that SetValue does not take over. The finally
                // deletes it, so repeated sets do not fill the JNI local reference table.
                IntPtr native_value = JNIEnv.NewString (value);
                try{
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// _members is declared further down, but every static field initializer runs when the type
        /// initializes, before any getter here can read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Tells the runtime which Java class these bindings were declared for, so calls on C#
        /// subclasses can be routed nonvirtually to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance for the runtime; ScanLedInvoker also chains to this
        /// constructor.
        /// </summary>
        protected ScanLed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every __id string below is resolved against com/dorvivex/scanner/led/ScanLed through
        /// this table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dorvivex/scanner/led/ScanLed", typeof (ScanLed));

        /// <java-name>
        /// blink
        /// </java-name>
        [global::Android.Runtime.Register ("blink", "()V", "GetBlinkHandler")]
        public virtual unsafe void Blink ()
        {
            // No arguments are sent, so only the key and the target are passed.
            const string __id = "blink.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <java-name>
        /// blink
        /// </java-name>
        [global::Android.Runtime.Register ("blink", "(II)V", "GetBlink_IIHandler")]
        public virtual unsafe void Blink (int p0, int p1)
        {
            const string __id = "blink.(II)V";
            try {
                // Two slots filled in Java parameter order: Blink(3, 100) puts 3 in __args[0] and
                // 100 in __args[1] for blink(II)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <java-name>
        /// free
        /// </java-name>
        [global::Android.Runtime.Register ("free", "()V", "GetFreeHandler")]
        public virtual unsafe void Free ()
        {
            const string __id = "free.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// p0 is null when Java passed null; Init receives it unchanged.
        /// </summary>
        static void n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Scanner.Led.ScanLed __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0);
        }
#pragma warning restore 0169

        /// <java-name>
        /// init
        /// </java-name>
        [global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe void Init (global::Android.Content.Context? p0)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0's wrapper alive until the Java call returns, so its handle stays valid
                // during the call.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_off;
#pragma warning disable 0169
        static Delegate GetOffHandler()
        {
            if (cb_off == null)
                cb_off = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Off);
            return cb_off;
        }

        /// <summary>
        /// Reached only through GetOffHandler, so a C# subclass that implements Off receives Java's
        /// off() calls; n_On below does the same for On.
        /// </summary>
        static void n_Off(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Off();
        }
#pragma warning restore 0169

        static Delegate? cb_on;
#pragma warning disable 0169
        static Delegate GetOnHandler()
        {
            if (cb_on == null)
                cb_on = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_On);
            return cb_on;
        }

        static void n_On(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Led.ScanLed>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.On();
        }
#pragma warning restore 0169

        /// <summary>
        /// Used only by subclasses, because the class is abstract; it creates the Java object and
        /// binds it to this wrapper.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        unsafe public ScanLed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object was created first and this wrapper is
            // being attached to it; returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            try {
                // GetType() gives the runtime type, so for a C# subclass the Java object is
                // created for that subclass's Java counterpart and not for plain ScanLed.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // SetHandle takes ownership of the local reference and registers this wrapper for
                // it; it must run before FinishCreateInstance, which needs this bound to the Java
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }
    }
}
