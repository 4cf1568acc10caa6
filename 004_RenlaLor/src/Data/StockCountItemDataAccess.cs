/*
 * Reads and writes StockCountItemData rows in the shared SQLite connection held by
 * GlobalVariables.DBConn, mostly scoped to the company in GlobalVariables.LoginAuth.CompanyId and
 * to rows flagged IsActive. Lookups go through sqlite-net LINQ queries, and one location listing
 * joins in ItemLocationQty to fill balance quantities. Writes take the static collisionLock, open
 * a transaction if none is open and commit before returning. BeginTransaction and Commit expose
 * the same steps so callers can open and close the transaction themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenlaLor.Models;
using SQLite;
namespace RenlaLor.Data
{
	public class StockCountItemDataAccess
	{
		/// <summary>
		/// Static, so every instance of this class shares one lock; Monitor locks are re-entrant,
		/// so the nested delete calls below do not deadlock on the same thread.
		/// </summary>
		private static object collisionLock = new object();

        /// <summary>
        /// Creating the table here means any query made through a new instance finds the
        /// StockCountItemData table present.
        /// </summary>
        public StockCountItemDataAccess()
		{
            //Executes a "create table if not exists" on the database for the type. It also
            //creates any specified indexes on the columns of the table. It uses a schema automatically
            //generated from the specified object properties. 
            GlobalVariables.DBConn.database.CreateTable<StockCountItemData>();
            var t = GlobalVariables.DBConn.database.Table<StockCountItemData>().Any();
        }

        public void AddNewItems()
        {
        }


        /// <summary>
        /// Returns active rows of the logged-in company with this exact item code, across all UOMs
        /// and locations.
        /// </summary>
        public IEnumerable<StockCountItemData> GetFilteredItems(string itemCode)
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(cust => cust.ItemCode == itemCode && cust.IsActive && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

		/// <summary>
		/// Returns the first active match for code and UOM in the current company, or null;
		/// location is not part of the match.
		/// </summary>
		public StockCountItemData GetItemByCode(string itemCode, string uom)
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().FirstOrDefault(i => i.ItemCode == itemCode && i.UOM == uom && i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
		}
		//Search obsoletted
		public IEnumerable<StockCountItemData> SearchItemsObsoletted(string keyword, string type = "", string grouping = "")
		{
            // An empty type searches all categories, "Group" narrows by ItemGroup == grouping, and
            // any other type value narrows by ItemType == grouping.
            if (type == "")
            {
                return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(cust => (cust.ItemCode.Contains(keyword) || cust.Desc2.Contains(keyword) || cust.Description.Contains(keyword) || cust.FurtherDescription.Contains(keyword) || cust.ItemBrand.Contains(keyword) || cust.ItemGroup.Contains(keyword) || cust.ItemModel.Contains(keyword) || cust.ItemType.Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive);
            }
            else if (type == "Group")
            {
                return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(cust => (cust.ItemCode.Contains(keyword) || cust.Desc2.Contains(keyword) || cust.Description.Contains(keyword) || cust.FurtherDescription.Contains(keyword) || cust.ItemBrand.Contains(keyword) || cust.ItemGroup.Contains(keyword) || cust.ItemModel.Contains(keyword) || cust.ItemType.Contains(keyword)) && cust.ItemGroup == grouping && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive);
            }
            else
            {
                return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(cust => (cust.ItemCode.Contains(keyword) || cust.Desc2.Contains(keyword) || cust.Description.Contains(keyword) || cust.FurtherDescription.Contains(keyword) || cust.ItemBrand.Contains(keyword) || cust.ItemGroup.Contains(keyword) || cust.ItemModel.Contains(keyword) || cust.ItemType.Contains(keyword)) && cust.ItemType == grouping && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive);
            }
        }

		/// <summary>
		/// Splits the input on spaces into lowercase keywords and runs one query per keyword,
		/// appending each result; a row matching two keywords is added twice. For "Red Pen" the
		/// keywords are "red" and "pen", and a row whose Description is "RED PEN" appears twice in
		/// the list.
		/// </summary>
		public List<StockCountItemData> SearchItems(string keywordCombine, string type = "", string grouping = "")
		{
			List<StockCountItemData> searchedItems = new List<StockCountItemData>();

			// RemoveEmptyEntries drops runs of spaces, so an all-blank input yields no keywords
			// and an empty list; a null input throws here.
			string[] keywords = keywordCombine.ToLower().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

			for (int i = 0; i < keywords.Length; i++)
			{
				var keyword = keywords[i];
				if (type == "")
				{
                    // Each nullable column is coalesced to "" and lowercased, so a null field
                    // simply fails to match and matching ignores case.
                    var query = GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(cust => ((cust.ItemCode ?? "").ToLower().Contains(keyword) || (cust.Desc2 ?? "").ToLower().Contains(keyword) || (cust.Description ?? "").ToLower().Contains(keyword) || (cust.FurtherDescription ?? "").ToLower().Contains(keyword) || (cust.ItemBrand ?? "").ToLower().Contains(keyword) || (cust.ItemGroup ?? "").ToLower().Contains(keyword) || (cust.ItemModel ?? "").ToLower().Contains(keyword) || (cust.ItemType ?? "").ToLower().Contains(keyword)) && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive);

                    query.ToList();
                    if (query != null)
                    {
                        searchedItems.AddRange(query);   
                    }
					
				}
				else if (type == "Group")
				{
					// Same keyword test as the branch above, restricted to rows whose ItemGroup
					// equals grouping exactly, with no lowercasing.
					var query = GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(cust => ((cust.ItemCode ?? "").ToLower().Contains(keyword) || (cust.Desc2 ?? "").ToLower().Contains(keyword) || (cust.Description ?? "").ToLower().Contains(keyword) || (cust.FurtherDescription ?? "").ToLower().Contains(keyword) || (cust.ItemBrand ?? "").ToLower().Contains(keyword) || (cust.ItemGroup ?? "").ToLower().Contains(keyword) || (cust.ItemModel ?? "").ToLower().Contains(keyword) || (cust.ItemType ?? "").ToLower().Contains(keyword)) && cust.ItemGroup == grouping && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive);

					query.ToList();
					if (query != null)
					{
                        searchedItems.AddRange(query);
                    }
				}
				else
				{
					// Any type other than "" or "Group" lands here and restricts by exact ItemType
					// instead.
					var query = GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(cust => ((cust.ItemCode ?? "").ToLower().Contains(keyword) || (cust.Desc2 ?? "").ToLower().Contains(keyword) || (cust.Description ?? "").ToLower().Contains(keyword) || (cust.FurtherDescription ?? "").ToLower().Contains(keyword) || (cust.ItemBrand ?? "").ToLower().Contains(keyword) || (cust.ItemGroup ?? "").ToLower().Contains(keyword) || (cust.ItemModel ?? "").ToLower().Contains(keyword) || (cust.ItemType ?? "").ToLower().Contains(keyword)) && cust.ItemType == grouping && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive);

					query.ToList();
					if (query != null)
					{
                        searchedItems.AddRange(query);
                    }
				}

			}
            return searchedItems;
		}

		/// <summary>
		/// Raw SQL with a ? parameter; unlike the other lookups it adds no company or IsActive
		/// condition.
		/// </summary>
		public IEnumerable<StockCountItemData> GetFilteredItemsSQL(string itemCode)
		{
			lock (collisionLock)
			{
				return GlobalVariables.DBConn.database.Query<StockCountItemData>("SELECT * FROM Item WHERE ItemCode = ?", itemCode);
			}
		}
		/// <summary>
		/// Returns null when the id belongs to another company or the row is inactive.
		/// </summary>
		public StockCountItemData GetItem(int id)
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
		}

        /// <summary>
        /// Same filter as the int overload, with the long key compared against the Id column.
        /// </summary>
        public StockCountItemData GetItem(long docKey)
        {
            return GlobalVariables.DBConn.database.Table<StockCountItemData>().FirstOrDefault(i => i.Id == docKey && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }


        public IEnumerable<StockCountItemData> GetItemsByGroup(string group)
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(x => x.ItemGroup == group && x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

		public IEnumerable<StockCountItemData> GetItemsByType(string type)
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(x => x.ItemType == type && x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

		public IEnumerable<StockCountItemData> GetItemsByBrand(string brand)
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(x => x.ItemBrand == brand && x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

		public IEnumerable<StockCountItemData> GetItemsByModel(string model)
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(x => x.ItemModel == model && x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

		public IEnumerable<StockCountItemData> GetAllItems()
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(x => x.IsActive && x.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

		/// <summary>
		/// Unlike GetAllItemList, this includes inactive rows of the current company.
		/// </summary>
		public List<StockCountItemData> GetEveryItemList()
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
		}

		public List<StockCountItemData> GetAllItemList()
		{
			return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(i => i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
		}

		public List<StockCountItemData> GetItemListByLocations2(string loc)
		{
           // Same as GetAllItemList, narrowed to one location.
           return GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(i => i.IsActive &&i.Location == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        /// <summary>
        /// Builds copies of every row at the location, inactive ones included, sorted by ItemCode,
        /// with BalQty taken from ItemLocationQty. AsEnumerable makes the join run in memory: it is
        /// a left join on company, location and item code, so an item without a quantity row gets
        /// BalQty 0, and an item with two matching quantity rows is returned twice.
        /// </summary>
        public List<StockCountItemData> GetItemListByLocations(string loc)
        {
           return (from it in GlobalVariables.DBConn.database.Table<StockCountItemData>().Where(i => i.Location == loc && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable()
                   join qt in GlobalVariables.DBConn.database.Table<ItemLocationQty>()
                       on new { I = it.CompanyId, J = it.Location, K = it.ItemCode }
                       equals new { I = qt.CompanyId, J = qt.LocationCode, K = qt.ItemCode } into tmp
                   from itemQty in tmp.DefaultIfEmpty()
                   orderby it.ItemCode
                   select new StockCountItemData()
                   {
                       // itemQty is null when the left join found no ItemLocationQty row; every
                       // other field is copied unchanged from the stored row.
                       BalQty = itemQty != null ? itemQty.Qty : 0,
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
                       UOM = it.UOM
                   }).ToList();
        }

        /// <summary>
        /// Code, UOM and location together pick a single active row of the current company;
        /// SaveItem's three-argument overload uses this to decide between update and insert.
        /// </summary>
        public StockCountItemData GetItem(string item, string uom, string loc)
        {
            return GlobalVariables.DBConn.database.Table<StockCountItemData>().FirstOrDefault(i => i.ItemCode == item && i.UOM == uom && i.Location==loc && i.IsActive && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// A nonzero Id is taken to mean the row already exists and is updated; zero means insert.
        /// Either way the transaction is committed before the Id is returned.
        /// </summary>
        public int SaveItem(StockCountItemData itemInstance)
		{
			lock (collisionLock)
			{

                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {

                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                if (itemInstance.Id != 0)
				{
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
		}

        /// <summary>
        /// Updates an existing row matched by code, UOM and location, copying only CountedQty,
        /// Location and the given UOM onto it; all other fields of itemInstance are ignored in that
        /// case. With no match, the whole itemInstance is inserted.
        /// </summary>
        public int SaveItem(StockCountItemData itemInstance, string uom, string loc)
        {
            lock (collisionLock)
            {


                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {

                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                // This lookup runs inside the open transaction and under the lock, so no other
                // writer through this class can insert the same key in between.
                var oldItem = this.GetItem(itemInstance.ItemCode, uom, loc);

                if (oldItem != null)
                {
                   oldItem.CountedQty = itemInstance.CountedQty;
                    oldItem.Location = itemInstance.Location;
                    oldItem.UOM = uom;
                    GlobalVariables.DBConn.database.Update(oldItem);

                    GlobalVariables.DBConn.database.Commit();
                    return oldItem.Id;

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
        /// Rewrites every stored row of the table, for all companies, inside a single transaction
        /// committed at the end.
        /// </summary>
        public void SaveAllItems()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {

                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                foreach (var dataList in GlobalVariables.DBConn.database.Table<StockCountItemData>())
                {
                    if (dataList.Id != 0)
                    {
                        GlobalVariables.DBConn.database.Update(dataList);
                    }
                    else
                    {
                        GlobalVariables.DBConn.database.Insert(dataList);

                    }
                }

                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Rows with Id 0 are skipped without touching the database; the id is returned in either
        /// case.
        /// </summary>
        public int DeleteItem(StockCountItemData itemInstance)
		{
            int id = itemInstance.Id;//get its primary key
            
			if (id != 0)
			{
                lock (collisionLock) {


                    if (!GlobalVariables.DBConn.database.IsInTransaction)
                    {

                        GlobalVariables.DBConn.database.BeginTransaction();
                    }
                    // Deletes by primary key, so only the Id of itemInstance matters.
                    GlobalVariables.DBConn.database.Delete<StockCountItemData>(id); //blow it away

                    GlobalVariables.DBConn.database.Commit();
                }           
            }

            return id;
		}

        public void DeleteItemByLoc(string location)
        {
            // Only the empty string is skipped; a null location still reaches the query.
            if (location!=string.Empty)
			{
				lock (collisionLock)
				{
					// Uses the location listing, so inactive rows at that location are deleted
					// too; each DeleteItem call commits on its own.
					var itemList = GetItemListByLocations(location);

					foreach (var item in itemList)
					{
                        DeleteItem(item); //blow it away
					}
				}
			}
		}

       
        /// <summary>
        /// Deletes only active rows of the current company, one DeleteItem call per row.
        /// </summary>
        public void DeleteAllItems()
        {
            lock (collisionLock)
            {

                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {

                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // DeleteItem commits on each row, so the transaction opened above is closed after
                // the first delete.
                var items = GetAllItems();
                foreach(var item in items){
                   this.DeleteItem(item); //blow it away
                }




                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Drops and recreates the table, removing rows of every company and active state, not just
        /// the current login's.
        /// </summary>
        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {

                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                GlobalVariables.DBConn.database.DropTable<StockCountItemData>();
                GlobalVariables.DBConn.database.CreateTable<StockCountItemData>();

                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Lets a caller start a transaction with the same guard; if one is already open, nothing
        /// happens.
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
        /// Commits without checking IsInTransaction, under the same lock as the writes.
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
