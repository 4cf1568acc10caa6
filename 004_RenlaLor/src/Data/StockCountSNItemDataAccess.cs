/*
 * Keeps the serial-numbered stock count rows in a local SQLite table, read and written through the
 * shared connection in GlobalVariables.DBConn.database. Reads filter by the logged-in company, and
 * where a location is passed, the WarehouseUser flag decides whether it is matched against
 * Warehouse or against Location. Items holds an in-memory copy of the whole table, loaded by the
 * constructor and rebuilt by the three-argument SaveItem; the three-argument GetItem searches that
 * copy instead of the table. Writes run under collisionLock, join an open transaction or start
 * one, and commit before returning, so a BeginTransaction followed by a save ends at that save's
 * commit.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using RenlaLor.Models;
using SQLite;
using Xamarin.Forms;

namespace RenlaLor.Data
{
    public class StockCountSNItemDataAccess
    {
        /// <summary>
        /// Static, so every instance of this class takes the same lock. C# locks are reentrant,
        /// which lets DeleteAllItems and DeleteItemByLoc call DeleteItem while they already hold
        /// it.
        /// </summary>
        static object collisionLock = new object();

        /// <summary>
        /// A snapshot of every row in the table, for all companies and not only the logged-in one.
        /// It does not follow later writes unless a method rebuilds it.
        /// </summary>
        public ObservableCollection<StockCountSNItemData> Items { get; set; }

        public StockCountSNItemDataAccess()
        {
            // sqlite-net's CreateTable creates the table when it is missing, so on a fresh
            // database the load below finds an empty table instead of failing.
            GlobalVariables.DBConn.database.CreateTable<StockCountSNItemData>();
            // Loaded once here; the three-argument GetItem relies on this copy until a save
            // rebuilds it.
            this.Items = new ObservableCollection<StockCountSNItemData>(GlobalVariables.DBConn.database.Table<StockCountSNItemData>());
            var result = GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Any();
        }

        public void AddNewItems()
        {
        }

        /// <summary>
        /// Matches SerialNo exactly within the current company. The query is deferred: it runs
        /// against the table each time the returned sequence is enumerated, not when this method
        /// returns.
        /// </summary>
        public IEnumerable<StockCountSNItemData> GetFilteredItems(string itemSN)
        {
            return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(cust => cust.SerialNo == itemSN && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }

        /// <summary>
        /// Despite the name, the match is on SerialNo and UOM plus company. It returns null when
        /// nothing matches, and the first match when several rows share that pair, e.g. the same
        /// serial counted at two locations.
        /// </summary>
        public StockCountSNItemData GetItemByCode(string itemSN, string uom)
        {
            return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(i => i.SerialNo == itemSN && i.UOM == uom && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// The three branches run the same filter, so type and grouping do not change the result. A
        /// row matches when keyword occurs inside any of the five text columns, within the current
        /// company.
        /// </summary>
        public IEnumerable<StockCountSNItemData> SearchItemsObsoletted(string keyword, string type = "", string grouping = "")
        {
            if (type == ""){
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
            } else if (type == "Group")
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId ).AsEnumerable();
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
            }
        }
        /// <summary>
        /// Lowercases the text, splits it on spaces and runs one query per word, appending each
        /// result, so the list is a union that can hold repeats. Example: "s100 wh1" gives two
        /// words; a row whose SerialNo holds s100 and whose Warehouse holds wh1 is added twice.
        /// Blank text gives no words and an empty list; null text throws at ToLower.
        /// </summary>
        public List<StockCountSNItemData> SearchItems(string keywordCombine, string type = "", string grouping = "")
        {
            List<StockCountSNItemData> listOfResult = new List<StockCountSNItemData>();
            // RemoveEmptyEntries drops the blanks that runs of spaces leave, so "a  b" yields two
            // words, not three.
            var keywordArray = keywordCombine.ToLower().Split(' ',StringSplitOptions.RemoveEmptyEntries);

            for (int j = 0; j < keywordArray.Length; j++)
            {
                // A fresh local per pass gives this pass's query the current word; AddRange
                // enumerates the query within the same pass.
                var keyword = keywordArray[j];

                if (type == "")
                {
                    var ressultX = GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    ressultX.ToList();
                    // AddRange enumerates the query, which is when it actually runs against the
                    // table.
                    if(ressultX != null) listOfResult.AddRange(ressultX);
                }
                else if (type == "Group")
                {
                    var ressultX = GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    ressultX.ToList();
                    if (ressultX != null) listOfResult.AddRange(ressultX);
                }
                else
                {
                    var ressultX = GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(cust => (cust.SerialNo.Contains(keyword) || cust.ItemCode.Contains(keyword) || cust.Location.Contains(keyword) || cust.UOM.Contains(keyword) || cust.Warehouse.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    ressultX.ToList();
                    if (ressultX != null) listOfResult.AddRange(ressultX);
                }
            }

            return listOfResult;
        }

        /// <summary>
        /// Unlike the other reads, this filters only on ItemCode, with no company check. ToList
        /// runs the query while the lock is held; a deferred query would only run after the lock is
        /// released.
        /// </summary>
        public IEnumerable<StockCountSNItemData> GetFilteredItemsSQL(string itemCode)
        {
            lock (collisionLock)
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(i => i.ItemCode == itemCode).ToList();
            }
        }

        /// <summary>
        /// Both Id overloads match the primary key within the current company and return null when
        /// no such row exists.
        /// </summary>
        public StockCountSNItemData GetItem(int id)
        {
            return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }
        public StockCountSNItemData GetItem(long docKey)
        {
            return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(i => i.Id == docKey && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Searches the in-memory Items copy, not the table, so it sees rows only as of the last
        /// rebuild. SerialNo, UOM and company must match as well as the place, and the first match
        /// wins.
        /// </summary>
        public StockCountSNItemData GetItem(string item, string uom, string loc)
        {
            if (GlobalVariables.LoginAuth.WarehouseUser)
            {
                return Items.FirstOrDefault(i => i.SerialNo == item && i.UOM == uom && i.Warehouse == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            }
            else
            {
                return Items.FirstOrDefault(i => i.SerialNo == item && i.UOM == uom && i.Location == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            }
        }

        /// <summary>
        /// Returns the current company's rows, deferred until enumerated. GetEveryItemList and
        /// GetAllItemList return the same rows already read into a list.
        /// </summary>
        public IEnumerable<StockCountSNItemData> GetAllItems()
        {
            return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(x => x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }

        /// <summary>
        /// Read into a list at once, so DeleteAllItems can delete rows while walking this list
        /// instead of reading a table it is changing.
        /// </summary>
        public List<StockCountSNItemData> GetEveryItemList()
        {
            return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public List<StockCountSNItemData> GetAllItemList()
        {
            return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        /// <summary>
        /// Returns the same rows as GetItemListByLocations: the rows of one count method at one
        /// place. DeleteItemByLoc uses this form.
        /// </summary>
        public List<StockCountSNItemData> GetItemListByLocations2(string loc, string method)
        {
            if (GlobalVariables.LoginAuth.WarehouseUser)
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(i => i.Warehouse == loc && i.CountMethod == method && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(i => i.Location == loc && i.CountMethod == method && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
        }

        public List<StockCountSNItemData> GetItemListByLocations(string loc, string method)
        {
            if (GlobalVariables.LoginAuth.WarehouseUser)
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(i => i.Warehouse == loc && i.CountMethod == method && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().Where(i => i.Location == loc && i.CountMethod == method && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
        }

        /// <summary>
        /// Reads the table itself, so unlike the three-argument overload it sees rows written since
        /// Items was last rebuilt. CountMethod must also match, so the same serial under two
        /// methods is two separate rows.
        /// </summary>
        public StockCountSNItemData GetItem(string item, string uom, string loc, string method)
        {
            if (GlobalVariables.LoginAuth.WarehouseUser)
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(i => i.SerialNo == item && i.UOM == uom && i.CountMethod == method && i.Warehouse == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(i => i.SerialNo == item && i.UOM == uom && i.CountMethod == method && i.Location == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            }
        }

        /// <summary>
        /// A row counts as existing when any row has the same SerialNo, whatever its company. The
        /// Update then writes by itemInstance's own primary key; where that key matches no row, the
        /// instance is inserted. An empty SerialNo writes nothing and returns the incoming Id.
        /// </summary>
        public int SaveItem(StockCountSNItemData itemInstance)
        {
            lock (collisionLock)
            {
                // Joins a transaction the caller opened through BeginTransaction, but the Commit
                // below ends it either way, so writes the caller meant to group after this one are
                // no longer inside it.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                if (itemInstance.SerialNo != "")
                {
                    var xxx = GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(x => x.SerialNo == itemInstance.SerialNo);

                    if (xxx != null)
                    {
                        // Update returns the number of rows changed. It returns 0 for an unsaved
                        // instance with Id 0 whose serial is already stored, so that instance is
                        // added as a second row with the same serial.
                        if (GlobalVariables.DBConn.database.Update(itemInstance) == 0)
                        {
                            GlobalVariables.DBConn.database.Insert(itemInstance);
                        }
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
        /// Finds the stored row by serial, UOM and place in the rebuilt Items copy, then either
        /// overwrites four of its fields or inserts itemInstance. Example: a non-warehouse user
        /// saves serial S1, UOM PCS, loc A with Qty 8; a stored row S1/PCS at Location A gets Qty
        /// 8, and that row's own Id is returned, not the incoming instance's Id.
        /// </summary>
        public int SaveItem(StockCountSNItemData itemInstance, string uom, string loc)
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                // The Items snapshot is rebuilt from the table first, so this lookup sees rows
                // stored or deleted by any other path.
                Items = new ObservableCollection<StockCountSNItemData>(GlobalVariables.DBConn.database.Table<StockCountSNItemData>());
                var xxx = GetItem(itemInstance.SerialNo, uom, loc);
                
                if (xxx != null)
                {
                    // Only Qty, Location, Warehouse and UOM are copied; the stored row's other
                    // fields keep their values. Location and Warehouse come from itemInstance, not
                    // from loc, so this save can move the row to another place.
                    xxx.Qty = itemInstance.Qty;
                    xxx.Location = itemInstance.Location;
                    xxx.Warehouse = itemInstance.Warehouse;
                    xxx.UOM = uom;
                    
                    if (GlobalVariables.LoginAuth.WarehouseUser)
                    {
                        var itemUpdate = Items.FirstOrDefault(x => x.SerialNo == xxx.SerialNo &&  x.UOM == uom && x.Warehouse == loc && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    }
                    else
                    {
                        var itemUpdate = Items.FirstOrDefault(x => x.SerialNo == xxx.SerialNo && x.UOM == uom && x.Location == loc && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    }

                    // Update writes by the stored row's own primary key, which the object taken
                    // from Items carries.
                    GlobalVariables.DBConn.database.Update(xxx);
                    GlobalVariables.DBConn.database.Commit();

                    // Rebuilt after the commit so that the next three-argument GetItem sees this
                    // write; the insert branch does the same.
                    Items = new ObservableCollection<StockCountSNItemData>(GlobalVariables.DBConn.database.Table<StockCountSNItemData>()); ;

                    return xxx.Id;
                }
                else
                {
                    // With no match, itemInstance is stored as given. The uom and loc arguments
                    // are not applied to it, so its own UOM, Location and Warehouse decide where
                    // later lookups find it.
                    GlobalVariables.DBConn.database.Insert(itemInstance);
                    GlobalVariables.DBConn.database.Commit();
                    Items = new ObservableCollection<StockCountSNItemData>(GlobalVariables.DBConn.database.Table<StockCountSNItemData>()); ;
                    return itemInstance.Id;
                }
            }
        }

        /// <summary>
        /// Follows the three-argument overload, but the lookup also matches CountMethod and reads
        /// the table directly, and more fields are copied. Items is not rebuilt here, so the
        /// three-argument GetItem keeps its earlier snapshot.
        /// </summary>
        public int SaveItem(StockCountSNItemData itemInstance, string uom, string loc, string method)
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                var xxx = GetItem(itemInstance.SerialNo, uom, loc, method);

                if (xxx != null)
                {
                    // Copies the quantities, counted quantities, place and remark, plus the uom
                    // and method arguments, onto the stored row; any field not listed keeps its
                    // stored value.
                    xxx.Qty = itemInstance.Qty;
                    xxx.CountedQty = itemInstance.CountedQty;
                    xxx.PackageCountedQty = itemInstance.PackageCountedQty;
                    xxx.Location = itemInstance.Location;
                    xxx.Warehouse = itemInstance.Warehouse; ;
                    xxx.UOM = uom;
                    xxx.Remark = itemInstance.Remark;
                    xxx.CountMethod = method;

                    if (GlobalVariables.LoginAuth.WarehouseUser)
                    {
                        var itemUpdate = GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(x => x.SerialNo == xxx.SerialNo && x.CountMethod == method && x.UOM == uom && x.Warehouse == loc && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    }
                    else
                    {
                        var itemUpdate = GlobalVariables.DBConn.database.Table<StockCountSNItemData>().FirstOrDefault(x => x.SerialNo == xxx.SerialNo && x.CountMethod == method && x.UOM == uom && x.Location == loc && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                    }

                    GlobalVariables.DBConn.database.Update(xxx);
                    GlobalVariables.DBConn.database.Commit();
                    return xxx.Id;
                }
                else
                {
                    // As in the other overload, uom and method are not applied to an inserted
                    // instance.
                    GlobalVariables.DBConn.database.Insert(itemInstance);
                    GlobalVariables.DBConn.database.Commit();
                    return itemInstance.Id;
                }
            }
        }

        /// <summary>
        /// Walks every stored row of all companies and writes each one back inside a single
        /// transaction, which it commits at the end.
        /// </summary>
        public void SaveAllItems()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                foreach (var itemInstance in GlobalVariables.DBConn.database.Table<StockCountSNItemData>())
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
        /// An Id of 0 marks an instance that was never stored: nothing is deleted and 0 is
        /// returned. Otherwise the row is deleted by its primary key, and the Id is returned
        /// whether or not a row existed.
        /// </summary>
        public int DeleteItem(StockCountSNItemData itemInstance)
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

                    GlobalVariables.DBConn.database.Delete<StockCountSNItemData>(id);
                    // This Commit ends whatever transaction is open, including one begun by
                    // DeleteAllItems, so in a loop of deletes each call after the first opens and
                    // commits its own.
                    GlobalVariables.DBConn.database.Commit();
                }
            }
            return id;
        }

        public void DeleteItemByLoc(string location,string method)
        {
            // An empty location deletes nothing. Null is not equal to the empty string, so it goes
            // on to the query.
            if(location != string.Empty)
            { 
             lock (collisionLock)
             { 
                // The list is read in full before deleting starts. Each DeleteItem takes the same
                // lock again and commits its own row.
                foreach(var item in GetItemListByLocations2(location, method))
                {
                    this.DeleteItem(item);
                }
             }
            }
        }

        /// <summary>
        /// Deletes only the current company's rows, one at a time through DeleteItem; other
        /// companies' rows and the Items copy are left as they were.
        /// </summary>
        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                foreach (var item in GetEveryItemList())
                {
                    this.DeleteItem(item);
                }

                GlobalVariables.DBConn.database.Commit();
            }
        }

        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                // Dropping and recreating empties the table for every company, unlike
                // DeleteAllItems. Items is not rebuilt and still lists the old rows.
                GlobalVariables.DBConn.database.DropTable<StockCountSNItemData>();
                GlobalVariables.DBConn.database.CreateTable<StockCountSNItemData>();

                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Opens a transaction for a group of writes. The first save or delete in this class
        /// commits it, so the group ends there unless only reads come between this call and Commit.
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

        public void Commit()
        {
            lock (collisionLock)
            {
                GlobalVariables.DBConn.database.Commit();
            }
        }

    }
}
