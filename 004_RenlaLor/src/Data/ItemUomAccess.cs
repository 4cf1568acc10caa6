/*
 * Reads and writes ItemUOM rows through the shared SQLite connection in GlobalVariables.DBConn,
 * scoping almost every query to the logged-in user's CompanyId. Most lookups also keep only active
 * rows; GetEveryUomList does not filter on IsActive. Writes, deletes and the raw-SQL lookup take
 * one static lock, while the LINQ reads run without it. A batch save should call BeginTransaction,
 * then SaveUOM as often as needed, then Commit. SaveAllUoms opens and commits a transaction
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class ItemUomAccess
    {
        #region Constructor
        public ItemUomAccess()
        {
            // Creating the table on construction means later queries on a fresh database find the
            // table instead of failing.
            GlobalVariables.DBConn.database.CreateTable<ItemUOM>();
            
            GlobalVariables.DBConn.database.Table<ItemUOM>().Any();

        }
        #endregion

        #region AddMethods
        public void AddNewUoms()
        {
        }
        #endregion

        #region GetMethods
        /// <summary>
        /// The returned query is lazy: it runs, and reads the current CompanyId, only when the
        /// caller enumerates it.
        /// </summary>
        public IEnumerable<ItemUOM> GetFilteredUoms(string itemCode, string uom)
        {
            var v = GlobalVariables.DBConn.database.Table<ItemUOM>().Where(cust => cust.ItemCode == itemCode && cust.UOM == uom  && cust.IsActive && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId ).AsEnumerable();

            return v;
        }
        /// <summary>
        /// Returns the first active row for this item and UOM in the current company, or null when
        /// none matches.
        /// </summary>
        public ItemUOM GetItemUomExist(string itemCode, string uom)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().FirstOrDefault(i => i.ItemCode == itemCode && i.UOM == uom && i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public ItemUOM GetItemUomByCode(string itemCode, string uom)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().FirstOrDefault(i => i.ItemCode == itemCode && i.UOM == uom && i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// With no UOM given, whichever active row for the item the table yields first is returned,
        /// since no ordering is applied.
        /// </summary>
        public ItemUOM GetItemUomByCode(string itemCode)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().FirstOrDefault(i => i.ItemCode == itemCode && i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// The input is lowercased and split on spaces, with empty pieces dropped, so empty or
        /// all-space input returns an empty list. A null input throws at ToLower.
        /// </summary>
        public List<ItemUOM> SearchUoms(string keywordCombine)
        {
            List<ItemUOM> list = new List<ItemUOM>();
            var keywords = keywordCombine.ToLower().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // Each keyword runs its own query and the results are appended, so keywords are OR-ed.
            // For "box 12", a row matching both "box" and "12" appears twice in the list.
            for (int i = 0; i < keywords.Length; i++)
            {
                var keyword = keywords[i];
                // The ?? "" keeps a null column from breaking the Contains test, so a null column
                // simply fails to match.
                var v = GlobalVariables.DBConn.database.Table<ItemUOM>().Where(cust => (
                (cust.ItemCode ?? "").ToLower().Contains(keyword) ||
                (cust.UOM ?? "").ToLower().Contains(keyword) ||
                (cust.Barcode ?? "").ToLower().Contains(keyword) ||
                (cust.VolumeUom ?? "").ToLower().Contains(keyword) ||
                (cust.WeightUom ?? "").ToLower().Contains(keyword)
                ) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive);
                var sm = v.ToList();

                if (v != null)
                {
                    list.AddRange(v);
                }
               
            }

            return list;
        }

        public IEnumerable<ItemUOM> GetFilteredItemUomsSQL(string itemCode, string uom)
        {
            // Unlike the LINQ reads, this query runs under collisionLock. The ? placeholders bind
            // itemCode, uom and CompanyId as parameters, and the result is a materialized list.
            lock (collisionLock)
            {
                // Raw SQL here applies the same company and IsActive filters as the LINQ lookups.
                var v = GlobalVariables.DBConn.database.Query<ItemUOM>("SELECT * FROM ItemUOM WHERE ItemCode = ? AND UOM = ? AND IsActive = 1 AND CompanyId = ?", itemCode, uom, GlobalVariables.LoginAuth.CompanyId);

                return v.AsEnumerable();
            }
        }



        public ItemUOM GetItemUom(int id)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }
        /// <summary>
        /// This overload differs only by taking a long key, which is compared against the Id
        /// column.
        /// </summary>
        public ItemUOM GetItemUom(long docKey)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().FirstOrDefault(i => i.Id == docKey && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }
        public IEnumerable<ItemUOM> GetUomsByItem(string itemCode)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().Where(x => x.ItemCode == itemCode && x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }
        /// <summary>
        /// Same filter as GetUomsByItem, but the rows are read into a list at once.
        /// </summary>
        public List<ItemUOM> GetUomsListByItem(string itemCode)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().Where(x => x.ItemCode == itemCode && x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }
        public IEnumerable<ItemUOM> GetUomsByBarcode(string barcode)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().Where(x => x.Barcode == barcode && x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }
        public IEnumerable<ItemUOM> GetAllUoms()
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().Where(x => x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();

        }
        public List<ItemUOM> GetAllUomsList()
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().Where(i => i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }
        /// <summary>
        /// Returns every row for the company, including inactive ones.
        /// </summary>
        public List<ItemUOM> GetEveryUomList()
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().Where(i =>  i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }
        public ItemUOM GetUom(string item, string uom)
        {
            return GlobalVariables.DBConn.database.Table<ItemUOM>().FirstOrDefault(i => i.ItemCode == item && i.UOM == uom && i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }
        #endregion

        #region SaveMethods

        /// <summary>
        /// Static, so every ItemUomAccess instance shares this one lock.
        /// </summary>
        static object collisionLock = new object();

        public void BeginTransaction()
        {
            lock (collisionLock)
            {
                // The guard lets repeated calls share one open transaction, since opening a second
                // one on the same connection throws.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
            }
        }

        /// <summary>
        /// Ends the transaction opened by BeginTransaction, writing all changes made since then.
        /// </summary>
        public void Commit()
        {
            lock (collisionLock)
            {
                GlobalVariables.DBConn.database.Commit();
            }
        }

        public int SaveUOM(ItemUOM itemInstance)
        {
            
            lock (collisionLock)
            {
                // An Id of 0 marks an unsaved row, so it is inserted. Any other Id updates the
                // existing row.
                if (itemInstance.Id != 0)
                {
                    GlobalVariables.DBConn.database.Update(itemInstance);
                    return itemInstance.Id;
                }
                else
                {
                    GlobalVariables.DBConn.database.Insert(itemInstance);
                    // Returns the object's Id as it stands after the write, not the row count that
                    // Insert returns.
                    return itemInstance.Id;
                }


            }


        }
        public void SaveAllUoms()
        {
            lock (collisionLock)
            {
                // Opens a transaction only if none is open. The Commit at the end closes whichever
                // one is active, including one a caller opened with BeginTransaction.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // Walks every row in the table, across all companies, and writes each one back.
                foreach (var item in GlobalVariables.DBConn.database.Table<ItemUOM>())
                {
                    if (item.Id != 0)
                    {
                        GlobalVariables.DBConn.database.Update(item);
                    }
                    else
                    {
                        GlobalVariables.DBConn.database.Insert(item);
                    }
                }
                GlobalVariables.DBConn.database.Commit();
            }
        }
        #endregion

        #region DeleteMethods
        public int DeleteUom(ItemUOM itemInstance)
        {
            // Deletion goes by primary key alone. A return of 0 means nothing was deleted.
            var pk = itemInstance.Id;
            if (pk != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<ItemUOM>(pk);
                }
            }
            return pk;
        }
        public void DeleteAllUoms()
        {
            lock (collisionLock)
            {
                // Removes all rows for the current company, active or not.
                GlobalVariables.DBConn.database.Execute("DELETE FROM ItemUOM WHERE CompanyId = " + GlobalVariables.LoginAuth.CompanyId);
            }
        }

        public void DeleteAllUomsPurge()
        {
            lock (collisionLock)
            {
                // Dropping and recreating the table removes the rows of every company and leaves
                // an empty table with the current schema.
                GlobalVariables.DBConn.database.DropTable<ItemUOM>();
                GlobalVariables.DBConn.database.CreateTable<ItemUOM>();
            }
        }
        #endregion
    }
}
