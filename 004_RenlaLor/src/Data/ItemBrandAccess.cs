/*
 * Stores and reads ItemBrand rows on the shared connection in GlobalVariables.DBConn.database, and
 * the constructor makes sure the table exists. Lookups by brand name or Id run without taking the
 * lock. Writes, deletes and transaction calls take a lock that every instance of this class holds
 * in common. BeginTransaction and Commit let a caller group several SaveItemBrand calls into one
 * transaction, while SaveAllItemBrands starts one itself if none is open and commits at the end.
 */
using System.Linq;
using SQLite;
using RenlaLor.Helpers;
using RenlaLor.Models;
using System.Collections.Generic;

namespace RenlaLor.Data
{
    public class ItemBrandAccess
    {
        /// <summary>
        /// Static, so one lock is shared by all instances, but it only serialises calls made
        /// through this class, not other classes using the same connection.
        /// </summary>
        static object collisionLock = new object();

        public ItemBrandAccess()
        {
            GlobalVariables.DBConn.database.CreateTable<ItemBrand>(CreateFlags.None);
        }

        public void AddNewItemBrands()
        {
        }

        /// <summary>
        /// The query is deferred: it runs each time the result is enumerated, and it is not taken
        /// under the lock.
        /// </summary>
        public IEnumerable<ItemBrand> GetFilteredItemBrands(string itemBrandName)
        {
            return GlobalVariables.DBConn.database.Table<ItemBrand>().Where(cust => cust.ItemBrandName == itemBrandName).AsEnumerable();
        }

        public IEnumerable<ItemBrand> GetFilteredItemTypesSQL(string itemBrandName)
        {
            lock (collisionLock)
            {
                return GlobalVariables.DBConn.database.Query<ItemBrand>("SELECT * FROM ItemBrand WHERE ItemBrand = ?", itemBrandName).AsEnumerable();
            }
        }

        public ItemBrand GetItemBrand(string brand)
        {
            return GlobalVariables.DBConn.database.Table<ItemBrand>().FirstOrDefault(i => i.ItemBrandName == brand);
        }

        public ItemBrand GetItemBrand(int id)
        {
            return GlobalVariables.DBConn.database.Table<ItemBrand>().FirstOrDefault(i => i.Id == id);
        }

        /// <summary>
        /// An Id of 0 marks a new row, which is inserted; any other Id updates the existing row.
        /// The value returned is Id as it stands after the write.
        /// </summary>
        public int SaveItemBrand(ItemBrand itemInstance)
        {
            lock (collisionLock)
            {
                if (itemInstance.Id != 0)
                {
                    GlobalVariables.DBConn.database.Update(itemInstance);
                    return itemInstance.Id;
                }
                else
                {
                    GlobalVariables.DBConn.database.Insert(itemInstance);
                    return itemInstance.Id;
                }
            }
        }


        public void SaveAllItemBrands()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                foreach (var it in GlobalVariables.DBConn.database.Table<ItemBrand>())
                {
                    if (it.Id != 0)
                    {
                        GlobalVariables.DBConn.database.Update(it);
                    } 
                    else
                    {
                        GlobalVariables.DBConn.database.Insert(it);
                    }
                }

                // Commits whatever transaction is open, including one a caller began through
                // BeginTransaction.
                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Returns the Id it was given; 0 means nothing was deleted.
        /// </summary>
        public int DeleteItem(ItemBrand itemInstance)
        {
            var nodeId = itemInstance.Id;
            if (nodeId != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<ItemBrand>(nodeId);
                }
            }
            return nodeId;
        }

        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                GlobalVariables.DBConn.database.DropTable<ItemBrand>();
                GlobalVariables.DBConn.database.CreateTable<ItemBrand>(CreateFlags.None);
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
                GlobalVariables.DBConn.database.Commit();
            }
        }
    }
}
