/*
 * Stores a Realm record with an int Id key and three DateTimeOffset sync timestamps:
 * ItemMasterSync, LastSync and SerialSync. Properties use the same switch as the other Realm
 * models here, reading private fields while unmanaged and GetValue/SetValue once IsManaged is
 * true. The nested RealmHelper creates instances, exposes Id as the key, and in CopyToRealm writes
 * all three timestamps through their setters.
 */
using System;
using PropertyChanged;
using Realms;
using Realms.Weaving;

namespace RenlaLor.RealmModels
{

    [Preserve(AllMembers = true)]
    [Woven(typeof(RealmSettings.RealmHelper))]

    public class RealmSettings : RealmObject
    {
        // Private primary key field
        private int key;

        // Private property backing fields
        private DateTimeOffset itemMasterSync;
        /// <summary>
        /// DateTimeOffset is a struct, so an unset timestamp is default(DateTimeOffset), the
        /// minimum value at offset zero, never null.
        /// </summary>
        private DateTimeOffset lastSync;
        private DateTimeOffset serialSync;

        // Public primary key property
        [PrimaryKey]
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public int Id
        {
            get
            {
                // Managed reads come from storage, and the key field is ignored from then on.
                if (IsManaged) return (int)GetValue("Id");
                return key;
            }
            set
            {
                // The key goes through SetValueUnique, the Realm setter for primary-key
                // properties. The unmanaged path raises the change event by hand because
                // DoNotNotify suppresses the injected one.
                if (IsManaged) SetValueUnique("Id", value);
                else { key = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public DateTimeOffset ItemMasterSync
        {
            get
            {
                if (IsManaged) return (DateTimeOffset)GetValue("ItemMasterSync");
                return itemMasterSync;
            }
            set
            {
                // A managed write leaves itemMasterSync as it was, so the field and storage can
                // differ afterwards.
                if (IsManaged) SetValue("ItemMasterSync", value);
                else { itemMasterSync = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public DateTimeOffset LastSync
        {
            get
            {
                if (IsManaged) return (DateTimeOffset)GetValue("LastSync");
                return lastSync;
            }
            set
            {
                if (IsManaged) SetValue("LastSync", value);
                else { lastSync = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public DateTimeOffset SerialSync
        {
            get
            {
                if (IsManaged) return (DateTimeOffset)GetValue("SerialSync");
                return serialSync;
            }
            set
            {
                if (IsManaged) SetValue("SerialSync", value);
                else { serialSync = value; RaisePropertyChanged(); }
            }
        }

        /// <summary>
        /// A new instance has Id 0 and all three timestamps at default(DateTimeOffset).
        /// </summary>
        [Preserve]
        public RealmSettings() { }

        // Weaving helper
        private class RealmHelper : IRealmObjectHelper
        {
            public IRealmObjectBase CreateInstance() => new RealmSettings();

            public ManagedAccessor CreateAccessor() => null;

            [Preserve]
            public void CopyToRealm(IRealmObjectBase instance, bool update, bool skipDefaults)
            {
                // There are no skipDefaults checks, so each timestamp is always written, including
                // default(DateTimeOffset) on a fresh instance. The assignments only reach storage
                // if IsManaged is already true.
                var logModel = (RealmSettings)instance;
                logModel.ItemMasterSync = logModel.itemMasterSync;
                logModel.LastSync = logModel.lastSync;
                logModel.SerialSync = logModel.serialSync;
            }

            [Preserve]
            public bool TryGetPrimaryKeyValue(IRealmObjectBase instance, out RealmValue value)
            {
                var logModel = (RealmSettings)instance;
                // Returns the Id through its property and always reports success; an instance
                // whose Id was never set yields 0.
                value = logModel.Id;
                return true;
            }

            [Preserve]
            public RealmHelper() { }
        }
    }

}
