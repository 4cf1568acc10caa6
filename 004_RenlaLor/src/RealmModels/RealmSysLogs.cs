/*
 * Stores one Realm log record keyed by a long LogId: an error code and message, a set of device
 * and app descriptor strings, username and warehouse strings, and a LogDate timestamp. Each
 * property reads its private field while unmanaged and Realm storage through GetValue/SetValue
 * once IsManaged is true. Unmanaged setters raise change events by hand because DoNotNotify
 * disables the injected ones. The nested RealmHelper creates instances, exposes LogId as the key,
 * and in CopyToRealm writes every string field, skipping nulls when skipDefaults is set, then
 * always writes LogDate.
 */
using System;
using PropertyChanged;
using Realms;
using Realms.Weaving;

namespace RenlaLor.RealmModels
{
    [Preserve(AllMembers = true)]
    [Woven(typeof(RealmSysLogs.RealmHelper))]
    public class RealmSysLogs : RealmObject
    {

        // Private primary key field
        private long key;

        // Private property backing fields
        private string errorCode;
        /// <summary>
        /// All string fields start null, and null is the value CopyToRealm skips under
        /// skipDefaults.
        /// </summary>
        private string errorMessage;
        private string deviceId;
        private string deviceModel;
        private string deviceManufacturer;
        private string deviceName;
        private string deviceVer;
        private string deviceType;
        private string androidVersion;
        private string apkVersion;
        private string username;
        private string warehouse;
        /// <summary>
        /// As a struct, logDate is never null; unset it is default(DateTimeOffset), the minimum
        /// value at offset zero.
        /// </summary>
        private DateTimeOffset logDate;

        // Public primary key property
        [PrimaryKey]
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public long LogId
        {
            get
            {
                // The key is a long here, so the stored value is cast to long rather than int.
                if (IsManaged) return (long)GetValue("LogId");
                return key;
            }
            set
            {
                // The primary key goes through SetValueUnique rather than SetValue.
                if (IsManaged) SetValueUnique("LogId", value);
                else { key = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string ErrorCode
        {
            get
            {
                // Once managed, errorCode is ignored and the value comes from storage.
                if (IsManaged) return (string)GetValue("ErrorCode");
                return errorCode;
            }
            set
            {
                // A managed write does not update errorCode, so that field keeps whatever it held
                // before the object was added.
                if (IsManaged) SetValue("ErrorCode", value);
                else { errorCode = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string ErrorMessage
        {
            get
            {
                if (IsManaged) return (string)GetValue("ErrorMessage");
                return errorMessage;
            }
            set
            {
                // In the unmanaged branch the field is assigned before RaisePropertyChanged, so a
                // handler that reads ErrorMessage sees the new value.
                if (IsManaged) SetValue("ErrorMessage", value);
                else { errorMessage = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string DeviceId
        {
            get
            {
                if (IsManaged) return (string)GetValue("DeviceId");
                return deviceId;
            }
            set
            {
                // Unmanaged, assigning the same value again still raises the change event, since
                // no equality check comes before RaisePropertyChanged.
                if (IsManaged) SetValue("DeviceId", value);
                else { deviceId = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string DeviceModel
        {
            get
            {
                if (IsManaged) return (string)GetValue("DeviceModel");
                return deviceModel;
            }
            set
            {
                if (IsManaged) SetValue("DeviceModel", value);
                else { deviceModel = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string DeviceManufacturer
        {
            get
            {
                if (IsManaged) return (string)GetValue("DeviceManufacturer");
                return deviceManufacturer;
            }
            set
            {
                if (IsManaged) SetValue("DeviceManufacturer", value);
                else { deviceManufacturer = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string DeviceName
        {
            get
            {
                if (IsManaged) return (string)GetValue("DeviceName");
                return deviceName;
            }
            set
            {
                if (IsManaged) SetValue("DeviceName", value);
                else { deviceName = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string DeviceVer
        {
            get
            {
                if (IsManaged) return (string)GetValue("DeviceVer");
                return deviceVer;
            }
            set
            {
                if (IsManaged) SetValue("DeviceVer", value);
                else { deviceVer = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string DeviceType
        {
            get
            {
                if (IsManaged) return (string)GetValue("DeviceType");
                return deviceType;
            }
            set
            {
                // Like every string setter here, null is accepted in both branches; no validation
                // is applied.
                if (IsManaged) SetValue("DeviceType", value);
                else { deviceType = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string AndroidVersion
        {
            get
            {
                if (IsManaged) return (string)GetValue("AndroidVersion");
                return androidVersion;
            }
            set
            {
                if (IsManaged) SetValue("AndroidVersion", value);
                else { androidVersion = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string ApkVersion
        {
            get
            {
                if (IsManaged) return (string)GetValue("ApkVersion");
                return apkVersion;
            }
            set
            {
                if (IsManaged) SetValue("ApkVersion", value);
                else { apkVersion = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string Username
        {
            get
            {
                if (IsManaged) return (string)GetValue("Username");
                return username;
            }
            set
            {
                if (IsManaged) SetValue("Username", value);
                else { username = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string Warehouse
        {
            get
            {
                if (IsManaged) return (string)GetValue("Warehouse");
                return warehouse;
            }
            set
            {
                if (IsManaged) SetValue("Warehouse", value);
                else { warehouse = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public DateTimeOffset LogDate
        {
            get
            {
                // The cast back to DateTimeOffset keeps the offset stored with the value.
                if (IsManaged) return (DateTimeOffset)GetValue("LogDate");
                return logDate;
            }
            set
            {
                if (IsManaged) SetValue("LogDate", value);
                else { logDate = value; RaisePropertyChanged(); }
            }
        }

        /// <summary>
        /// CreateInstance relies on this parameterless constructor; it leaves every field at its
        /// default.
        /// </summary>
        [Preserve]
        public RealmSysLogs()
        { }

        // Weaving helper
        private class RealmHelper : IRealmObjectHelper
        {
            /// <summary>
            /// Returns a fresh unmanaged instance with LogId 0.
            /// </summary>
            public IRealmObjectBase CreateInstance() => new RealmSysLogs();

            public ManagedAccessor CreateAccessor() => null;

            [Preserve]
            public void CopyToRealm(IRealmObjectBase instance, bool update, bool skipDefaults)
            {
                // Each line reads a private field and assigns it through the public setter. The
                // write reaches Realm storage only if IsManaged is already true; otherwise it just
                // rewrites the field. LogId is not copied here; TryGetPrimaryKeyValue exposes it.
                var logModel = (RealmSysLogs)instance;
                // With skipDefaults true, a null field is skipped and storage keeps its current
                // value. With skipDefaults false, null is written explicitly.
                if (!skipDefaults || logModel.errorCode != null) logModel.ErrorCode = logModel.errorCode;
                if (!skipDefaults || logModel.errorMessage != null) logModel.ErrorMessage = logModel.errorMessage;
                // Only null counts as the default, so an empty deviceId "" is still written under
                // skipDefaults.
                if (!skipDefaults || logModel.deviceId != null) logModel.DeviceId = logModel.deviceId;
                if (!skipDefaults || logModel.deviceModel != null) logModel.DeviceModel = logModel.deviceModel;
                if (!skipDefaults || logModel.deviceManufacturer != null) logModel.DeviceManufacturer = logModel.deviceManufacturer;
                if (!skipDefaults || logModel.deviceName != null) logModel.DeviceName = logModel.deviceName;
                if (!skipDefaults || logModel.deviceVer != null) logModel.DeviceVer = logModel.deviceVer;
                if (!skipDefaults || logModel.deviceType != null) logModel.DeviceType = logModel.deviceType;
                if (!skipDefaults || logModel.androidVersion != null) logModel.AndroidVersion = logModel.androidVersion;
                if (!skipDefaults || logModel.apkVersion != null) logModel.ApkVersion = logModel.apkVersion;
                if (!skipDefaults || logModel.username != null) logModel.Username = logModel.username;
                // The null checks run field by field, so a partly filled log writes only its
                // non-null strings when defaults are skipped.
                if (!skipDefaults || logModel.warehouse != null) logModel.Warehouse = logModel.warehouse;
                // LogDate has no skipDefaults test, so default(DateTimeOffset) is written on a log
                // whose date was never set.
                logModel.LogDate = logModel.logDate;
            }

            [Preserve]
            public bool TryGetPrimaryKeyValue(IRealmObjectBase instance, out RealmValue value)
            {
                var logModel = (RealmSysLogs)instance;
                // The long key is placed in the RealmValue through its property, giving the field
                // value while unmanaged and the stored value once managed. The method always
                // returns true, even for 0.
                value = logModel.LogId;
                return true;
            }

            [Preserve]
            public RealmHelper() { }
        }
    }
}
