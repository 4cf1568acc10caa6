/*
 * Reads and writes ItemLocation rows through the shared connection in GlobalVariables.DBConn. Most
 * queries are limited to the company in GlobalVariables.LoginAuth.CompanyId, and the single-row
 * lookups also to active rows. Constructing an instance creates the table if needed, so it needs
 * an open connection. Saves, deletes, transaction calls and the raw SQL query take one static
 * lock; the LINQ reads do not. BeginTransaction and Commit let a caller group several saves into
 * one transaction.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class ItemLocationAccess
    {
        /// <summary>
        /// Static, so every ItemLocationAccess instance locks on the same object;
        /// ItemLocationQtyAccess has its own lock, so the two classes do not block each other.
        /// </summary>
        static object collisionLock = new object();

        public ItemLocationAccess()
        {
            // sqlite-net creates the table only when it is missing, so repeated construction
            // leaves existing rows in place.
            GlobalVariables.DBConn.database.CreateTable<ItemLocation>();
        }

        public void AddNewItemLocations()
        {
        }

        public IEnumerable<ItemLocation> GetAllItemLocations()
        {
            // Returns an unexecuted table query; the SQL runs when the caller enumerates it,
            // outside the lock.
            return GlobalVariables.DBConn.database.Table<ItemLocation>().Where(cust => cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public IEnumerable<ItemLocation> GetFilteredItemLocations(string code)
        {
            // Inactive rows are left out, and several rows can match the same code.
            return GlobalVariables.DBConn.database.Table<ItemLocation>().Where(cust => cust.Code == code && cust.IsActive == true && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public IEnumerable<ItemLocation> GetFilteredItemTypesSQL(string code)
        {
            lock (collisionLock)
            {
                // Unlike the LINQ lookups, this matches Code alone, with no company or IsActive
                // filter; Query runs at once and returns a list, so the whole read happens inside
                // the lock.
                return GlobalVariables.DBConn.database.Query<ItemLocation>("SELECT * FROM ItemLocation WHERE Code = ?", code);
            }
        }

        public ItemLocation GetItemLocation(string code)
        {
            return GlobalVariables.DBConn.database.Table<ItemLocation>().FirstOrDefault(i => i.Code == code && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true);
        }

        public ItemLocation GetItemLocation(string code, int warehouseId)
        {
            // SaveItemLocation uses this to find a row to reuse; it returns null when no active
            // row of this company has that code and warehouse.
            return GlobalVariables.DBConn.database.Table<ItemLocation>().FirstOrDefault(i => i.Code == code && i.WarehouseId == warehouseId && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true);
        }

        public ItemLocation GetItemLocation(int id)
        {
            return GlobalVariables.DBConn.database.Table<ItemLocation>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true);
        }

        /// <summary>
        /// Includes inactive rows, unlike GetAllItemLocation below.
        /// </summary>
        public List<ItemLocation> GetEveryItemLocation()
        {
            return GlobalVariables.DBConn.database.Table<ItemLocation>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public List<ItemLocation> GetAllItemLocation()
        {
            return GlobalVariables.DBConn.database.Table<ItemLocation>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true).ToList();
        }

        public int SaveItemLocation(ItemLocation itemInstance)
        {
            lock (collisionLock)
            {
                // Update matches on the primary key; an instance without an Id takes the Id of the
                // active row of this company with the same code and warehouse, if there is one.
                ItemLocation existing = GetItemLocation(itemInstance.Code, itemInstance.WarehouseId);
                if (itemInstance.Id == 0 && existing != null)
                {
                    itemInstance.Id = existing.Id;
                }
                // Example: a new instance with Id 0 matches an existing row with Id 12, so Id
                // becomes 12, Update changes one row and 12 is returned. If Update changes no
                // rows, control falls through to Insert with the Id still set.
                if (itemInstance.Id != 0 && GlobalVariables.DBConn.database.Update(itemInstance) > 0)
                {
                    return itemInstance.Id;
                }
                else
                {
                    GlobalVariables.DBConn.database.Insert(itemInstance);
                    // Returns whatever Id the instance holds after Insert; whether Insert fills it
                    // depends on the key attributes of ItemLocation.
                    return itemInstance.Id;
                }


            }
        }

        public void SaveAllItemLocations()
        {
            lock (collisionLock)
            {
                // Reuses a transaction already opened through BeginTransaction instead of nesting
                // one, so the Commit below also ends that outer transaction.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // Writes every row read from the table back to it, for all companies, since this
                // loop has no CompanyId filter.
                foreach (ItemLocation itemInstance in GlobalVariables.DBConn.database.Table<ItemLocation>())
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

        public int DeleteItem(ItemLocation itemInstance)
        {
            int result = itemInstance.Id;
            // Id 0 marks an instance that was never saved, so nothing is deleted and 0 is
            // returned; otherwise the Id is returned whether or not a row existed.
            if (result != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<ItemLocation>(result);
                }
            }
            return result;
        }

        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                // Rows of other companies stay in place.
                GlobalVariables.DBConn.database.Execute("DELETE FROM ItemLocation WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
            }
        }

        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                // Dropping and recreating the table empties it for every company, unlike
                // DeleteAllItems.
                GlobalVariables.DBConn.database.DropTable<ItemLocation>();
                GlobalVariables.DBConn.database.CreateTable<ItemLocation>();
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
                // Commits without checking IsInTransaction, unlike BeginTransaction.
                GlobalVariables.DBConn.database.Commit();
            }
        }
    }
}
