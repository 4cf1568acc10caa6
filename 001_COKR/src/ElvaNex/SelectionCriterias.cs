/*
 * Binds a Java class that holds a list of selection criteria. Constants give the allowed criteria
 * count, 1 to 8, and a mask size limit of 64. MakeCriteria forwards an int, a string and three
 * ints to the Java makeCriteria and returns its int result, and GetCriteria returns the Java
 * ArrayList as IList<Criteria>. The nested Criteria wraps a Java inner class whose getters report
 * action, mask, mask bit length, memory type and start position. Its getters call Java
 * nonvirtually, while E, F, GetCriteria and MakeCriteria dispatch virtually, so managed overrides
 * are reached through the cached handler delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
    [Register("co/kr/bluebird/sled/SelectionCriterias", DoNotGenerateAcw = true)]
    public partial class SelectionCriterias : Java.Lang.Object, Java.Lang.ICloneable
    {
        /// <summary>
        /// Registered under the Java static field names. A C# const is copied into callers when
        /// they compile, so these values must match the Java side, and a change reaches callers
        /// only after they are rebuilt.
        /// </summary>
        [Register("CRITERIA_MAX_COUNT")]
        public const int CriteriaMaxCount = 8;

        [Register("CRITERIA_MIN_COUNT")]
        public const int CriteriaMinCount = 1;

        [Register("MASK_MAX_SIZE")]
        public const int MaskMaxSize = 64;

        /// <summary>
        /// Shared by every member of this class: it caches the Java class reference and the method
        /// IDs looked up by the __id strings.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SelectionCriterias", typeof(SelectionCriterias));

        /// <summary>
        /// Lazily built callback delegates, one for each overridable Java method; each stays null
        /// until Java first requests its handler.
        /// </summary>
        private static Delegate cb_getCriteria;
        private static Delegate cb_makeCriteria_ILjava_lang_String_III;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime to wrap a Java object that already exists, for example when one is
        /// returned from a Java call.
        /// </summary>
        protected SelectionCriterias(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SelectionCriterias() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A nonzero handle means the Java object already exists, as when Java constructs a
            // managed subclass, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for the runtime type, SetHandle binds it
            // to this wrapper, and FinishCreateInstance completes construction. The order must be
            // kept so the wrapper holds a handle before construction finishes.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        private static Delegate GetGetCriteriaHandler()
        {
            if (cb_getCriteria == null)
                cb_getCriteria = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetCriteria));
            return cb_getCriteria;
        }

        /// <summary>
        /// Callback from Java for a managed override of GetCriteria.
        /// </summary>
        private static IntPtr n_GetCriteria(IntPtr jnienv, IntPtr native__this)
        {
            SelectionCriterias __this = Java.Lang.Object.GetObject<SelectionCriterias>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the list returned by the managed override into a Java list local reference
            // for the Java caller.
            return JavaList<Criteria>.ToLocalJniHandle(__this.GetCriteria());
        }

        [Register("getCriteria", "()Ljava/util/ArrayList;", "GetGetCriteriaHandler")]
        public virtual unsafe IList<Criteria> GetCriteria()
        {
            const string __id = "getCriteria.()Ljava/util/ArrayList;";
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned Java ArrayList as IList<Criteria> and takes ownership of its
            // local reference.
            return JavaList<Criteria>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates and caches the makeCriteria callback delegate on first use; the name matches the
        /// Register attribute on MakeCriteria.
        /// </summary>
        private static Delegate GetMakeCriteria_ILjava_lang_String_IIIHandler()
        {
            if (cb_makeCriteria_ILjava_lang_String_III == null)
                cb_makeCriteria_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPILIII_I(n_MakeCriteria_ILjava_lang_String_III));
            return cb_makeCriteria_ILjava_lang_String_III;
        }

        private static int n_MakeCriteria_ILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
        {
            SelectionCriterias __this = Java.Lang.Object.GetObject<SelectionCriterias>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string arrives as a JVM-owned reference, so it is read without taking
            // ownership.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.MakeCriteria(p0, p1, p2, p3, p4);
            return __ret;
        }

        [Register("makeCriteria", "(ILjava/lang/String;III)I", "GetMakeCriteria_ILjava_lang_String_IIIHandler")]
        public virtual unsafe int MakeCriteria(int p0, string p1, int p2, int p3, int p4)
        {
            const string __id = "makeCriteria.(ILjava/lang/String;III)I";
            // The Java copy of p1 is a local reference, and the finally block deletes it even when
            // the Java call throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // The five arguments are laid out on the stack in the Java signature's order: int,
                // string, int, int, int. Reordering them would hand values to the wrong Java
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                // A virtual call, so an override in a Java subclass runs if this object is one.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        #region Criteria
        /// <summary>
        /// Wraps a Java inner class, so each Java instance is tied to an outer SelectionCriterias
        /// object, which its constructor takes first.
        /// </summary>
        [Register("co/kr/bluebird/sled/SelectionCriterias$Criteria", DoNotGenerateAcw = true)]
        public class Criteria : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SelectionCriterias$Criteria", typeof(Criteria));

            /// <summary>
            /// Cached callback delegates for the overridable e and f methods.
            /// </summary>
            private static Delegate cb_e;
            private static Delegate cb_f;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Called by the runtime to wrap an existing Java Criteria, such as the elements read
            /// from GetCriteria.
            /// </summary>
            protected Criteria(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Protected, so only subclasses can create a Criteria from managed code. The Java
            /// constructor receives the outer object followed by an int, a string and three ints.
            /// </summary>
            [Register(".ctor", "(Lco/kr/bluebird/sled/SelectionCriterias;ILjava/lang/String;III)V", "")]
            protected unsafe Criteria(SelectionCriterias __self, int p1, string p2, int p3, int p4, int p5)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the JNI name of GetType().DeclaringType.
                // For Criteria itself that is SelectionCriterias, which becomes the first
                // parameter type.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";ILjava/lang/String;III)V";
                if (this.Handle != IntPtr.Zero)
                    return;

                IntPtr native_p2 = JNIEnv.NewString(p2);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                    // A null outer object is passed to Java as a null reference.
                    __args[0] = new JniArgumentValue((object)__self == null ? IntPtr.Zero : __self.Handle);
                    __args[1] = new JniArgumentValue(p1);
                    __args[2] = new JniArgumentValue(native_p2);
                    __args[3] = new JniArgumentValue(p3);
                    __args[4] = new JniArgumentValue(p4);
                    __args[5] = new JniArgumentValue(p5);
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p2);
                    // Keeps the outer wrapper reachable until the Java call has finished, so its
                    // handle is not released mid-call.
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// These getters call Java nonvirtually, so they always run the Java class's own method
            /// and cannot be overridden from managed code.
            /// </summary>
            public unsafe int SelectAction
            {
                [Register("getSelectAction", "()I", "")]
                get
                {
                    const string __id = "getSelectAction.()I";
                    int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                    return __rm;
                }
            }

            public unsafe string SelectMask
            {
                [Register("getSelectMask", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getSelectMask.()Ljava/lang/String;";
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe int SelectMaskLengthBit
            {
                [Register("getSelectMaskLengthBit", "()I", "")]
                get
                {
                    const string __id = "getSelectMaskLengthBit.()I";
                    int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                    return __rm;
                }
            }

            public unsafe int SelectMemType
            {
                [Register("getSelectMemType", "()I", "")]
                get
                {
                    const string __id = "getSelectMemType.()I";
                    int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                    return __rm;
                }
            }

            public unsafe short SelectStartPosByte
            {
                [Register("getSelectStartPosByte", "()S", "")]
                get
                {
                    const string __id = "getSelectStartPosByte.()S";
                    // A Java short maps to a C# short and is read with the Int16 call.
                    short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// A through D invoke the Java methods a through d nonvirtually and return their
            /// results unchanged.
            /// </summary>
            [Register("a", "()I", "")]
            protected unsafe int A()
            {
                const string __id = "a.()I";
                int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }

            [Register("b", "()Ljava/lang/String;", "")]
            protected unsafe string B()
            {
                const string __id = "b.()Ljava/lang/String;";
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("c", "()I", "")]
            protected unsafe int C()
            {
                const string __id = "c.()I";
                int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }

            [Register("d", "()I", "")]
            protected unsafe int D()
            {
                const string __id = "d.()I";
                int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }

            private static Delegate GetEHandler()
            {
                if (cb_e == null)
                    cb_e = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_S(n_E));
                return cb_e;
            }

            /// <summary>
            /// Callback from Java: it wraps the Java object without taking ownership and returns
            /// the managed override's value.
            /// </summary>
            private static short n_E(IntPtr jnienv, IntPtr native__this)
            {
                Criteria __this = Java.Lang.Object.GetObject<Criteria>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.E();
            }

            /// <summary>
            /// Unlike A through D, E and F call Java virtually and name a handler, so a managed
            /// override can be reached from Java.
            /// </summary>
            [Register("e", "()S", "GetEHandler")]
            protected virtual unsafe short E()
            {
                const string __id = "e.()S";
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }

            private static Delegate GetFHandler()
            {
                if (cb_f == null)
                    cb_f = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_S(n_F));
                return cb_f;
            }

            private static short n_F(IntPtr jnienv, IntPtr native__this)
            {
                Criteria __this = Java.Lang.Object.GetObject<Criteria>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.F();
            }

            [Register("f", "()S", "GetFHandler")]
            protected virtual unsafe short F()
            {
                const string __id = "f.()S";
                short __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, null);
                return __rm;
            }
        }
        #endregion

        #region Result
        [Register("co/kr/bluebird/sled/SelectionCriterias$Result", DoNotGenerateAcw = true)]
        public partial class Result : Java.Lang.Object
        {
            /// <summary>
            /// Result carries only status constants and a no-argument constructor, with no instance
            /// methods bound.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SelectionCriterias$Result", typeof(Result));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected Result(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Result() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";
                // Skips creation when Java has already made the object and the runtime is only
                // binding this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }
        #endregion
    }
}
