/*
 * Stores quantities per item, location and unit of measure as ItemLocationQty rows through the
 * shared connection in GlobalVariables.DBConn. Most lookups are limited to the logged-in company
 * in GlobalVariables.LoginAuth, but the lookup by Id is not. Some lookups match on item and
 * location codes and others on their numeric ids, so a caller must use the pair the stored rows
 * actually carry. Saves, deletes, transaction calls and the raw SQL reads take a static lock owned
 * by this class alone, and BeginTransaction and Commit let a caller batch several saves.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class ItemLocationQtyAccess
    {
        /// <summary>
        /// Static and separate from the lock in ItemLocationAccess, so writes to the two tables are
        /// not serialised against each other.
        /// </summary>
        static object collisionLock = new object();

        public ItemLocationQtyAccess()
        {
            // Creates the table only if it is missing; existing quantities survive construction.
            GlobalVariables.DBConn.database.CreateTable<ItemLocationQty>();
        }

        public IEnumerable<ItemLocationQty> GetAllItemLocationQtys()
        {
            // Deferred query: nothing runs until the caller enumerates it, and that happens
            // outside the lock.
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().Where(qty => qty.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public IEnumerable<ItemLocationQty> GetFilteredItemLocationQtys(string itemCode, string locationCode, string uom)
        {
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().Where(qty => qty.ItemCode == itemCode && qty.LocationCode == locationCode && qty.CompanyId == GlobalVariables.LoginAuth.CompanyId && qty.UOM == uom);
        }

        public IEnumerable<ItemLocationQty> GetFilteredItemLocationQtys(string itemCode, string locationCode)
        {
            // Without the UOM filter, this returns every unit of measure recorded for the item at
            // that location.
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().Where(qty => qty.ItemCode == itemCode && qty.LocationCode == locationCode && qty.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public IEnumerable<ItemLocationQty> GetFilteredItemLocationQtySQL(string itemCode, string locationCode, string uom)
        {
            lock (collisionLock)
            {
                // Uses the same filter as the LINQ overload above, but Query executes immediately
                // and returns a list, so the read finishes inside the lock.
                return GlobalVariables.DBConn.database.Query<ItemLocationQty>("SELECT * FROM ItemLocationQty WHERE ItemCode = ? AND LocationCode = ? AND UOM = ? AND CompanyId = ?", itemCode, locationCode, uom, GlobalVariables.LoginAuth.CompanyId);
            }
        }

        public IEnumerable<ItemLocationQty> GetFilteredItemLocationQtySQL(string itemCode, string locationCode)
        {
            lock (collisionLock)
            {
                return GlobalVariables.DBConn.database.Query<ItemLocationQty>("SELECT * FROM ItemLocationQty WHERE ItemCode = ? AND LocationCode = ? AND CompanyId = ?", itemCode, locationCode, GlobalVariables.LoginAuth.CompanyId);
            }
        }

        public ItemLocationQty GetItemLocationQty(string itemCode, string locationCode, string uom)
        {
            // Returns only the first match, or null if none; no IsActive filter applies here,
            // unlike the lookups in ItemLocationAccess.
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().FirstOrDefault(i => i.ItemCode == itemCode && i.LocationCode == locationCode && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.UOM == uom);
        }

        public ItemLocationQty GetItemLocationQty(int itemId, int locationId, string uom)
        {
            // Matches on numeric item and location ids instead of codes, so rows saved without
            // these ids are not found here.
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().FirstOrDefault(i => i.ItemId == itemId && i.LocationId == locationId && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.UOM == uom);
        }

        /// <summary>
        /// Reads only the first matching row, so if several rows share an item, location and unit,
        /// their quantities are not added together.
        /// </summary>
        public decimal GetItemLocationCount(int itemId, int locationId, string uom)
        {
            // Returns zero when no row matches.
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().FirstOrDefault(i => i.ItemId == itemId && i.LocationId == locationId && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.UOM == uom)?.Qty ?? 0m;
        }

        public ItemLocationQty GetItemLocationQty(int id)
        {
            // Matches Id alone, with no CompanyId filter, so it can return a row of another
            // company.
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().FirstOrDefault(i => i.Id == id);
        }

        public List<ItemLocationQty> GetAllItemLocationQty()
        {
            return GlobalVariables.DBConn.database.Table<ItemLocationQty>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public int SaveItemLocationQty(ItemLocationQty itemInstance)
        {
            lock (collisionLock)
            {
                // Unlike SaveItemLocation, this does not look up an existing row by item, location
                // and unit: Id 0 goes straight to Insert, and a nonzero Id returns that Id even if
                // Update changed no rows.
                if (itemInstance.Id != 0)
                {
                    GlobalVariables.DBConn.database.Update(itemInstance);
                    return itemInstance.Id;
                }
                else
                {
                    GlobalVariables.DBConn.database.Insert(itemInstance);
                    // Returns whatever Id the instance holds after Insert; whether Insert fills it
                    // depends on the key attributes of ItemLocationQty.
                    return itemInstance.Id;
                }


            }
        }

        public void SaveAllItemLocationQtys()
        {
            lock (collisionLock)
            {
                // Reuses a transaction already opened through BeginTransaction, so the Commit at
                // the end of this method also ends that outer transaction.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // Iterates every stored row of every company and writes each one back, all inside
                // a single transaction.
                foreach (ItemLocationQty itemInstance in GlobalVariables.DBConn.database.Table<ItemLocationQty>())
                {
                    if (itemInstance.Id != 0)
                    {
                        GlobalVariables.DBConn.database.Update(itemInstance);
                    }

                    else
                    {
                        GlobalVariables.DBConn.database.Insert(itemInstance);
                    }
                }
                GlobalVariables.DBConn.database.Commit();
            }

        }

        public int DeleteItem(ItemLocationQty itemInstance)
        {
            int result = itemInstance.Id;
            // An instance with Id 0 was never saved, so no delete runs and 0 comes back.
            if (result != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<ItemLocationQty>(result);
                }
            }
            return result;
        }

        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                // Only the current company's quantities are removed; other companies keep theirs.
                GlobalVariables.DBConn.database.Execute("DELETE FROM ItemLocationQty WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
            }
        }

        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                // Drop and recreate empties the table for every company and resets it to the
                // current ItemLocationQty schema.
                GlobalVariables.DBConn.database.DropTable<ItemLocationQty>();
                GlobalVariables.DBConn.database.CreateTable<ItemLocationQty>();
            }
        }

        public void BeginTransaction()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
            }
        }

        public void Commit()
        {
            lock (collisionLock)
            {
                // Commits whatever transaction is open without checking IsInTransaction first.
                GlobalVariables.DBConn.database.Commit();
            }
        }
    }
}
