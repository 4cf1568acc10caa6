using System.Collections.Generic;
using System.Linq;
using Realms;
using RenlaLor.RealmModels;

namespace RenlaLor.Helpers
{
    /// <summary>Reads and writes the app's local Realm store.</summary>
    public class RealmHelper
    {
        public void WriteSysLog(RealmSysLogs log)
        {
            var realm = Realm.GetInstance();
            realm.Write(() => realm.Add(log));
        }

        /// <summary>The stored item master of that code, or null.</summary>
        public RealmItemMaster ReadItemMasterByCode(string itemMasterCode)
        {
            return Realm.GetInstance().All<RealmItemMaster>().FirstOrDefault(x => x.ItemMasterCode == itemMasterCode);
        }

        public RealmItemMaster ReadItemMasterById(int itemMasterId)
        {
            return Realm.GetInstance().Find<RealmItemMaster>(itemMasterId);
        }

        /// <summary>The stored SKU barcode of that code, or null.</summary>
        public RealmSkuBarcode ReadSkuBarcode(string barcode)
        {
            return Realm.GetInstance().All<RealmSkuBarcode>().FirstOrDefault(x => x.Barcode == barcode);
        }

        /// <summary>
        /// Only one stock take is kept locally: serials stored for another count or attempt are
        /// dropped before the count starts.
        /// </summary>
        public void CheckStockTake(int stockCountId, int attempt)
        {
            var realm = Realm.GetInstance();
            var stale = realm.All<RealmStockCount>().Where(x => x.StockCountId != stockCountId || x.Attempt != attempt).ToList();
            realm.Write(() => stale.ForEach(realm.Remove));
        }

        public List<RealmStockCount> LoadStockTakeSerials(int stockCountId, int attempt)
        {
            return Realm.GetInstance().All<RealmStockCount>().Where(x => x.StockCountId == stockCountId && x.Attempt == attempt).ToList();
        }
    }
}
