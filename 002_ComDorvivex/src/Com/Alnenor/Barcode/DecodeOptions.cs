/*
 * Exposes the integer fields of a Java DecodeOptions object to C# as read/write properties. Each
 * getter and setter reads or writes the Java instance field directly through JNI, using the shared
 * _members lookup table. Nothing is cached on the managed side: every property access crosses into
 * the Java object, so the wrapper must already be bound to a live Java handle. An instance either
 * wraps an existing Java reference or creates a new Java object through its no-argument
 * constructor.
 */
using System;

namespace Com.Alnenor.Barcode
{

    /// <summary>
    /// DoNotGenerateAcw tells the binding tools that the Java class already exists, so no Java
    /// callable wrapper is generated for this type.
    /// </summary>
    [global::Android.Runtime.Register("com/alnenor/barcode/DecodeOptions", DoNotGenerateAcw = true)]
    public class DecodeOptions : global::Java.Lang.Object
    {


        [global::Android.Runtime.Register("CallbackWaitTimeout")]
        public int CallbackWaitTimeout
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("CallbackWaitTimeout.I", this);
            }
            set
            {
                // The value is written straight into the Java object's field, so Java code reading
                // the same object sees the change immediately.
                _members.InstanceFields.SetValue("CallbackWaitTimeout.I", this, value);
            }
        }

        [global::Android.Runtime.Register("DecAttemptLimit")]
        public int DecAttemptLimit
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("DecAttemptLimit.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("DecAttemptLimit.I", this, value);
            }
        }

        [global::Android.Runtime.Register("DecodeMode")]
        public int DecodeMode
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("DecodeMode.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("DecodeMode.I", this, value);
            }
        }

        [global::Android.Runtime.Register("LinearRange")]
        public int LinearRange
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("LinearRange.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("LinearRange.I", this, value);
            }
        }

        [global::Android.Runtime.Register("MultiReadCount")]
        public int MultiReadCount
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("MultiReadCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("MultiReadCount.I", this, value);
            }
        }

        [global::Android.Runtime.Register("PrintWeight")]
        public int PrintWeight
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("PrintWeight.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("PrintWeight.I", this, value);
            }
        }

        [global::Android.Runtime.Register("SearchLimit")]
        public int SearchLimit
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("SearchLimit.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("SearchLimit.I", this, value);
            }
        }
        [global::Android.Runtime.Register("VideoReverse")]
        public int VideoReverse
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("VideoReverse.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("VideoReverse.I", this, value);
            }
        }

        /// <summary>
        /// Gives the JNI handle of the Java class that backs this binding.
        /// </summary>
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Tells the binding runtime which Java class this wrapper represents when it resolves
        /// calls on the object.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Pairs with ThresholdClass by giving the managed type that matches that Java class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when wrapping an existing Java object; transfer states whether this wrapper takes
        /// ownership of the reference.
        /// </summary>
        protected DecodeOptions(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DecodeOptions() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound, so the constructor
            // returns instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type so that a managed subclass is created against the right peer
            // type.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef hands the new local reference to this wrapper, which then manages
            // its lifetime.
            SetHandle(o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is bound, so the call completes on
            // an object that is already linked to this wrapper.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// All field, method and constructor lookups go through this table, bound to the Java class
        /// "com/alnenor/barcode/DecodeOptions".
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/alnenor/barcode/DecodeOptions", typeof(DecodeOptions));
    }
}
