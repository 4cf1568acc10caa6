/*
 * Reads and writes serial-numbered stock count rows through the shared SQLite connection in
 * GlobalVariables, scoping most queries to the logged-in company. Location lookups match the
 * Warehouse column for warehouse users and the Location column for other users. Writes run under
 * one static lock; the methods that write begin a transaction only when none is open and commit
 * before returning, so a transaction a caller opens with BeginTransaction is ended by the first
 * write. SearchItems splits its input into words and appends the rows each word matches.
 */
using RenlaLor.Models;
using SQLite;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace RenlaLor.Data
{
    public class BlindStockCountSNItemDataAccess
    {
        /// <summary>
        /// CreateTable makes the table when it is missing, so every query below can assume it
        /// exists once an instance has been built.
        /// </summary>
        public BlindStockCountSNItemDataAccess()
        {
            GlobalVariables.DBConn.database.CreateTable<BlindStockCountSNItemData>();

            TableQuery<BlindStockCountSNItemData> tablespec = GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>();
            tablespec.Any();

        }

        public void AddNewItems()
        {
        }

        /// <summary>
        /// Exact serial match in the current company; more than one row can come back when the
        /// serial is stored under several UOMs or locations, and the query runs only when the
        /// result is enumerated.
        /// </summary>
        public IEnumerable<BlindStockCountSNItemData> GetFilteredItems(string itemSN)
        {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(cust => cust.SerialNo == itemSN && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }

        /// <summary>
        /// Returns the first row with this serial and UOM in the current company, or null when none
        /// matches.
        /// </summary>
        public BlindStockCountSNItemData GetItemByCode(string itemSN,string uom)
        {
            return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(i => i.SerialNo == itemSN && i.UOM == uom && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Matches the whole keyword as a substring of serial, item code, location, UOM or
        /// warehouse, without splitting it into words as SearchItems does.
        /// </summary>
        public IEnumerable<BlindStockCountSNItemData> SearchItemsObsoletted(string keyword, string type = "", string grouping = "")
        {
            if (type == "")
            {
                // In C#, && binds tighter than ||, so the keyword matches are grouped before the
                // company filter applies.
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
            }
            else if (type == "Group")
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
            }
        }

        /// <summary>
        /// Words are lowercased before matching; a null input throws at ToLower, and empty or
        /// all-space input yields no words and an empty list. Each word runs its own query and its
        /// rows are appended, so with input "a1 wh" a row whose item code contains "a1" and whose
        /// warehouse contains "wh" appears twice.
        /// </summary>
        public List<BlindStockCountSNItemData> SearchItems(string keywordCombine, string type = "", string grouping = "")
        {

            List<BlindStockCountSNItemData> myList = new List<BlindStockCountSNItemData>();
            String[] words = keywordCombine.ToLower().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            foreach (string keyword in words)
            {
                if (type == "")
                {
                    // In C#, && binds tighter than ||, so the keyword matches are grouped and every
                    // match is limited to the current company.
                    var item = GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    item.ToList();
                    if (item != null)
                    {
                        // AddRange enumerates the query, which is when it runs against the
                        // database.
                        myList.AddRange(item);
                    }
                }
                else if (type == "Group")
                {
                    var item = GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    item.ToList();
                    if (item != null)
                    {
                        myList.AddRange(item);
                    }
                }
                else
                {
                    var item = GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    item.ToList();
                    if (item != null)
                    {
                        myList.AddRange(item);
                    }
                }
            }
            return myList;

        }
        /// <summary>
        /// Unlike the other reads this holds collisionLock and materialises the list inside it, so
        /// it cannot run while a save or delete of this class holds the lock.
        /// </summary>
        public IEnumerable<BlindStockCountSNItemData> GetFilteredItemsSQL(string itemCode)
        {
            lock (collisionLock)
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(x => x.ItemCode == itemCode && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
        }

        /// <summary>
        /// Matches the primary key only within the current company, so the Id of another company's
        /// row gives null.
        /// </summary>
        public BlindStockCountSNItemData GetItem(int id)
        {
            return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }
        public BlindStockCountSNItemData GetItem(long docKey)
        {
            return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(i => i.Id == docKey && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }
        /// <summary>
        /// Returns the query itself, which runs each time the sequence is enumerated;
        /// GetAllItemList returns a fixed list instead.
        /// </summary>
        public IEnumerable<BlindStockCountSNItemData> GetAllItems()
        {
            return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(x => x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();

        }
        /// <summary>
        /// Materialised list of the current company's rows; DeleteAllItems takes this snapshot
        /// before deleting, so no query is being read while rows are removed.
        /// </summary>
        public List<BlindStockCountSNItemData> GetEveryItemList()
        {
            return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public List<BlindStockCountSNItemData> GetAllItemList()
        {
            return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        /// <summary>
        /// Warehouse users match loc against Warehouse, others against Location; DeleteItemByLoc
        /// uses this to pick which rows to delete.
        /// </summary>
        public List<BlindStockCountSNItemData> GetItemListByLocations2(string loc)
        {
            if (GlobalVariables.LoginAuth.WarehouseUser)
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(i => i.Warehouse == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(i => i.Location == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
        }

        /// <summary>
        /// Same filter as GetItemListByLocations2.
        /// </summary>
        public List<BlindStockCountSNItemData> GetItemListByLocations(string loc)
        {
            if (GlobalVariables.LoginAuth.WarehouseUser)
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(i => i.Warehouse == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().Where(i => i.Location == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
        }

        /// <summary>
        /// item is compared with SerialNo; loc is a warehouse for warehouse users and a location
        /// otherwise. Returns the first match or null, which the three-key SaveItem uses to choose
        /// update or insert.
        /// </summary>
        public BlindStockCountSNItemData GetItem(string item, string uom, string loc)
        {
            if (GlobalVariables.LoginAuth.WarehouseUser)
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(i => i.SerialNo == item && i.UOM == uom && i.Warehouse == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(i => i.SerialNo == item && i.UOM == uom && i.Location == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            }
        }
        /// <summary>
        /// Static, so one lock is shared by all instances; it only orders code that locks this same
        /// object.
        /// </summary>
        private static object collisionLock = new object();
        /// <summary>
        /// A non-empty serial is saved by update when the company already has that serial and by
        /// insert otherwise, returning the saved Id. An empty serial writes nothing and returns the
        /// incoming Id, leaving any transaction opened just below uncommitted.
        /// </summary>
        public int SaveItem(BlindStockCountSNItemData itemInstance)
        {
            lock (collisionLock)
            {
                // A transaction is begun only when none is open; when the caller already opened
                // one, the Commit below ends it as well.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                if (itemInstance.SerialNo != "")
                {
                    // This match is by serial within the current company, so a serial saved
                    // under another company leads to Insert.
                    var item = GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(x => x.SerialNo == itemInstance.SerialNo && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    if (item != null)
                    {
                        // Update matches on the primary key of itemInstance; a new record takes
                        // the key of the row found above.
                        if (itemInstance.Id == 0)
                        {
                            itemInstance.Id = item.Id;
                        }
                        GlobalVariables.DBConn.database.Update(itemInstance);
                        GlobalVariables.DBConn.database.Commit();
                        return itemInstance.Id;
                    }                    
                    else
                    {
                        GlobalVariables.DBConn.database.Insert(itemInstance);
                        GlobalVariables.DBConn.database.Commit();
                        return itemInstance.Id;
                    }
                }
                else
                {
                    return itemInstance.Id;
                }
                
            }
        }

        /// <summary>
        /// Looks the row up by serial, uom and loc as GetItem does. When found, Qty, Location and
        /// Warehouse from itemInstance and the uom argument are copied onto the stored row, which
        /// is updated, and its Id is returned; itemInstance's own Id is ignored. Otherwise
        /// itemInstance is inserted as it stands, with its own UOM rather than the uom argument.
        /// Example: a warehouse user saving serial S1, uom PCS, loc WH1 where row 7 holds that key
        /// updates row 7's quantity and gets 7 back.
        /// </summary>
        public int SaveItem(BlindStockCountSNItemData itemInstance,string uom,string loc)
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                var item = GetItem(itemInstance.SerialNo, uom, loc);
                if (!(item == null))
                {
                    item.Qty = itemInstance.Qty;
                    item.Location = itemInstance.Location;
                    item.Warehouse = itemInstance.Warehouse;
                    item.UOM = uom;
                    if (GlobalVariables.LoginAuth.WarehouseUser)
                    {
                        var rtnitem = GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(x => x.SerialNo == item.SerialNo && x.UOM == uom && x.Warehouse == loc && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    }
                    else
                    {
                        var rtnitem = GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>().FirstOrDefault(x => x.SerialNo == item.SerialNo && x.UOM == uom && x.Location == loc && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    }                    
                    // Only the four copied fields change; other columns keep their stored values.
                    GlobalVariables.DBConn.database.Update(item);
                    GlobalVariables.DBConn.database.Commit();
                    return item.Id;
                }
                else
                {
                    GlobalVariables.DBConn.database.Insert(itemInstance);
                    GlobalVariables.DBConn.database.Commit();
                    return itemInstance.Id;
                }
            }
        }

        /// <summary>
        /// Reads every row of the table, of all companies, and writes each back inside one
        /// transaction, updating rows with an Id and inserting rows whose Id is 0.
        /// </summary>
        public void SaveAllItems()
        {
            lock (collisionLock)
            {
                if  (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                foreach(var itemInstance in  GlobalVariables.DBConn.database.Table<BlindStockCountSNItemData>())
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

        /// <summary>
        /// An Id of 0 is taken as never saved: nothing is deleted and 0 is returned. Otherwise the
        /// row is deleted by primary key alone, with no company check, and its Id is returned.
        /// </summary>
        public int DeleteItem(BlindStockCountSNItemData itemInstance)
        {
            var id = itemInstance.Id;
            if (id != 0)
            {
                lock (collisionLock)
                {
                    if (!GlobalVariables.DBConn.database.IsInTransaction)
                    {
                        GlobalVariables.DBConn.database.BeginTransaction();
                    }
                    GlobalVariables.DBConn.database.Delete<BlindStockCountSNItemData>(id);
                    GlobalVariables.DBConn.database.Commit();
                }
            }
            return id;
        }        

        /// <summary>
        /// An empty location deletes nothing. The matching rows are listed first and then deleted
        /// one at a time; no transaction is opened here, so each DeleteItem commits separately.
        /// </summary>
        public void DeleteItemByLoc(string location)
        {
            if (location != string.Empty)
            {
                lock (collisionLock)
                {
                    var itemList = GetItemListByLocations2(location);
                    foreach (var item in itemList)
                    {
                        // DeleteItem locks collisionLock again; Monitor locks are re-entrant for
                        // the thread that holds them, so this does not block.
                        DeleteItem(item);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the current company's rows only. The transaction begun here is ended by the
        /// first DeleteItem's Commit, after which each DeleteItem begins and commits its own.
        /// </summary>
        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                var item = GetEveryItemList();
                foreach (var itemInstance in item)
                {
                    DeleteItem(itemInstance);
                }
                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Unlike DeleteAllItems, dropping and recreating the table removes the rows of every
        /// company.
        /// </summary>
        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                GlobalVariables.DBConn.database.DropTable<BlindStockCountSNItemData>();
                GlobalVariables.DBConn.database.CreateTable<BlindStockCountSNItemData>();
                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Does nothing when a transaction is already open, so repeated calls are harmless; the
        /// next save or delete in this class commits it.
        /// </summary>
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
        /// <summary>
        /// Commits whatever transaction is open on the shared connection, whichever method began
        /// it.
        /// </summary>
        public void Commit()
        {
            lock (collisionLock)
            {
                GlobalVariables.DBConn.database.Commit();
            }
        }
    }
}
