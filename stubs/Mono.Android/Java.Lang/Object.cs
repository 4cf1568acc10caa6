// Stand-in for java.lang (part of the Android and Java stand-in): the managed peers of Java objects. A peer's
// Handle is the lasting handle of its Java value in the Java VM stand-in (Android.StandIn.JavaVM); a managed
// object with no Java side of its own (new Handler(), a listener the program implements) is its own Java value.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Android.StandIn;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        public Object() { handle = JavaVM.CanonicalRef(this); }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        /// <summary>A peer of a plain Java value (a string, a boxed number).</summary>
        protected Object(object javaValue) { handle = JavaVM.CanonicalRef(javaValue); }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference(handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => GetType();

        /// <summary>
        /// The transfer mode is ignored here. Xamarin.Android deletes or keeps the incoming JNI
        /// reference as the mode says.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { handle = JavaVM.Adopt(value, this); }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Nothing is released here; Xamarin.Android's Object drops its global reference to the
        /// Java instance when disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }

        public override string ToString()
        {
            var value = handle == IntPtr.Zero ? null : JavaVM.Deref(handle);
            if (value == null || ReferenceEquals(value, this))
                return base.ToString();
            return value is JavaObject jo ? JavaVM.Call(jo, "toString", "()Ljava/lang/String;")?.ToString() : value.ToString();
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T)GetObject(handle, transfer, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T)GetObject(handle, transfer, typeof(T));

        public static Object GetObject(IntPtr handle, JniHandleOwnership transfer) => (Object)GetObject(handle, transfer, typeof(Object));

        /// <summary>The managed peer of the Java value behind a handle, made from the binding's type (or its Invoker) when there is none yet.</summary>
        public static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            var value = JavaVM.Deref(handle);
            if (value is IJavaObject self && type.IsInstanceOfType(self))
                return self;
            if (value is JavaObject jo && jo.Peer != null && type.IsInstanceOfType(jo.Peer))
                return jo.Peer;
            if (value is string s && type.IsAssignableFrom(typeof(String)))
                return new String(s);
            var make = type;
            if (type.IsInterface || type.IsAbstract)
                make = JavaVM.InvokerFor(type) ?? (type.IsAssignableFrom(typeof(Object)) ? typeof(Object) : null);
            if (make == null || make == typeof(Object) && type != typeof(Object) && !type.IsAssignableFrom(typeof(Object)))
                throw new JavaVMException($"no managed peer type for {type.FullName}");
            var ctor = make.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null)
                ?? throw new JavaVMException($"{make.FullName} has no (IntPtr, JniHandleOwnership) constructor");
            return (IJavaObject)ctor.Invoke(new object[] { handle, transfer });
        }

        public override bool Equals(object obj) => obj is Object o && o.handle == handle || ReferenceEquals(this, obj);

        public override int GetHashCode() => handle.GetHashCode();
    }

    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;

        public Throwable() { handle = JavaVM.CanonicalRef(this); }
        public Throwable(string message) : base(message) { handle = JavaVM.CanonicalRef(this); }
        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;
        public JniObjectReference PeerReference => new JniObjectReference(handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => GetType();
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            var v = JavaVM.Deref(value);
            handle = v == null ? IntPtr.Zero : JavaVM.CanonicalRef(v);
        }
        public void Dispose() { Dispose(true); }
        protected virtual void Dispose(bool disposing) { }
    }

    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial class NullPointerException : RuntimeException
    {
        public NullPointerException(string message) : base(message) { }
        public NullPointerException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public virtual string Name() => JavaVM.Call(JavaVM.Deref(Handle), "name", "()Ljava/lang/String;")?.ToString();
        public override string ToString() => Name();
    }

    /// <summary>java.lang.String as a peer: its Java value is the managed string.</summary>
    public sealed partial class String : Object
    {
        readonly string value;
        public String(string value) : base((object)value) { this.value = value; }
        public override string ToString() => value;
        public int Length() => value.Length;
    }

    /// <summary>java.lang.Integer as a peer: its Java value is the boxed int.</summary>
    public sealed partial class Integer : Object
    {
        public Integer(int value) : base((object)value) { }
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public int IntValue() => (int)JavaVM.Convert(JavaVM.Deref(Handle), typeof(int));
        public static implicit operator Integer(int value) => new Integer(value);
        public override string ToString() => IntValue().ToString();
    }

    public partial interface ICloneable : IJavaObject { }

    public partial interface IRunnable : IJavaObject
    {
        void Run();
    }

    public partial interface IComparable : IJavaObject { }
}

namespace Java.Util
{
    public partial class Observable : Java.Lang.Object
    {
        public Observable() { }
        public Observable(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial interface IObserver : IJavaObject { }
}

namespace Java.IO
{
    public partial interface ISerializable : IJavaObject { }
}
