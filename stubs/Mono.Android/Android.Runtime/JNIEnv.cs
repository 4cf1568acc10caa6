// Stand-in for Android.Runtime (part of the Android and Java stand-in): JNIEnv and the binding attributes,
// answered by the in-process Java VM stand-in (Android.StandIn.JavaVM).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Android.StandIn;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        DoNotRegister = 16,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
                    | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public sealed partial class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
        /// <summary>
        /// isInterface is ignored here.
        /// </summary>
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static partial class JNINativeWrapper
    {
        /// <summary>
        /// Gives the delegate back unchanged; Xamarin.Android wraps it so that managed exceptions
        /// are marshalled across the native boundary.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct JValue
    {
        internal long L;
        internal double D;
        public static JValue Zero => default;
        public JValue(bool value) { L = value ? 1 : 0; D = 0; }
        public JValue(sbyte value) { L = value; D = 0; }
        public JValue(char value) { L = value; D = 0; }
        public JValue(short value) { L = value; D = 0; }
        public JValue(int value) { L = value; D = 0; }
        public JValue(long value) { L = value; D = 0; }
        public JValue(float value) { L = 0; D = value; }
        public JValue(double value) { L = 0; D = value; }
        public JValue(IntPtr value) { L = (long)value; D = 0; }
        public JValue(IJavaObject value) { L = value == null ? 0 : (long)value.Handle; D = 0; }

        internal static unsafe object[] Read(string signature, JValue* args)
        {
            int n = JavaVM.ParseSignature(signature).Params.Count;
            var ls = new long[n];
            var ds = new double[n];
            for (int i = 0; i < n && args != null; i++)
            {
                ls[i] = args[i].L;
                ds[i] = args[i].D;
            }
            return JavaVM.ReadArgs(signature, ls, ds);
        }
    }

    public static partial class JNIEnv
    {
        /// <summary>
        /// Always 1 here; in Xamarin.Android it is the calling thread's JNIEnv pointer.
        /// </summary>
        public static IntPtr Handle => (IntPtr)1;

        // ---- references and classes -------------------------------------------------------------------
        public static void DeleteLocalRef(IntPtr handle) => JavaVM.DeleteRef(handle);
        public static void DeleteGlobalRef(IntPtr handle) => JavaVM.DeleteRef(handle);
        public static void DeleteWeakGlobalRef(IntPtr handle) => JavaVM.DeleteRef(handle);
        public static IntPtr NewGlobalRef(IntPtr handle) => JavaVM.NewGlobalRef(handle);
        public static IntPtr NewLocalRef(IntPtr handle) => JavaVM.NewGlobalRef(handle);
        public static IntPtr FindClass(string classname) => JavaVM.NewLocalRef(JavaVM.FindClass(classname.Replace('.', '/')));
        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.NewLocalRef(JavaVM.FindClass(JavaVM.ClassNameOf(JavaVM.Deref(jobject))));
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.ClassNameOf(JavaVM.Deref(jobject));
        public static string GetJniName(Type type) => JavaVM.JniNameOf(type) ?? "java/lang/Object";

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            var value = JavaVM.Deref(obj);
            return value != null && (!(JavaVM.Deref(clazz) is JavaClass c) || JavaVM.IsInstanceOf(value, c.Name));
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewGlobalRef(value.Handle);
        public static IntPtr ToJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        // ---- strings ----------------------------------------------------------------------------------
        public static IntPtr NewString(string text) => JavaVM.NewLocalRef(text);
        public static IntPtr NewString(char[] text, int length) => JavaVM.NewLocalRef(new string(text, 0, length));

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var s = JavaVM.Deref(value);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JavaVM.DeleteRef(value);
            return s?.ToString();
        }

        // ---- method ids and calls ---------------------------------------------------------------------
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.GetMethodID(name, signature);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => JavaVM.GetMethodID(name, signature);

        static unsafe object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var m = JavaVM.MethodFromId(jmethod);
            return JavaVM.Call(JavaVM.Deref(jobject), m.Name, m.Signature, JValue.Read(m.Signature, parms));
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { unsafe { fixed (JValue* p = parms) Call(jobject, jmethod, p); } }
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)JavaVM.Convert(Call(jobject, jmethod, parms), typeof(bool));
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => CallBooleanMethod(jobject, jmethod, (JValue*)null);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { unsafe { fixed (JValue* p = parms) return CallBooleanMethod(jobject, jmethod, p); } }
        public static unsafe sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte)JavaVM.Convert(Call(jobject, jmethod, parms), typeof(sbyte));
        public static unsafe sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) => CallByteMethod(jobject, jmethod, (JValue*)null);
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (int)JavaVM.Convert(Call(jobject, jmethod, parms), typeof(int));
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod) => CallIntMethod(jobject, jmethod, (JValue*)null);
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { unsafe { fixed (JValue* p = parms) return CallIntMethod(jobject, jmethod, p); } }
        public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (long)JavaVM.Convert(Call(jobject, jmethod, parms), typeof(long));
        public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod) => CallLongMethod(jobject, jmethod, (JValue*)null);
        public static unsafe float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (float)JavaVM.Convert(Call(jobject, jmethod, parms), typeof(float));
        public static unsafe float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => CallFloatMethod(jobject, jmethod, (JValue*)null);
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.NewLocalRef(Call(jobject, jmethod, parms));
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => CallObjectMethod(jobject, jmethod, (JValue*)null);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { unsafe { fixed (JValue* p = parms) return CallObjectMethod(jobject, jmethod, p); } }

        /// <summary>new C(args) for a managed type's Java class: the Java VM stand-in builds the Java-side object.</summary>
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] parms) =>
            StartCreateInstance(GetJniName(type), jniCtorSignature, parms);

        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] parms)
        {
            unsafe
            {
                fixed (JValue* p = parms)
                    return JavaVM.NewLocalRef(JavaVM.New(jniClassName, jniCtorSignature, JValue.Read(jniCtorSignature, p)));
            }
        }

        /// <summary>
        /// Does nothing here, because StartCreateInstance already ran the constructor; in
        /// Xamarin.Android StartCreateInstance only allocates the object and this call runs the
        /// constructor.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] parms) { }

        // ---- arrays -----------------------------------------------------------------------------------
        static object FromJava(object value, Type elementType)
        {
            if (value == null || elementType.IsInstanceOfType(value))
                return value;
            if (typeof(Java.Lang.Object).IsAssignableFrom(elementType) || typeof(IJavaObject).IsAssignableFrom(elementType))
                return Java.Lang.Object.GetObject(JavaVM.NewLocalRef(value), JniHandleOwnership.DoNotTransfer, elementType);
            return JavaVM.Convert(value, elementType);
        }

        static object ToJava(object value) =>
            value is Java.Lang.Object peer ? JavaVM.Deref(peer.Handle) : value is byte b ? (sbyte)b : value;

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            var java = (Array)JavaVM.Deref(array_ptr);
            var result = Array.CreateInstance(element_type, java.Length);
            CopyArray(array_ptr, result, element_type);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JavaVM.DeleteRef(array_ptr);
            return result;
        }

        public static T[] GetArray<T>(IntPtr array_ptr) => (T[])GetArray(array_ptr, JniHandleOwnership.DoNotTransfer, typeof(T));

        public static T[] GetArray<T>(Java.Lang.Object[] array) => array?.Select(o => (T)FromJava(ToJava(o), typeof(T))).ToArray();

        static IntPtr NewJavaArray(Array array)
        {
            if (array == null)
                return IntPtr.Zero;
            var et = array.GetType().GetElementType();
            var javaType = et == typeof(byte) ? typeof(sbyte) : typeof(Java.Lang.Object).IsAssignableFrom(et) || typeof(IJavaObject).IsAssignableFrom(et) ? typeof(object) : et;
            var java = Array.CreateInstance(javaType, array.Length);
            for (int i = 0; i < array.Length; i++)
                java.SetValue(javaType == typeof(sbyte) && et == typeof(byte) ? (object)unchecked((sbyte)(byte)array.GetValue(i)) : ToJava(array.GetValue(i)), i);
            return JavaVM.NewLocalRef(java);
        }

        public static IntPtr NewArray(byte[] array) => NewJavaArray(array);
        public static IntPtr NewArray(sbyte[] array) => NewJavaArray(array);
        public static IntPtr NewArray(char[] array) => NewJavaArray(array);
        public static IntPtr NewArray(short[] array) => NewJavaArray(array);
        public static IntPtr NewArray(int[] array) => NewJavaArray(array);
        public static IntPtr NewArray(long[] array) => NewJavaArray(array);
        public static IntPtr NewArray(float[] array) => NewJavaArray(array);
        public static IntPtr NewArray(double[] array) => NewJavaArray(array);
        public static IntPtr NewArray(bool[] array) => NewJavaArray(array);
        public static IntPtr NewArray(string[] array) => NewJavaArray(array);
        public static IntPtr NewArray<T>(T[] array) => NewJavaArray(array);
        public static IntPtr NewArray(IJavaObject[] array) => NewJavaArray(array);

        /// <summary>Java array → managed array (element by element).</summary>
        public static void CopyArray(IntPtr src, Array dest, Type elementType)
        {
            if (src == IntPtr.Zero || dest == null)
                return;
            var java = (Array)JavaVM.Deref(src);
            for (int i = 0; i < Math.Min(java.Length, dest.Length); i++)
            {
                var v = java.GetValue(i);
                dest.SetValue(elementType == typeof(byte) && v is sbyte sb ? unchecked((byte)sb) : FromJava(v, elementType), i);
            }
        }

        /// <summary>Managed array → Java array.</summary>
        public static void CopyArray(Array src, Type elementType, IntPtr dest)
        {
            if (src == null || dest == IntPtr.Zero)
                return;
            var java = (Array)JavaVM.Deref(dest);
            var jt = java.GetType().GetElementType();
            for (int i = 0; i < Math.Min(java.Length, src.Length); i++)
            {
                var v = src.GetValue(i);
                java.SetValue(jt == typeof(sbyte) && v is byte b ? unchecked((sbyte)b) : ToJava(v), i);
            }
        }

        public static void CopyArray(IntPtr src, byte[] dest) => CopyArray(src, dest, typeof(byte));
        public static void CopyArray(IntPtr src, sbyte[] dest) => CopyArray(src, dest, typeof(sbyte));
        public static void CopyArray(IntPtr src, char[] dest) => CopyArray(src, dest, typeof(char));
        public static void CopyArray(IntPtr src, short[] dest) => CopyArray(src, dest, typeof(short));
        public static void CopyArray(IntPtr src, int[] dest) => CopyArray(src, dest, typeof(int));
        public static void CopyArray(IntPtr src, long[] dest) => CopyArray(src, dest, typeof(long));
        public static void CopyArray(IntPtr src, float[] dest) => CopyArray(src, dest, typeof(float));
        public static void CopyArray(IntPtr src, double[] dest) => CopyArray(src, dest, typeof(double));
        public static void CopyArray(IntPtr src, bool[] dest) => CopyArray(src, dest, typeof(bool));
        public static void CopyArray(IntPtr src, string[] dest) => CopyArray(src, dest, typeof(string));
        public static void CopyArray<T>(IntPtr src, T[] dest) => CopyArray(src, dest, typeof(T));
        public static void CopyArray(byte[] src, IntPtr dest) => CopyArray(src, typeof(byte), dest);
        public static void CopyArray(sbyte[] src, IntPtr dest) => CopyArray(src, typeof(sbyte), dest);
        public static void CopyArray(char[] src, IntPtr dest) => CopyArray(src, typeof(char), dest);
        public static void CopyArray(short[] src, IntPtr dest) => CopyArray(src, typeof(short), dest);
        public static void CopyArray(int[] src, IntPtr dest) => CopyArray(src, typeof(int), dest);
        public static void CopyArray(long[] src, IntPtr dest) => CopyArray(src, typeof(long), dest);
        public static void CopyArray(float[] src, IntPtr dest) => CopyArray(src, typeof(float), dest);
        public static void CopyArray(double[] src, IntPtr dest) => CopyArray(src, typeof(double), dest);
        public static void CopyArray(bool[] src, IntPtr dest) => CopyArray(src, typeof(bool), dest);
        public static void CopyArray(string[] src, IntPtr dest) => CopyArray(src, typeof(string), dest);
        public static void CopyArray<T>(T[] src, IntPtr dest) => CopyArray(src, typeof(T), dest);

        public static int GetArrayLength(IntPtr array_ptr) => array_ptr == IntPtr.Zero ? 0 : ((Array)JavaVM.Deref(array_ptr)).Length;
    }

    /// <summary>A java.util.List as a managed list: FromJniHandle copies the Java list, ToLocalJniHandle builds one.</summary>
    public partial class JavaList : List<object>
    {
        public static IntPtr ToLocalJniHandle(IList items) =>
            items == null ? IntPtr.Zero : JavaVM.NewLocalRef(new ArrayList(items.Cast<object>().Select(JavaCollections.ToJava).ToList()));

        /// <summary>
        /// Copies the elements and ignores transfer, so the handle is never deleted;
        /// Xamarin.Android's JavaList wraps the Java list itself rather than a copy.
        /// </summary>
        public static JavaList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            var list = new JavaList();
            list.AddRange(((IEnumerable)JavaVM.Deref(handle)).Cast<object>());
            return list;
        }
    }

    public partial class JavaList<T> : List<T>
    {
        public static IntPtr ToLocalJniHandle(IList<T> items) =>
            items == null ? IntPtr.Zero : JavaVM.NewLocalRef(new ArrayList(items.Cast<object>().Select(JavaCollections.ToJava).ToList()));

        public static JavaList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            var list = new JavaList<T>();
            list.AddRange(((IEnumerable)JavaVM.Deref(handle)).Cast<object>().Select(v => (T)JavaCollections.FromJava(v, typeof(T))));
            return list;
        }
    }

    public partial class JavaSet<T> : HashSet<T>
    {
        public static IntPtr ToLocalJniHandle(ICollection<T> items) =>
            items == null ? IntPtr.Zero : JavaVM.NewLocalRef(new HashSet<object>(items.Cast<object>().Select(JavaCollections.ToJava)));

        public static JavaSet<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            var set = new JavaSet<T>();
            foreach (var v in (IEnumerable)JavaVM.Deref(handle))
                set.Add((T)JavaCollections.FromJava(v, typeof(T)));
            return set;
        }
    }

    public partial class JavaDictionary<K, V> : Dictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items) =>
            items == null ? IntPtr.Zero : JavaVM.NewLocalRef(items.ToDictionary(p => JavaCollections.ToJava(p.Key), p => JavaCollections.ToJava(p.Value)));

        public static JavaDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            var d = new JavaDictionary<K, V>();
            foreach (DictionaryEntry e in (IDictionary)JavaVM.Deref(handle))
                d[(K)JavaCollections.FromJava(e.Key, typeof(K))] = (V)JavaCollections.FromJava(e.Value, typeof(V));
            return d;
        }
    }

    static class JavaCollections
    {
        internal static object ToJava(object value) => value is Java.Lang.Object peer ? JavaVM.Deref(peer.Handle) : value;

        internal static object FromJava(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (typeof(Java.Lang.Object).IsAssignableFrom(type) || typeof(IJavaObject).IsAssignableFrom(type))
                return Java.Lang.Object.GetObject(JavaVM.NewLocalRef(value), JniHandleOwnership.DoNotTransfer, type);
            return JavaVM.Convert(value, type);
        }
    }
}
