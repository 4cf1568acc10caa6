// Stand-in for the Java VM behind JNI: there is no Java here, so the JNI calls of the bindings are answered
// in-process. A handle is an index into a table of Java-side values: strings, arrays and boxed primitives
// (fresh handles, freed by DeleteLocalRef), Java-side objects of the vendor classes (JavaObject, one handle
// each for their lifetime) and managed peers that are their own Java object (Handler, Context, listeners the
// program implements). Calls on a Java-side object go to the stand-in class registered under its JNI class
// name ([JavaClass]); calls from the Java side into a managed peer go through the binding's own n_* handler
// that the [Register] connector names, as Java would call it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.StandIn
{
    /// <summary>Names the JNI class ("co/kr/bluebird/sled/BTReader") whose Java side a stand-in class is.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string jniName) { JniName = jniName; }
        public string JniName { get; }
    }

    /// <summary>Picks one overload by its JNI signature ("(ZZZ)I") where a name and arity are not enough.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class JavaSignatureAttribute : Attribute
    {
        public JavaSignatureAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    /// <summary>A JNI method id: what GetMethodID hands out.</summary>
    sealed class JavaMethodId
    {
        public JavaMethodId(string name, string signature) { Name = name; Signature = signature; }
        public string Name { get; }
        public string Signature { get; }
    }

    /// <summary>A Java class object: what GetObjectClass and JniType hand out.</summary>
    public sealed class JavaClass
    {
        internal JavaClass(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
    }

    public sealed class JavaVMException : Exception
    {
        public JavaVMException(string message) : base(message) { }
    }

    public static class JavaVM
    {
        static readonly object gate = new object();
        static readonly Dictionary<long, object> table = new Dictionary<long, object>();
        static readonly Dictionary<object, long> canonical = new Dictionary<object, long>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        static readonly Dictionary<string, MethodId> methodIds = new Dictionary<string, MethodId>();
        static Dictionary<string, Type> standIns;
        static long next = 0x1000;

        sealed class MethodId { public JavaMethodId Id; public long Handle; }

        static bool IsTransient(object value) => value is string || value is Array || value.GetType().IsPrimitive;

        /// <summary>A handle for a Java value: a fresh one for strings, arrays and primitives, else the object's own.</summary>
        public static IntPtr NewLocalRef(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            if (value is Java.Lang.Object peer && peer.Handle != IntPtr.Zero)
                return peer.Handle;
            lock (gate)
            {
                // Every call for the same object gives the same handle here, where JNI's
                // NewLocalRef gives a new reference each time.
                if (!IsTransient(value) && canonical.TryGetValue(value, out var h))
                    return (IntPtr)h;
                var handle = next++;
                table[handle] = value;
                if (!IsTransient(value))
                    canonical[value] = handle;
                return (IntPtr)handle;
            }
        }

        /// <summary>The one handle a value keeps for its lifetime (used for peers wrapping a string, an int, ...).</summary>
        internal static IntPtr CanonicalRef(object value)
        {
            lock (gate)
            {
                if (canonical.TryGetValue(value, out var h))
                    return (IntPtr)h;
                var handle = next++;
                table[handle] = value;
                canonical[value] = handle;
                return (IntPtr)handle;
            }
        }

        public static object Deref(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                if (table.TryGetValue((long)handle, out var value))
                    return value;
            }
            throw new JavaVMException($"JNI: invalid handle 0x{(long)handle:x}");
        }

        public static void DeleteRef(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return;
            lock (gate)
            {
                // Only transient values are freed; a handle for any other object stays valid after
                // DeleteRef, unlike JNI, where a deleted reference may no longer be used.
                if (table.TryGetValue((long)handle, out var value) && IsTransient(value) && !canonical.ContainsKey(value))
                    table.Remove((long)handle);
            }
        }

        public static IntPtr NewGlobalRef(IntPtr handle)
        {
            var value = Deref(handle);
            // For a non-transient value this gives back the same handle rather than a new global
            // reference, as JNI would.
            return value != null && IsTransient(value) ? NewLocalRef(value) : handle;
        }

        /// <summary>Ties a managed peer to the Java value behind a handle and gives the peer's lasting handle.</summary>
        internal static IntPtr Adopt(IntPtr handle, Java.Lang.Object peer)
        {
            var value = Deref(handle);
            if (value is JavaObject jo)
                jo.Peer = peer;
            return value == null ? IntPtr.Zero : CanonicalRef(value);
        }

        public static JavaClass FindClass(string jniName)
        {
            lock (gate)
            {
                // Any name gives a class here; JNI's FindClass throws NoClassDefFoundError for a
                // class that does not exist.
                if (!classes.TryGetValue(jniName, out var c))
                    classes[jniName] = c = new JavaClass(jniName);
                return c;
            }
        }

        internal static IntPtr GetMethodID(string name, string signature)
        {
            // The id depends on name and signature only, with no class, and is handed out even for
            // a method no class has; JNI's GetMethodID throws NoSuchMethodError then.
            var key = name + signature;
            lock (gate)
            {
                if (!methodIds.TryGetValue(key, out var m))
                {
                    m = new MethodId { Id = new JavaMethodId(name, signature), Handle = next++ };
                    table[m.Handle] = m.Id;
                    canonical[m.Id] = m.Handle;
                    methodIds[key] = m;
                }
                return (IntPtr)m.Handle;
            }
        }

        internal static JavaMethodId MethodFromId(IntPtr id) =>
            Deref(id) as JavaMethodId ?? throw new JavaVMException("JNI: not a method id");

        /// <summary>The JNI class name of a Java value.</summary>
        public static string ClassNameOf(object value)
        {
            switch (value)
            {
                case null: return null;
                case JavaObject jo: return jo.ClassName;
                case string _: return "java/lang/String";
                case Java.Lang.Object peer: return JniNameOf(peer.GetType()) ?? "java/lang/Object";
                case Array a: return "[" + Descriptor(a.GetType().GetElementType());
                default: return "java/lang/Object";
            }
        }

        static string Descriptor(Type t)
        {
            if (t == typeof(bool)) return "Z";
            if (t == typeof(sbyte) || t == typeof(byte)) return "B";
            if (t == typeof(char)) return "C";
            if (t == typeof(short)) return "S";
            if (t == typeof(int)) return "I";
            if (t == typeof(long)) return "J";
            if (t == typeof(float)) return "F";
            if (t == typeof(double)) return "D";
            if (t == typeof(string)) return "Ljava/lang/String;";
            return "L" + (JniNameOf(t) ?? "java/lang/Object") + ";";
        }

        public static string JniNameOf(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var reg = t.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false);
                if (reg != null)
                    return reg.Name;
            }
            return null;
        }

        public static bool IsInstanceOf(object value, string jniClass)
        {
            if (value == null)
                return false;
            if (jniClass == "java/lang/Object")
                return true;
            if (value is JavaObject jo)
                return jo.IsInstanceOf(jniClass);
            if (value is Java.Lang.Object peer)
            {
                var t = peer.GetType();
                // A peer whose type carries no [Register] name counts as an instance of every
                // class, which Java's instanceof never does.
                return t.GetInterfaces().Concat(Ancestors(t)).Any(x => x.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false)?.Name == jniClass)
                       || JniNameOf(t) == null;
            }
            return ClassNameOf(value) == jniClass;
        }

        static IEnumerable<Type> Ancestors(Type t)
        {
            for (; t != null; t = t.BaseType)
                yield return t;
        }

        // ---- the stand-in classes -------------------------------------------------------------------------

        static Type StandInFor(string jniName)
        {
            lock (gate)
            {
                if (standIns == null)
                {
                    standIns = new Dictionary<string, Type>();
                    AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan(e.LoadedAssembly); };
                    foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                        Scan(a);
                }
                return standIns.TryGetValue(jniName, out var t) ? t : null;
            }
        }

        static void Scan(Assembly assembly)
        {
            if (assembly.IsDynamic || !assembly.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android") && assembly != typeof(JavaVM).Assembly)
                return;
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            foreach (var t in types)
                foreach (var a in t.GetCustomAttributes<JavaClassAttribute>(false))
                    standIns[a.JniName] = t;
        }

        /// <summary>Registers a stand-in class for a JNI class name (classes marked [JavaClass] are found by themselves).</summary>
        public static void Register(string jniName, Type standIn)
        {
            StandInFor(jniName);
            lock (gate) standIns[jniName] = standIn;
        }

        /// <summary>new C(args), as JNI's NewObject does; a class with no stand-in gets a plain Java object (a bean).</summary>
        public static object New(string jniClass, string signature, object[] args)
        {
            var type = StandInFor(jniClass);
            if (type == null)
                return new JavaObject(jniClass);
            var paramTypes = ParseSignature(signature).Params;
            var ctor = Pick(type.GetConstructors(), paramTypes.Count, signature)
                       ?? throw new JavaVMException($"{jniClass}: no constructor {signature} in the stand-in");
            var obj = ctor.Invoke(ConvertArgs(args, ctor.GetParameters()));
            if (obj is JavaObject jo && jo.ClassName == null)
                jo.ClassName = jniClass;
            return obj;
        }

        /// <summary>A static method call on a Java class.</summary>
        public static object InvokeStatic(string jniClass, string name, string signature, object[] args)
        {
            var type = StandInFor(jniClass)
                       ?? throw new JavaVMException($"{jniClass}.{name}{signature}: no stand-in for this Java class");
            var methods = type.GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name == name).ToArray();
            var method = Pick(methods, args.Length, signature)
                         ?? throw new JavaVMException($"{jniClass}.{name}{signature}: not in the stand-in");
            return Invoke(method, null, args);
        }

        public static object GetStaticField(string jniClass, string name, string signature)
        {
            var type = StandInFor(jniClass);
            var member = type?.GetMember(name, BindingFlags.Public | BindingFlags.Static).FirstOrDefault();
            if (member is FieldInfo f)
                return f.GetValue(null);
            if (member is PropertyInfo p)
                return p.GetValue(null);
            // A class constant with no stand-in (an enum constant, mostly): one object per name, as Java has.
            if (signature.StartsWith("L"))
                return JavaObject.Constant(jniClass, name);
            throw new JavaVMException($"{jniClass}.{name}: no such static field in the stand-in");
        }

        public static void SetStaticField(string jniClass, string name, object value)
        {
            var type = StandInFor(jniClass) ?? throw new JavaVMException($"{jniClass}: no stand-in");
            var member = type.GetMember(name, BindingFlags.Public | BindingFlags.Static).FirstOrDefault();
            if (member is FieldInfo f) f.SetValue(null, Convert(value, f.FieldType));
            else if (member is PropertyInfo p) p.SetValue(null, Convert(value, p.PropertyType));
            else throw new JavaVMException($"{jniClass}.{name}: no such static field in the stand-in");
        }

        /// <summary>
        /// A method call on a Java object, as Java would make it: a Java-side object answers through its stand-in;
        /// a managed peer through the binding's n_* handler named by its [Register] connector.
        /// </summary>
        public static object Call(object target, string name, string signature, params object[] args)
        {
            switch (target)
            {
                case null:
                    throw new Java.Lang.NullPointerException($"{name}{signature} on a null object");
                case JavaObject jo:
                    return jo.Invoke(name, signature, args);
                case Java.Lang.Object peer:
                    return CallPeer(peer, name, signature, args);
                // Only toString and length are answered on a string; any other String method ends
                // in the exception below.
                case string s when name == "toString" || name == "length":
                    return name == "toString" ? (object)s : s.Length;
                default:
                    throw new JavaVMException($"{ClassNameOf(target)}.{name}{signature}: not callable in the stand-in");
            }
        }

        static object CallPeer(Java.Lang.Object peer, string name, string signature, object[] args)
        {
            foreach (var (method, reg) in RegisteredMethods(peer.GetType()))
            {
                if (reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty(reg.Connector))
                    continue;
                var parts = reg.Connector.Split(':');
                var owner = parts.Length > 1 ? FindType(parts[1].Split(',')[0].Trim()) : method.DeclaringType;
                var getter = owner?.GetMethod(parts[0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (getter == null)
                    continue;
                var handler = (Delegate)getter.Invoke(null, null);
                var sig = ParseSignature(signature);
                var native = new object[args.Length + 2];
                // The handler gets 1 as its JNIEnv argument, not a JNIEnv pointer as under JNI.
                native[0] = (IntPtr)1;
                native[1] = peer.Handle;
                for (int i = 0; i < args.Length; i++)
                    native[i + 2] = sig.Params[i].IsReference ? (object)NewLocalRef(args[i]) : Convert(args[i], sig.Params[i].ClrType);
                var result = handler.DynamicInvoke(native);
                return sig.Return.IsReference && result is IntPtr h ? Deref(h) : result;
            }
            // A class of this stand-in itself (Handler, Context, ...): a public method of that name and arity.
            var direct = peer.GetType().GetMethods().Where(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)).ToArray();
            // Method names are matched above ignoring case, while Java method names are
            // case-sensitive.
            var pick = Pick(direct, args.Length, signature)
                       ?? throw new JavaVMException($"{peer.GetType().FullName}.{name}{signature}: not callable from Java");
            return Invoke(pick, peer, args);
        }

        static IEnumerable<(MethodInfo, Android.Runtime.RegisterAttribute)> RegisteredMethods(Type type)
        {
            var all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (var t in Ancestors(type).Concat(type.GetInterfaces()))
                foreach (var m in t.GetMethods(all))
                {
                    var reg = m.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false);
                    if (reg != null)
                        yield return (m, reg);
                }
            foreach (var t in Ancestors(type).Concat(type.GetInterfaces()))
                foreach (var p in t.GetProperties(all))
                    foreach (var acc in new[] { p.GetMethod, p.SetMethod }.Where(a => a != null))
                    {
                        var reg = acc.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false);
                        if (reg != null)
                            yield return (acc, reg);
                    }
        }

        static readonly Dictionary<string, Type> typeCache = new Dictionary<string, Type>();

        static Type FindType(string name)
        {
            var clr = name.Replace('/', '+');
            lock (typeCache)
            {
                if (typeCache.TryGetValue(clr, out var cached))
                    return cached;
                var found = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(clr, false)).FirstOrDefault(t => t != null);
                typeCache[clr] = found;
                return found;
            }
        }

        internal static Type InvokerFor(Type iface)
        {
            var reg = iface.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false);
            var invoker = !string.IsNullOrEmpty(reg?.Connector) ? FindType(reg.Connector) : null;
            return invoker ?? iface.Assembly.GetType(iface.FullName + "Invoker", false);
        }

        // ---- picking and converting ------------------------------------------------------------------------

        static T Pick<T>(IEnumerable<T> candidates, int arity, string signature) where T : MethodBase
        {
            var fit = candidates.Where(m => m.GetParameters().Length == arity).ToList();
            if (fit.Count <= 1)
                return fit.FirstOrDefault();
            // With no overload matching the signature, the first of the right arity is taken
            // instead of failing as JNI's method lookup would.
            return fit.FirstOrDefault(m => m.GetCustomAttribute<JavaSignatureAttribute>()?.Signature == signature)
                   ?? fit.FirstOrDefault(m => m.GetParameters().Select(p => Descriptor(p.ParameterType)).SequenceEqual(ParseSignature(signature).Params.Select(p => p.Descriptor)))
                   ?? fit[0];
        }

        internal static object Invoke(MethodBase method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, ConvertArgs(args, method.GetParameters()));
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static object[] ConvertArgs(object[] args, ParameterInfo[] ps)
        {
            var result = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
                result[i] = Convert(args[i], ps[i].ParameterType);
            return result;
        }

        /// <summary>Turns a Java value into what a managed parameter of the given type takes.</summary>
        public static object Convert(object value, Type type)
        {
            if (type == typeof(object) || type == typeof(void))
                return value;
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            if (value is JavaObject jo && jo.Peer != null && type.IsInstanceOfType(jo.Peer))
                return jo.Peer;
            if (typeof(Java.Lang.Object).IsAssignableFrom(type) || (type.IsInterface && typeof(Android.Runtime.IJavaObject).IsAssignableFrom(type)))
                return Java.Lang.Object.GetObject(NewLocalRef(value), Android.Runtime.JniHandleOwnership.DoNotTransfer, type);
            if (value is Java.Lang.Object peer && !(Deref(peer.Handle) is Java.Lang.Object))
                return Convert(Deref(peer.Handle), type);
            if (type == typeof(string))
                return value.ToString();
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                return System.Convert.ChangeType(value, type);
            if (type.IsArray && value is Array a)
            {
                var et = type.GetElementType();
                var copy = Array.CreateInstance(et, a.Length);
                for (int i = 0; i < a.Length; i++)
                    copy.SetValue(Convert(a.GetValue(i), et), i);
                return copy;
            }
            return value;
        }

        // ---- signatures ------------------------------------------------------------------------------------

        public sealed class JniTypeInfo
        {
            public string Descriptor;
            public bool IsReference => Descriptor[0] == 'L' || Descriptor[0] == '[';
            public Type ClrType
            {
                get
                {
                    switch (Descriptor[0])
                    {
                        case 'Z': return typeof(bool);
                        case 'B': return typeof(sbyte);
                        case 'C': return typeof(char);
                        case 'S': return typeof(short);
                        case 'I': return typeof(int);
                        case 'J': return typeof(long);
                        case 'F': return typeof(float);
                        case 'D': return typeof(double);
                        case 'V': return typeof(void);
                        default: return typeof(IntPtr);
                    }
                }
            }
        }

        public sealed class JniSignature
        {
            public List<JniTypeInfo> Params = new List<JniTypeInfo>();
            public JniTypeInfo Return;
        }

        static readonly Dictionary<string, JniSignature> signatures = new Dictionary<string, JniSignature>();

        public static JniSignature ParseSignature(string signature)
        {
            lock (signatures)
            {
                if (signatures.TryGetValue(signature, out var cached))
                    return cached;
            }
            var result = new JniSignature();
            int i = signature.IndexOf('(') + 1;
            if (i == 0)
            {
                result.Return = new JniTypeInfo { Descriptor = signature };
            }
            else
            {
                while (signature[i] != ')')
                    result.Params.Add(new JniTypeInfo { Descriptor = ReadType(signature, ref i) });
                i++;
                result.Return = new JniTypeInfo { Descriptor = ReadType(signature, ref i) };
            }
            lock (signatures) signatures[signature] = result;
            return result;
        }

        static string ReadType(string s, ref int i)
        {
            int start = i;
            while (s[i] == '[')
                i++;
            if (s[i] == 'L')
                i = s.IndexOf(';', i);
            i++;
            return s.Substring(start, i - start);
        }

        /// <summary>Splits an encoded member "name.(sig)ret" / "name.sig".</summary>
        public static (string Name, string Signature) SplitMember(string encoded)
        {
            var dot = encoded.IndexOf('.');
            return dot < 0 ? (encoded, "()V") : (encoded.Substring(0, dot), encoded.Substring(dot + 1));
        }

        /// <summary>Reads JNI argument slots (integral part, floating part) as Java values, by the signature.</summary>
        internal static object[] ReadArgs(string signature, long[] slots, double[] reals)
        {
            var sig = ParseSignature(signature);
            var args = new object[sig.Params.Count];
            for (int i = 0; i < args.Length; i++)
            {
                long l = slots == null ? 0 : slots[i];
                double d = reals == null ? 0 : reals[i];
                switch (sig.Params[i].Descriptor[0])
                {
                    case 'Z': args[i] = l != 0; break;
                    case 'B': args[i] = (sbyte)l; break;
                    case 'C': args[i] = (char)l; break;
                    case 'S': args[i] = (short)l; break;
                    case 'I': args[i] = (int)l; break;
                    case 'J': args[i] = l; break;
                    case 'F': args[i] = (float)d; break;
                    case 'D': args[i] = d; break;
                    default: args[i] = Deref((IntPtr)l); break;
                }
            }
            return args;
        }
    }
}
