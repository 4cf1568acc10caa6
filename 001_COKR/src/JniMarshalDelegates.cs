/*
 * Delegate shape for a native callback taking three ints, a reference and a bool, returning an
 * int.
 */
using System;

internal delegate int _JniMarshal_PPIIILZ_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, bool p4);
