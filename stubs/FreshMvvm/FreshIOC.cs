// Stand-in for FreshMvvm's IoC container (FreshIOC): instances registered by type, resolved by type.
using System;
using System.Collections.Generic;

namespace FreshMvvm
{
    public interface IFreshIOC
    {
        void Register<T>(T instance) where T : class;
        T Resolve<T>() where T : class;
    }

    public class FreshIOC : IFreshIOC
    {
        public static IFreshIOC Container { get; } = new FreshIOC();
        readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        public void Register<T>(T instance) where T : class { lock (instances) instances[typeof(T)] = instance; }

        public T Resolve<T>() where T : class
        {
            lock (instances)
                if (instances.TryGetValue(typeof(T), out var o)) return (T)o;
            throw new InvalidOperationException("Unable to resolve type: " + typeof(T).FullName);
        }
    }
}
