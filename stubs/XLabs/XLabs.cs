// Stand-in for XLabs (IoC resolver and the platform device/geolocator services MainActivity registers).
using System;
using System.Collections.Generic;

namespace XLabs.Ioc
{
    public interface IResolver { T Resolve<T>() where T : class; }
    public interface IDependencyContainer
    {
        IDependencyContainer Register<T, TImpl>() where T : class where TImpl : class, T, new();
        IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class;
        IResolver GetResolver();
    }

    public class SimpleContainer : IDependencyContainer, IResolver
    {
        readonly Dictionary<Type, Func<IResolver, object>> services = new Dictionary<Type, Func<IResolver, object>>();
        public IDependencyContainer Register<T, TImpl>() where T : class where TImpl : class, T, new() { services[typeof(T)] = _ => new TImpl(); return this; }
        public IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class { services[typeof(T)] = r => func(r); return this; }
        public IResolver GetResolver() => this;
        public T Resolve<T>() where T : class => services.TryGetValue(typeof(T), out var f) ? (T)f(this) : null;
    }

    public static class Resolver
    {
        static IResolver current;
        public static void ResetResolver() => current = null;
        public static void SetResolver(IResolver resolver) => current = resolver;
        public static T Resolve<T>() where T : class => current?.Resolve<T>();
    }
}

namespace XLabs.Platform.Device
{
    public interface IDevice { string Name { get; } }
    public class AndroidDevice : IDevice
    {
        public static IDevice CurrentDevice { get; } = new AndroidDevice();
        /// <summary>
        /// The name is fixed here, while the real AndroidDevice reports the handset's model.
        /// </summary>
        public string Name => "Android";
    }
}

namespace XLabs.Platform.Services.Geolocation
{
    public interface IGeolocator { bool IsGeolocationAvailable { get; } }
    /// <summary>No positioning hardware here.</summary>
    public class Geolocator : IGeolocator { public bool IsGeolocationAvailable => false; }
}
