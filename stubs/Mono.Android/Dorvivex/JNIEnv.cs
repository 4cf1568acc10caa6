// Stand-in for Android.Runtime.JNIEnv (part of the Android and Java stand-in): the two array overloads that the
// handheld's device SDK binding (002_ComDorvivex) calls beside those of Android.Runtime/JNIEnv.cs.
using System;

namespace Android.Runtime
{
    public static partial class JNIEnv
    {
        public static T[] GetArray<T>(IntPtr array_ptr, JniHandleOwnership transfer) => (T[])GetArray(array_ptr, transfer, typeof(T));

        public static void CopyArray(IntPtr src, Array dest) => CopyArray(src, dest, dest?.GetType().GetElementType());
    }
}
