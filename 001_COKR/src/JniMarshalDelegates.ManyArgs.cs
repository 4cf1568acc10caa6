internal delegate int _JniMarshal_PPIILLIIIL_I(global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, global::System.IntPtr p2, global::System.IntPtr p3, int p4, int p5, int p6, global::System.IntPtr p7);

internal delegate int _JniMarshal_PPILILILLIIIL_I(global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1, int p2, global::System.IntPtr p3, int p4, global::System.IntPtr p5, global::System.IntPtr p6, int p7, int p8, int p9, global::System.IntPtr p10);

internal delegate int _JniMarshal_PPILLIIIL_I(global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1, global::System.IntPtr p2, int p3, int p4, int p5, global::System.IntPtr p6);
