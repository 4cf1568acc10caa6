/*
 * Reads and writes ItemData records on the shared connection in GlobalVariables.DBConn.database,
 * and most lookups are limited to the company in GlobalVariables.LoginAuth.CompanyId and to active
 * rows. Lookups take three shapes: exact matches on one field, keyword search across nine text
 * fields, and a location list that joins each item to its ItemLocationQty row to get a balance.
 * GetItemByCode first resolves its input through ItemBarcodeAccess, so a scanned barcode leads to
 * its item. Writes and deletes take a static lock and can be grouped by calling BeginTransaction,
 * then SaveItem or DeleteItem, then Commit.
 */
using System;
using System.Linq;
using SQLite;
using RenlaLor.Helpers;
using System.Collections.Generic;

namespace RenlaLor.Data
{
    public class ItemDataAccess
    {
        /// <summary>
        /// Static and private to this class, so ItemBrandAccess holds a separate lock even though
        /// both classes use the same connection.
        /// </summary>
        static object collisionLock = new object();

        /// <summary>
        /// Creates the ItemData table if needed, so every later call can assume it exists.
        /// </summary>
        public ItemDataAccess()
        {
            GlobalVariables.DBConn.database.CreateTable<RenlaLor.Models.ItemData>(CreateFlags.None);
            var test = GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Any();
        }

        public void AddNewItems()
        {
        }

        /// <summary>
        /// Matches the input against Barcode rather than ItemCode, limited to active rows of the
        /// logged-in company; the query runs when the result is enumerated.
        /// </summary>
        public IEnumerable<RenlaLor.Models.ItemData> GetFilteredItems(string itemCode)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(cust => cust.Barcode == itemCode && cust.IsActive == true && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }
        /// <summary>
        /// Exact ItemCode match among active rows of the current company; returns null when nothing
        /// matches.
        /// </summary>
        public RenlaLor.Models.ItemData GetItemExist(string itemCode)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(i => i.ItemCode == itemCode && i.IsActive == true && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }



        /// <summary>
        /// The barcode lookup comes first in both modes, and when it finds a row the item is
        /// fetched by that row's ItemCode. Only in code-search mode, set by
        /// GlobalSettings.SearchByItemCode or byCodeOnly, does a miss fall back to treating the
        /// input as an ItemCode. For example, input "A1" with no barcode row returns the active
        /// item coded "A1" when byCodeOnly is true, but null when both flags are false.
        /// </summary>
        public RenlaLor.Models.ItemData GetItemByCode(string itemCode, bool byCodeOnly = false)
        {
            if (GlobalSettings.SearchByItemCode || byCodeOnly)
            {
                ItemBarcodeAccess ia = new ItemBarcodeAccess();
                var barcodeData = ia.GetItemBarcode(itemCode);
                if (barcodeData != null)
                {
                    return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(i => i.ItemCode == barcodeData.ItemCode && i.IsActive == true && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                }
                else
                {
                    return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(i => i.ItemCode == itemCode && i.IsActive == true && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                }
            }
            else
            {
                ItemBarcodeAccess ia = new ItemBarcodeAccess();
                var barcodeData = ia.GetItemBarcode(itemCode);
                if (barcodeData != null)
                {
                    return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(i => i.ItemCode == barcodeData.ItemCode && i.IsActive == true && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
                }
            }

            return null;
        }

        /// <summary>
        /// Runs one query per keyword and appends its matches, so keywords combine as OR and an
        /// item matching several keywords appears once per keyword. For example, "red cup" gives
        /// the keywords "red" and "cup", and an item described "Red Cup" is added twice. An empty
        /// or all-space input yields an empty list.
        /// </summary>
        public List<RenlaLor.Models.ItemData> SearchItems(string keywordCombine, string type = "", string grouping = "")
            {
            List<RenlaLor.Models.ItemData> result = new List<RenlaLor.Models.ItemData>();
            // Lowercased so the Contains checks, which also lowercase each field, match regardless
            // of case. RemoveEmptyEntries drops repeated spaces, so "a  b" gives two keywords, not
            // three.
            var keywords = keywordCombine.ToLower().Split(new[] { " " }, StringSplitOptions.RemoveEmptyEntries);

            foreach (var keyword in keywords)
            {
                // type picks the extra filter: "" adds none, "Group" requires ItemGroup to equal
                // grouping, and any other value requires ItemType to equal grouping.
                if (type == "")
                {
                    // Each of the nine fields is coalesced to an empty string before lowercasing,
                    // so a null field counts as no match.
                    var customers = GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(cust => (
                        (cust.ItemCode ?? "").ToLower().Contains(keyword) ||
                        (cust.Desc2 ?? "").ToLower().Contains(keyword) ||
                        (cust.Description ?? "").ToLower().Contains(keyword) ||
                        (cust.FurtherDescription ?? "").ToLower().Contains(keyword) ||
                        (cust.Barcode ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemBrand ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemGroup ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemModel ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemType ?? "").ToLower().Contains(keyword)
                        )
                        && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive == true
                        ).AsEnumerable();
                    var result1 = customers.ToList();
                    if (customers != null)
                    {
                        result.AddRange(customers);
                    }
                }
                else if (type == "Group")
                {
                    var customers = GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(cust => (
                        (cust.ItemCode ?? "").ToLower().Contains(keyword) ||
                        (cust.Desc2 ?? "").ToLower().Contains(keyword) ||
                        (cust.Description ?? "").ToLower().Contains(keyword) ||
                        (cust.FurtherDescription ?? "").ToLower().Contains(keyword) ||
                        (cust.Barcode ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemBrand ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemGroup ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemModel ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemType ?? "").ToLower().Contains(keyword)
                        )
                        && cust.ItemGroup == grouping && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive == true
                        ).AsEnumerable();
                    var result1 = customers.ToList();
                    if (customers != null)
                    {
                        result.AddRange(customers);
                    }
                }
                else
                {
                    var customers = GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(cust => (
                        (cust.ItemCode ?? "").ToLower().Contains(keyword) ||
                        (cust.Desc2 ?? "").ToLower().Contains(keyword) ||
                        (cust.Description ?? "").ToLower().Contains(keyword) ||
                        (cust.FurtherDescription ?? "").ToLower().Contains(keyword) ||
                        (cust.Barcode ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemBrand ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemGroup ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemModel ?? "").ToLower().Contains(keyword) ||
                        (cust.ItemType ?? "").ToLower().Contains(keyword)
                        )
                        && cust.ItemType == grouping && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive == true
                        ).AsEnumerable();
                    var result1 = customers.ToList();
                    if (customers != null)
                    {
                        result.AddRange(customers);
                    }
                }
            }

            return result;
        }


        /// <summary>
        /// Raw SQL against the table named Item, with the code bound as a parameter; unlike the
        /// other lookups it applies no company or active filter. Query returns a filled list, so
        /// the read finishes inside the lock.
        /// </summary>
        public IEnumerable<RenlaLor.Models.ItemData> GetFilteredItemsSQL(string itemCode)
        {
            lock (collisionLock)
            {
                return GlobalVariables.DBConn.database.Query<RenlaLor.Models.ItemData>("SELECT * FROM Item WHERE ItemCode = ?", itemCode).AsEnumerable();
            }
        }

        /// <summary>
        /// Also requires the row to be active and in the current company, so an inactive row or
        /// another company's Id returns null.
        /// </summary>
        public RenlaLor.Models.ItemData GetItem(int id)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true);
        }

        /// <summary>
        /// Same lookup for a long key, compared against the same Id column.
        /// </summary>
        public RenlaLor.Models.ItemData GetItem(long docKey)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(i => i.Id == docKey && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true);
        }
        /// <summary>
        /// These four return deferred queries for an exact field match among active rows of the
        /// current company.
        /// </summary>
        public IEnumerable<RenlaLor.Models.ItemData> GetItemsByGroup(string group)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(x => x.ItemGroup == group && x.IsActive == true && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }
        public IEnumerable<RenlaLor.Models.ItemData> GetItemsByType(string type)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(x => x.ItemType == type && x.IsActive == true && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }
        public IEnumerable<RenlaLor.Models.ItemData> GetItemsByBrand(string brand)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(x => x.ItemBrand == brand && x.IsActive == true && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }
        public IEnumerable<RenlaLor.Models.ItemData> GetItemsByModel(string model)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(x => x.ItemModel == model && x.IsActive == true && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// GetAllItems is deferred, GetAllItemList runs the same filter at once into a list, and
        /// GetEveryItemList also includes inactive rows.
        /// </summary>
        public IEnumerable<RenlaLor.Models.ItemData> GetAllItems()
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(x => x.IsActive == true && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public List<RenlaLor.Models.ItemData> GetAllItemList()
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(i => i.IsActive == true && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public List<RenlaLor.Models.ItemData> GetEveryItemList()
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        /// <summary>
        /// Table&lt;T&gt;() is only enumerable, so the join, the location filter and the ordering
        /// run in memory after both tables are read in full. It is a left join on company, location
        /// and item code: an item with no matching quantity row still appears, and an item with two
        /// matching rows appears twice. For example, items A and B at "L1", where only A has a
        /// quantity row of 5, give A with BalQty 5 and B with BalQty 0.
        /// </summary>
        public List<RenlaLor.Models.ItemData> GetItemListByLocations(string loc)
        {
            return (from it in GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>()
                    
                    join qt in GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemLocationQty>()
                    on 
                        new { CompanyId = it.CompanyId, Loc = it.Location, ItemCode = it.ItemCode }
                        equals new { CompanyId = qt.CompanyId, Loc = qt.LocationCode, ItemCode = qt.ItemCode }
                        into itemQty
                        from rt in itemQty.DefaultIfEmpty()
                    where it.Location == loc
                    orderby it.ItemCode
                    select new RenlaLor.Models.ItemData() 
                    {
                        // Each result is a new ItemData built from the item's listed fields; only
                        // BalQty comes from the joined row, and a missing row gives 0.
                        BalQty = rt == null ? 0 : rt.Qty,
                        BalUOMQty = it.BalUOMQty,
                        BaseUOM = it.BaseUOM,
                        CompanyId = it.CompanyId,
                        CountedQty = it.CountedQty,
                        CreatedTimeStamp = it.CreatedTimeStamp,
                        Desc2 = it.Desc2,
                        Description = it.Description,
                        FurtherDescription = it.FurtherDescription,
                        GlobalCode = it.GlobalCode,
                        Id = it.Id,
                        IsActive = it.IsActive,
                        ItemBrand = it.ItemBrand,
                        ItemCode = it.ItemCode,
                        ItemGroup = it.ItemGroup,
                        ItemModel = it.ItemModel,
                        ItemType = it.ItemType,
                        LastModified = it.LastModified,
                        LastUpdate = it.LastUpdate,
                        Location = it.Location,
                        MaxQty = it.MaxQty,
                        MinQty = it.MinQty,
                        Remark1 = it.Remark1,
                        Remark2 = it.Remark2,
                        ReOrderLvl = it.ReOrderLvl,
                        ReOrderQty = it.ReOrderQty,
                        SalesUOM = it.SalesUOM

                    }
                    ).ToList();
        }

        public RenlaLor.Models.ItemData GetItem(string item)
        {
            return GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(i => i.ItemCode == item && i.IsActive == true && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Opens a transaction only when none is open, so repeated calls share one transaction, and
        /// the next Commit ends it.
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
        /// <summary>
        /// An Id of 0 means a new record, which is inserted; otherwise the record with that Id is
        /// updated. The value returned is Id as it stands after the write.
        /// </summary>
        public int SaveItem(RenlaLor.Models.ItemData itemInstance)
        {
            lock (collisionLock)
            {
                if (itemInstance.Id != 0)
                {
                    var entity = GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>().FirstOrDefault(x => x.Id == itemInstance.Id);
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


        /// <summary>
        /// Reads every ItemData row of every company and writes each one back, updating rows with a
        /// nonzero Id and inserting the rest, all in one transaction. It starts a transaction only
        /// if none is open but always commits, so it also ends one a caller began.
        /// </summary>
        public void SaveAllItems()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                foreach (var it in GlobalVariables.DBConn.database.Table<RenlaLor.Models.ItemData>())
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

                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Deletes by primary key only when Id is nonzero and returns that Id, so 0 means nothing
        /// was deleted.
        /// </summary>
        public int DeleteItem(RenlaLor.Models.ItemData itemInstance)
        {
            var nodeId = itemInstance.Id;
            if (nodeId != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<RenlaLor.Models.ItemData>(nodeId);
                }
            }
            return nodeId;
        }

        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                // Removes only rows of the logged-in company; the company id is appended to the
                // SQL text.
                GlobalVariables.DBConn.database.Execute("DELETE FROM Items WHERE CompanyId = " + GlobalVariables.LoginAuth.CompanyId);
            }
        }
        /// <summary>
        /// Drops and recreates the table, which removes rows of every company and rebuilds the
        /// schema from the model.
        /// </summary>
        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                GlobalVariables.DBConn.database.DropTable<RenlaLor.Models.ItemData>();
                GlobalVariables.DBConn.database.CreateTable<RenlaLor.Models.ItemData>(CreateFlags.None);
            }
        }
    }
}
