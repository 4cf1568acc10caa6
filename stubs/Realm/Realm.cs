// Stand-in for Realm (Realms): objects are kept per realm file in memory. Objects added stay plain
// (unmanaged) instances, so the models' woven accessors read and write their own fields.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Realms.Weaving;

namespace Realms
{
    [AttributeUsage(AttributeTargets.Property)] public sealed class PrimaryKeyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public PreserveAttribute() { }
        public bool AllMembers { get; set; }
        public bool Conditional { get; set; }
    }

    public interface IRealmObjectBase { bool IsManaged { get; } }

    /// <summary>A value as the woven accessors pass it.</summary>
    public readonly struct RealmValue
    {
        readonly object value;
        RealmValue(object value) { this.value = value; }
        public static implicit operator RealmValue(string v) => new RealmValue(v);
        public static implicit operator RealmValue(bool v) => new RealmValue(v);
        public static implicit operator RealmValue(bool? v) => new RealmValue(v);
        public static implicit operator RealmValue(int v) => new RealmValue(v);
        public static implicit operator RealmValue(long v) => new RealmValue(v);
        public static implicit operator RealmValue(decimal v) => new RealmValue(v);
        public static implicit operator RealmValue(DateTimeOffset v) => new RealmValue(v);
        public static explicit operator string(RealmValue v) => (string)v.value;
        public static explicit operator bool(RealmValue v) => (bool)v.value;
        public static explicit operator bool?(RealmValue v) => (bool?)v.value;
        public static explicit operator int(RealmValue v) => Convert.ToInt32(v.value);
        public static explicit operator long(RealmValue v) => Convert.ToInt64(v.value);
        public static explicit operator decimal(RealmValue v) => Convert.ToDecimal(v.value);
        public static explicit operator DateTimeOffset(RealmValue v) => (DateTimeOffset)v.value;
        public object AsAny() => value;
    }

    public abstract class RealmObject : IRealmObjectBase, INotifyPropertyChanged
    {
        readonly Dictionary<string, RealmValue> managed = new Dictionary<string, RealmValue>();
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Stays false after Add, where Realm reports true once the object is managed.
        /// </summary>
        public bool IsManaged => false;
        protected RealmValue GetValue(string propertyName) => managed[propertyName];
        protected void SetValue(string propertyName, RealmValue value) => managed[propertyName] = value;
        protected void SetValueUnique(string propertyName, RealmValue value) => managed[propertyName] = value;
        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    public class RealmConfiguration
    {
        public RealmConfiguration(string databasePath = null) { DatabasePath = databasePath ?? "default.realm"; }
        public string DatabasePath { get; }
        public ulong SchemaVersion { get; set; }
    }

    public class Transaction : IDisposable
    {
        public void Commit() { }
        /// <summary>
        /// Nothing is rolled back: changes apply at once, where Realm discards a write left
        /// uncommitted.
        /// </summary>
        public void Dispose() { }
    }

    /// <summary>One realm file: its objects by type, in memory.</summary>
    public class Realm : IDisposable
    {
        static readonly Dictionary<string, Realm> files = new Dictionary<string, Realm>();
        readonly List<object> objects = new List<object>();

        public static Realm GetInstance(RealmConfiguration config = null)
        {
            var path = (config ?? new RealmConfiguration()).DatabasePath;
            lock (files)
            {
                if (!files.TryGetValue(path, out var realm)) files[path] = realm = new Realm();
                return realm;
            }
        }

        public static Realm GetInstance(string databasePath) => GetInstance(new RealmConfiguration(databasePath));

        public void Write(Action action) { lock (objects) action(); }
        public Transaction BeginWrite() => new Transaction();

        public T Add<T>(T obj, bool update = false) where T : IRealmObjectBase
        {
            lock (objects)
            {
                if (update && TryKey(obj, out var key))
                    objects.RemoveAll(o => o.GetType() == obj.GetType() && TryKey(o, out var k) && Equals(k, key));
                // Without update, a second object with the same primary key is added beside the
                // first, where Realm throws.
                objects.Add(obj);
            }
            return obj;
        }

        public void Remove(IRealmObjectBase obj) { lock (objects) objects.Remove(obj); }
        public void RemoveAll<T>() { lock (objects) objects.RemoveAll(o => o is T); }
        /// <summary>
        /// A snapshot: later changes do not show in it, unlike Realm's live results.
        /// </summary>
        public IQueryable<T> All<T>() { lock (objects) return objects.OfType<T>().ToList().AsQueryable(); }
        public T Find<T>(object primaryKey)
        {
            var wanted = primaryKey is int i ? (long)i : primaryKey;
            lock (objects) return objects.OfType<T>().FirstOrDefault(o => TryKey(o, out var k) && Equals(k, wanted));
        }
        public void Dispose() { }

        static bool TryKey(object o, out object key)
        {
            var prop = o.GetType().GetProperties().FirstOrDefault(p => p.IsDefined(typeof(PrimaryKeyAttribute), true));
            key = prop?.GetValue(o);
            if (key is int i) key = (long)i;
            return prop != null;
        }
    }
}

namespace Realms.Weaving
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WovenAttribute : Attribute
    {
        public WovenAttribute(Type helperType) { HelperType = helperType; }
        public Type HelperType { get; }
    }

    [AttributeUsage(AttributeTargets.Property)] public sealed class WovenPropertyAttribute : Attribute { }

    public abstract class ManagedAccessor { }

    public interface IRealmObjectHelper
    {
        IRealmObjectBase CreateInstance();
        ManagedAccessor CreateAccessor();
        void CopyToRealm(IRealmObjectBase instance, bool update, bool skipDefaults);
        bool TryGetPrimaryKeyValue(IRealmObjectBase instance, out RealmValue value);
    }
}
