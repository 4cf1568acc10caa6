// Stand-in for an object on the Java side of JNI. A device stand-in subclasses it and marks the class with
// [JavaClass("jni/name")]; its public methods answer the Java methods of that name and arity. An object of a
// class with no stand-in (an entity such as a tag record or an enum constant) is a plain bean: setX/getX/isX
// keep and give back its properties, and fields are read and written by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.StandIn
{
    public class JavaObject
    {
        static readonly Dictionary<(string, string), JavaObject> constants = new Dictionary<(string, string), JavaObject>();
        readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        WeakReference<Java.Lang.Object> peer;

        public JavaObject() { ClassName = GetType().GetCustomAttributes<JavaClassAttribute>(false).FirstOrDefault()?.JniName; }

        public JavaObject(string className) { ClassName = className; }

        /// <summary>The JNI name of this object's class.</summary>
        public string ClassName { get; internal set; }

        /// <summary>Further class or interface names this object is an instance of.</summary>
        public List<string> Implements { get; } = new List<string>();

        /// <summary>The constant's name, for an enum constant.</summary>
        public string ConstantName { get; private set; }

        /// <summary>A bean property (what setX stores and getX gives back).</summary>
        public object this[string name]
        {
            get { lock (properties) return properties.TryGetValue(name, out var v) ? v : null; }
            set { lock (properties) properties[name] = value; }
        }

        internal Java.Lang.Object Peer
        {
            get => peer != null && peer.TryGetTarget(out var p) ? p : null;
            set => peer = value == null ? null : new WeakReference<Java.Lang.Object>(value);
        }

        internal static JavaObject Constant(string className, string name)
        {
            lock (constants)
            {
                if (!constants.TryGetValue((className, name), out var c))
                    constants[(className, name)] = c = new JavaObject(className) { ConstantName = name };
                return c;
            }
        }

        public virtual bool IsInstanceOf(string jniClass) =>
            jniClass == ClassName || Implements.Contains(jniClass)
            || GetType().GetCustomAttributes<JavaClassAttribute>(true).Any(a => a.JniName == jniClass);

        /// <summary>Answers a Java method call made on this object.</summary>
        public virtual object Invoke(string name, string signature, object[] args)
        {
            var methods = GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == name && m.DeclaringType != typeof(JavaObject) && m.DeclaringType != typeof(object)).ToArray();
            var fit = methods.Where(m => m.GetParameters().Length == args.Length).ToList();
            if (fit.Count > 0)
            {
                var method = fit.Count == 1 ? fit[0]
                    : fit.FirstOrDefault(m => m.GetCustomAttribute<JavaSignatureAttribute>()?.Signature == signature) ?? fit[0];
                return JavaVM.Invoke(method, this, args);
            }
            return Bean(name, signature, args);
        }

        object Bean(string name, string signature, object[] args)
        {
            if (ConstantName != null)
            {
                switch (name)
                {
                    case "name":
                    case "toString": return ConstantName;
                    case "ordinal": return 0;
                }
            }
            switch (name)
            {
                case "toString": return ToString();
                case "hashCode": return GetHashCode();
                case "equals": return ReferenceEquals(this, args[0]);
            }
            if (args.Length == 1 && name.Length > 3 && name.StartsWith("set"))
            {
                this[name.Substring(3)] = args[0];
                return signature.EndsWith(")Z") ? (object)true : null;
            }
            if (args.Length == 0 && name.Length > 3 && name.StartsWith("get"))
                return this[name.Substring(3)] ?? Default(signature);
            if (args.Length == 0 && name.Length > 2 && name.StartsWith("is"))
                return this[name.Substring(2)] ?? Default(signature);
            throw new JavaVMException($"{ClassName}.{name}{signature}: not answered by the stand-in");
        }

        static object Default(string signature)
        {
            var ret = JavaVM.ParseSignature(signature).Return;
            return ret.IsReference ? null : Activator.CreateInstance(ret.ClrType);
        }

        /// <summary>An instance field read (field name as Java has it).</summary>
        public virtual object GetField(string name)
        {
            var member = GetType().GetMember(name, BindingFlags.Public | BindingFlags.Instance).FirstOrDefault();
            if (member is FieldInfo f) return f.GetValue(this);
            if (member is PropertyInfo p && p.GetIndexParameters().Length == 0) return p.GetValue(this);
            return this[name];
        }

        public virtual void SetField(string name, object value)
        {
            var member = GetType().GetMember(name, BindingFlags.Public | BindingFlags.Instance).FirstOrDefault();
            if (member is FieldInfo f) f.SetValue(this, JavaVM.Convert(value, f.FieldType));
            else if (member is PropertyInfo p && p.CanWrite && p.GetIndexParameters().Length == 0) p.SetValue(this, JavaVM.Convert(value, p.PropertyType));
            else this[name] = value;
        }

        public override string ToString() => ConstantName ?? ClassName;
    }
}
