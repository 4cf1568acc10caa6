/*
 * Stores a Realm record for one unit of measure of an item master entry: a code, active, base and
 * default inbound/outbound flags, and a decimal multiplier, keyed by ItemUomId. Each property
 * reads and writes its private backing field while the object is unmanaged and switches to Realm's
 * GetValue/SetValue storage once IsManaged is true. The nested RealmHelper, linked by the Woven
 * attribute, creates blank instances, exposes the primary key, and in CopyToRealm pushes the
 * backing-field values through the property setters. That push only reaches storage if it runs
 * after the object has become managed.
 */
using PropertyChanged;
using Realms;
using Realms.Weaving;

namespace RenlaLor.RealmModels
{
    /// <summary>
    /// Preserve keeps every member through linking. Woven names the nested helper that Realm calls
    /// to create, copy and key instances of this class.
    /// </summary>
    [Preserve(AllMembers = true)]
    [Woven(typeof(RealmItemUom.RealmHelper))]
    public class RealmItemUom : RealmObject
    {
        // Private primary key field (ID mapping)
        private int uomEntry;

        // Private property backing fields
        private string code;
        /// <summary>
        /// Plain bool fields start at false, which CopyToRealm treats as the default it may skip.
        /// </summary>
        private bool isActive;
        private int itemMasterId;
        private bool isBase;
        private bool isDefaultInbound;
        private bool isDefaultOutbound;
        /// <summary>
        /// Unlike the other fields, CopyToRealm writes this decimal even when it is 0 and
        /// skipDefaults is set.
        /// </summary>
        private decimal multiplier;

        // Public primary key property with DoNotNotify + Realms weaving
        [PrimaryKey]
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public int ItemUomId
        {
            get
            {
                // Once managed, the value comes from Realm storage under the given property name,
                // and uomEntry is no longer read.
                if (IsManaged) return (int)GetValue("ItemUomId");
                return uomEntry;
            }
            // Unmanaged, the setter stores into uomEntry and raises the change event itself,
            // because DoNotNotify stops PropertyChanged.Fody from injecting its own notification.
            set
            {
                // The primary key goes through SetValueUnique rather than SetValue, the Realm
                // setter used for primary-key properties.
                if (IsManaged) SetValueUnique("ItemUomId", value);
                else { uomEntry = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string Code
        {
            get
            {
                if (IsManaged) return (string)GetValue("Code");
                return code;
            }
            set
            {
                // A managed write goes straight to storage and leaves the code field untouched, so
                // after the object is added that field can hold a stale value.
                if (IsManaged) SetValue("Code", value);
                else { code = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public bool IsActive
        {
            get
            {
                if (IsManaged) return (bool)GetValue("IsActive");
                return isActive;
            }
            set
            {
                if (IsManaged) SetValue("IsActive", value);
                else { isActive = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public int ItemMasterId
        {
            get
            {
                if (IsManaged) return (int)GetValue("ItemMasterId");
                return itemMasterId;
            }
            set
            {
                if (IsManaged) SetValue("ItemMasterId", value);
                else { itemMasterId = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public bool IsBase
        {
            get
            {
                // Like the other managed getters, the cast converts the stored value back to the
                // property's CLR type.
                if (IsManaged) return (bool)GetValue("IsBase");
                return isBase;
            }
            set
            {
                if (IsManaged) SetValue("IsBase", value);
                else { isBase = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public bool IsDefaultInbound
        {
            get
            {
                if (IsManaged) return (bool)GetValue("IsDefaultInbound");
                return isDefaultInbound;
            }
            set
            {
                if (IsManaged) SetValue("IsDefaultInbound", value);
                else { isDefaultInbound = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public bool IsDefaultOutbound
        {
            get
            {
                if (IsManaged) return (bool)GetValue("IsDefaultOutbound");
                return isDefaultOutbound;
            }
            set
            {
                if (IsManaged) SetValue("IsDefaultOutbound", value);
                else { isDefaultOutbound = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public decimal Multiplier
        {
            get
            {
                if (IsManaged) return (decimal)GetValue("Multiplier");
                return multiplier;
            }
            set
            {
                if (IsManaged) SetValue("Multiplier", value);
                else { multiplier = value; RaisePropertyChanged(); }
            }
        }

        /// <summary>
        /// CreateInstance calls this parameterless constructor, so a new instance has every field
        /// at its type default: null code, false flags, 0 ids and 0m multiplier.
        /// </summary>
        [Preserve]
        public RealmItemUom() { }

        // Weaving helper
        private class RealmHelper : IRealmObjectHelper
        {
            /// <summary>
            /// Returns a fresh unmanaged instance with all defaults and no key set.
            /// </summary>
            public IRealmObjectBase CreateInstance() => new RealmItemUom();

            public ManagedAccessor CreateAccessor() => null;

            [Preserve]
            public void CopyToRealm(IRealmObjectBase instance, bool update, bool skipDefaults)
            {
                // Each line reads a private field and assigns it through the public setter. Only
                // when IsManaged is already true does that land in Realm storage; otherwise the
                // setter just rewrites the field with its own value. ItemUomId is not among the
                // copied values; TryGetPrimaryKeyValue exposes it.
                var logModel = (RealmItemUom)instance;
                // With skipDefaults true, a field holding its type default is not written. For
                // example, code null leaves Code as storage already holds it, while code "EA" is
                // written. With skipDefaults false, every guarded field is written.
                if (!skipDefaults || logModel.code != null) logModel.Code = logModel.code;
                if (!skipDefaults || logModel.isActive != false) logModel.IsActive = logModel.isActive;
                if (!skipDefaults || logModel.itemMasterId != 0) logModel.ItemMasterId = logModel.itemMasterId;
                // The check is on the raw field, so isBase true is written under skipDefaults and
                // isBase false is skipped.
                if (!skipDefaults || logModel.isBase != false) logModel.IsBase = logModel.isBase;
                if (!skipDefaults || logModel.isDefaultInbound != false) logModel.IsDefaultInbound = logModel.isDefaultInbound;
                if (!skipDefaults || logModel.isDefaultOutbound != false) logModel.IsDefaultOutbound = logModel.isDefaultOutbound;
                // There is no skipDefaults test here, so 0m is written even when defaults are
                // skipped.
                logModel.Multiplier = logModel.multiplier;
            }

            [Preserve]
            public bool TryGetPrimaryKeyValue(IRealmObjectBase instance, out RealmValue value)
            {
                var logModel = (RealmItemUom)instance;
                // Reads through the property, so it yields uomEntry while unmanaged and the stored
                // key once managed. A key of 0 is returned like any other, and the method never
                // reports failure.
                value = logModel.ItemUomId;
                return true;
            }

            [Preserve]
            public RealmHelper() { }
        }
    }
}
