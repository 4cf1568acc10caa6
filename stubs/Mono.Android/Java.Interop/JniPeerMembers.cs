// Stand-in for Java.Interop (part of the Android and Java stand-in): the JNI member access the bindings use,
// answered by the in-process Java VM stand-in (Android.StandIn.JavaVM).
using System;
using System.Runtime.InteropServices;
using Android.StandIn;

namespace Java.Interop
{
    public partial interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }

    /// <summary>One JNI argument slot: integral values and handles in L, floating ones in D.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public partial struct JniArgumentValue
    {
        internal long L;
        internal double D;
        public JniArgumentValue(bool value) { L = value ? 1 : 0; D = 0; }
        public JniArgumentValue(sbyte value) { L = value; D = 0; }
        public JniArgumentValue(char value) { L = value; D = 0; }
        public JniArgumentValue(short value) { L = value; D = 0; }
        public JniArgumentValue(int value) { L = value; D = 0; }
        public JniArgumentValue(long value) { L = value; D = 0; }
        public JniArgumentValue(float value) { L = 0; D = value; }
        public JniArgumentValue(double value) { L = 0; D = value; }
        public JniArgumentValue(IntPtr value) { L = (long)value; D = 0; }
        public JniArgumentValue(JniObjectReference value) { L = (long)value.Handle; D = 0; }
        public JniArgumentValue(IJavaPeerable value) { L = value == null ? 0 : (long)value.PeerReference.Handle; D = 0; }

        internal static unsafe object[] Read(string signature, JniArgumentValue* args)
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

    public partial class JniType
    {
        internal JniType(string name)
        {
            Name = name;
            PeerReference = new JniObjectReference(JavaVM.NewLocalRef(JavaVM.FindClass(name)));
        }
        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    public partial class JniPeerMembers
    {
        JniType type;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => type ?? (type = new JniType(JniPeerTypeName));
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        static object Target(IJavaPeerable self) => JavaVM.Deref(self.PeerReference.Handle);

        static JniObjectReference Ref(object value) => new JniObjectReference(JavaVM.NewLocalRef(value));

        public sealed partial class JniInstanceMethods
        {
            readonly JniPeerMembers members;
            internal JniInstanceMethods(JniPeerMembers members) { this.members = members; }

            object Call(string encodedMember, IJavaPeerable self, object[] args)
            {
                var (name, sig) = JavaVM.SplitMember(encodedMember);
                return JavaVM.Call(Target(self), name, sig, args);
            }

            unsafe object Call(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                Call(encodedMember, self, JniArgumentValue.Read(JavaVM.SplitMember(encodedMember).Signature, parameters));

            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
                Ref(JavaVM.New(members.JniPeerTypeName, constructorSignature, JniArgumentValue.Read(constructorSignature, parameters)));

            /// <summary>
            /// This does nothing, because StartCreateInstance has already run the constructor and
            /// ignores declaringType. Java.Interop can leave the constructor call to this step.
            /// </summary>
            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(bool));
            public unsafe sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(sbyte));
            public unsafe char InvokeVirtualCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(char));
            public unsafe short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(short));
            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(int));
            public unsafe long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(long));
            public unsafe float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(float));
            public unsafe double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double)JavaVM.Convert(Call(encodedMember, self, parameters), typeof(double));
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref(Call(encodedMember, self, parameters));

            public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public unsafe bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod(encodedMember, self, parameters);
            public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method(encodedMember, self, parameters);
            public unsafe long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt64Method(encodedMember, self, parameters);
            public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod(encodedMember, self, parameters);

            /// <summary>
            /// The nonvirtual calls dispatch virtually here, so an override runs. In JNI a
            /// nonvirtual call runs the named class's own method.
            /// </summary>
            public unsafe short InvokeNonvirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt16Method(encodedMember, self, parameters);
            public unsafe int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method(encodedMember, self, parameters);
            public unsafe bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod(encodedMember, self, parameters);
            public unsafe void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod(encodedMember, self, parameters);
        }

        public sealed partial class JniStaticMethods
        {
            readonly JniPeerMembers members;
            internal JniStaticMethods(JniPeerMembers members) { this.members = members; }

            unsafe object Call(string encodedMember, JniArgumentValue* parameters)
            {
                var (name, sig) = JavaVM.SplitMember(encodedMember);
                return JavaVM.InvokeStatic(members.JniPeerTypeName, name, sig, JniArgumentValue.Read(sig, parameters));
            }

            public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => (bool)JavaVM.Convert(Call(encodedMember, parameters), typeof(bool));
            public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => (int)JavaVM.Convert(Call(encodedMember, parameters), typeof(int));
            public unsafe long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => (long)JavaVM.Convert(Call(encodedMember, parameters), typeof(long));
            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => Ref(Call(encodedMember, parameters));
        }

        public sealed partial class JniInstanceFields
        {
            readonly JniPeerMembers members;
            internal JniInstanceFields(JniPeerMembers members) { this.members = members; }

            static JavaObject Holder(IJavaPeerable self) =>
                Target(self) as JavaObject ?? throw new JavaVMException("instance field of an object with no Java side");

            /// <summary>
            /// Fields are looked up by name alone and the signature is dropped. JNI needs both, and
            /// fails with NoSuchFieldError when the type does not match.
            /// </summary>
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => (int)JavaVM.Convert(Holder(self).GetField(JavaVM.SplitMember(encodedMember).Name), typeof(int));
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)JavaVM.Convert(Holder(self).GetField(JavaVM.SplitMember(encodedMember).Name), typeof(bool));
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => Ref(Holder(self).GetField(JavaVM.SplitMember(encodedMember).Name));
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Holder(self).SetField(JavaVM.SplitMember(encodedMember).Name, value);
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Holder(self).SetField(JavaVM.SplitMember(encodedMember).Name, value);
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Holder(self).SetField(JavaVM.SplitMember(encodedMember).Name, JavaVM.Deref(value.Handle));
        }

        public sealed partial class JniStaticFields
        {
            readonly JniPeerMembers members;
            internal JniStaticFields(JniPeerMembers members) { this.members = members; }

            object Get(string encodedMember)
            {
                var (name, sig) = JavaVM.SplitMember(encodedMember);
                return JavaVM.GetStaticField(members.JniPeerTypeName, name, sig);
            }

            public int GetInt32Value(string encodedMember) => (int)JavaVM.Convert(Get(encodedMember), typeof(int));
            public JniObjectReference GetObjectValue(string encodedMember) => Ref(Get(encodedMember));
            public void SetValue(string encodedMember, int value) => JavaVM.SetStaticField(members.JniPeerTypeName, JavaVM.SplitMember(encodedMember).Name, value);
            public void SetValue(string encodedMember, JniObjectReference value) => JavaVM.SetStaticField(members.JniPeerTypeName, JavaVM.SplitMember(encodedMember).Name, JavaVM.Deref(value.Handle));
        }
    }
}
