/*
 * Stores a Realm record that maps a barcode string to an item master by id and code, with a
 * nullable IsRfid flag and an IsActive flag, keyed by SkuBarcodeMapId. Properties read private
 * fields while unmanaged and Realm storage through GetValue/SetValue once IsManaged is true. The
 * nested RealmHelper creates instances, exposes the key, and in CopyToRealm writes the fields
 * through their setters. Under skipDefaults, every field except IsRfid is skipped when it holds
 * its type default.
 */
using PropertyChanged;
using Realms;
using Realms.Weaving;

namespace RenlaLor.RealmModels
{
    [Preserve(AllMembers = true)]
    [Woven(typeof(RealmSkuBarcode.RealmHelper))]
    public class RealmSkuBarcode : RealmObject
    {
        // Private primary key field
        private int sku;

        // Private property backing fields
        private string itemMasterCode;
        private int itemMasterId;
        private string barcode;
        /// <summary>
        /// bool? gives three states: true, false, or null when never set.
        /// </summary>
        private bool? isRfid;
        /// <summary>
        /// Starts false, which CopyToRealm counts as a skippable default.
        /// </summary>
        private bool isActive;

        // Public primary key property
        [PrimaryKey]
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public int SkuBarcodeMapId
        {
            get
            {
                // Managed reads come from storage under the given name, and the sku field is no
                // longer consulted.
                if (IsManaged) return (int)GetValue("SkuBarcodeMapId");
                return sku;
            }
            set
            {
                // The key goes through SetValueUnique, the Realm primary-key setter. The unmanaged
                // branch raises the change event itself because DoNotNotify turns off the injected
                // one.
                if (IsManaged) SetValueUnique("SkuBarcodeMapId", value);
                else { sku = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string ItemMasterCode
        {
            get
            {
                if (IsManaged) return (string)GetValue("ItemMasterCode");
                return itemMasterCode;
            }
            set
            {
                // A managed write skips the itemMasterCode field, which can then go stale.
                if (IsManaged) SetValue("ItemMasterCode", value);
                else { itemMasterCode = value; RaisePropertyChanged(); }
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
        public string Barcode
        {
            get
            {
                if (IsManaged) return (string)GetValue("Barcode");
                return barcode;
            }
            set
            {
                if (IsManaged) SetValue("Barcode", value);
                else { barcode = value; RaisePropertyChanged(); }
            }
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public bool? IsRfid
        {
            get
            {
                // Casting to bool? lets a stored null come back as null instead of throwing or
                // turning into false.
                if (IsManaged) return (bool?)GetValue("IsRfid");
                return isRfid;
            }
            set
            {
                if (IsManaged) SetValue("IsRfid", value);
                else { isRfid = value; RaisePropertyChanged(); }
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

        /// <summary>
        /// A new instance has key 0, null strings, id 0, IsRfid null and IsActive false.
        /// </summary>
        [Preserve]
        public RealmSkuBarcode() { }

        // Weaving helper
        private class RealmHelper : IRealmObjectHelper
        {
            public IRealmObjectBase CreateInstance() => new RealmSkuBarcode();

            public ManagedAccessor CreateAccessor() => null;

            [Preserve]
            public void CopyToRealm(IRealmObjectBase instance, bool update, bool skipDefaults)
            {
                // Each line copies a private field through the public setter, and only reaches
                // storage if IsManaged is already true. The key is left to TryGetPrimaryKeyValue.
                var logModel = (RealmSkuBarcode)instance;
                if (!skipDefaults || logModel.itemMasterCode != null) logModel.ItemMasterCode = logModel.itemMasterCode;
                if (!skipDefaults || logModel.itemMasterId != 0) logModel.ItemMasterId = logModel.itemMasterId;
                // Only null is skipped, so an empty barcode "" is still written under
                // skipDefaults.
                if (!skipDefaults || logModel.barcode != null) logModel.Barcode = logModel.barcode;
                // There is no skipDefaults test for IsRfid, so null is written too. For example,
                // isRfid null with skipDefaults true still sets IsRfid to null.
                logModel.IsRfid = logModel.isRfid;
                if (!skipDefaults || logModel.isActive != false) logModel.IsActive = logModel.isActive;
            }

            [Preserve]
            public bool TryGetPrimaryKeyValue(IRealmObjectBase instance, out RealmValue value)
            {
                var logModel = (RealmSkuBarcode)instance;
                // Reads the key through its property and always reports success, even when it is
                // 0.
                value = logModel.SkuBarcodeMapId;
                return true;
            }

            [Preserve]
            public RealmHelper() { }
        }
    }
}
