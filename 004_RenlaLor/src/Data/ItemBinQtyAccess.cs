/*
 * Stores stock quantities per item, bin and unit of measure as ItemBinQty rows on the shared
 * connection, and the constructor creates the table first. Lookups take one of two forms: by item
 * and bin codes (the BinCode column in LINQ, LocationCode in raw SQL) or by item and bin Ids, and
 * either form can narrow by UOM. GetItemBinCount reduces a lookup to a plain decimal. Writes and
 * raw SQL run under one static lock, and batches call BeginTransaction, then SaveItemBinQty for
 * each row, then Commit.
 */
using System.Collections.Generic;
using System.Linq;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class ItemBinQtyAccess
    {
		/// <summary>
		/// All instances of this class share this lock, but it does not guard calls made through
		/// the other access classes.
		/// </summary>
		static object collisionLock = new object();

		public ItemBinQtyAccess()
        {

			GlobalVariables.DBConn.database.CreateTable<ItemBinQty>();
        }

        public IEnumerable<ItemBinQty> GetAllItemBinQtys()
        {
            // Limited to the logged-in company, and the database is read only when the result is
            // enumerated.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().Where(qty => qty.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }
        public IEnumerable<ItemBinQty> GetFilteredItemBinQtys(string itemCode, string locationCode, string uom)
        {
            // Matches one item in one bin for one UOM. The lazy sequence is empty when nothing
            // matches.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().Where(qty => qty.ItemCode == itemCode && qty.BinCode == locationCode && qty.CompanyId == GlobalVariables.LoginAuth.CompanyId && qty.UOM == uom).AsEnumerable();
        }

        public IEnumerable<ItemBinQty> GetFilteredItemBinQtys(string itemCode, string locationCode)
        {
            // Without the UOM filter, the item can come back once for each unit of measure held in
            // that bin.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().Where(qty => qty.ItemCode == itemCode && qty.BinCode == locationCode && qty.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }

        public IEnumerable<ItemBinQty> GetFilteredItemBinQtySQL(string itemCode, string locationCode, string uom)
        {
			lock (collisionLock)
			{
				// Compares the bin code with the LocationCode column, while the LINQ overloads use
				// BinCode. The values bind to the placeholders in order: itemCode, locationCode,
				// uom, CompanyId.
				return GlobalVariables.DBConn.database.Query<ItemBinQty>("SELECT * FROM ItemBinQty" + " WHERE " + "ItemCode" + " = ?" +
					" AND " + "LocationCode" + " = ?" + " AND " + "UOM" + " = ?" +
					" AND " + "CompanyId" + " = ?",
					itemCode, locationCode, uom, GlobalVariables.LoginAuth.CompanyId
				).AsEnumerable();
			}
        }

        public IEnumerable<ItemBinQty> GetFilteredItemBinQtySQL(string itemCode, string locationCode)
        {
			lock (collisionLock)
			{
				// Same as the overload above without UOM. Three values bind in placeholder order,
				// and Query fills the list while the lock is held.
				return GlobalVariables.DBConn.database.Query<ItemBinQty>("SELECT * FROM ItemBinQty" + " WHERE " + "ItemCode" + " = ?" +
					" AND " + "LocationCode" + " = ?" +
					" AND " + "CompanyId" + " = ?",
					itemCode, locationCode, GlobalVariables.LoginAuth.CompanyId
				).AsEnumerable();
			}
        }

        public ItemBinQty GetItemBinQty(string itemCode, string locationCode, string uom)
        {
            // Returns the first match or null. If several rows share the item, bin and UOM, only
            // one of them is returned.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().FirstOrDefault(i => i.ItemCode == itemCode && i.BinCode == locationCode && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.UOM == uom);
        }


        public ItemBinQty GetItemBinQty(int itemId, int locationId, string uom)
        {
            // Same lookup as the code-based overload, but matches on ItemId and BinId.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().FirstOrDefault(i => i.ItemId == itemId && i.BinId == locationId && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.UOM == uom);
        }

        /// <summary>
        /// Callers cannot tell a missing row from a stored Qty of 0, because both return 0. For
        /// example, a row with Qty 12.5 returns 12.5.
        /// </summary>
        public decimal GetItemBinCount(int itemId, int locationId, string uom)
        {
            // Reads Qty from FirstOrDefault; a missing item/bin/UOM row yields 0.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().FirstOrDefault(i => i.ItemId == itemId && i.BinId == locationId && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.UOM == uom)?.Qty ?? 0;
        }

        public ItemBinQty GetItemBinQty(int id)
        {
            // Looks up by Id alone, with no company filter, so it can return a row that belongs to
            // another company.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().FirstOrDefault(i => i.Id == id);
        }

        public List<ItemBinQty> GetAllItemBinQty()
        {
            // Builds the list at once, with every quantity row of the current company.
            return GlobalVariables.DBConn.database.Table<ItemBinQty>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public int SaveItemBinQty(ItemBinQty itemInstance)
        {
			lock (collisionLock)
			{
				// An Id of 0 marks an unsaved row and selects Insert. Any other Id updates the
				// stored row.
				if (itemInstance.Id != 0)
				{
					GlobalVariables.DBConn.database.Update(itemInstance);
					return itemInstance.Id;
				}
				else
				{
					GlobalVariables.DBConn.database.Insert(itemInstance);
					// Returns Id as it stands after Insert.
					return itemInstance.Id;
				}
			}
        }

        public void SaveAllItemBinQtys()
        {
			lock (collisionLock)
			{
				// Reuses a transaction opened through BeginTransaction, which the Commit below
				// then ends.
				if (!GlobalVariables.DBConn.database.IsInTransaction)
				{
					GlobalVariables.DBConn.database.BeginTransaction();
				}
				// Writes each stored row of every company back within the one transaction.
				foreach (ItemBinQty item in GlobalVariables.DBConn.database.Table<ItemBinQty>())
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

        public int DeleteItem(ItemBinQty itemInstance)
        {
            var id = itemInstance.Id;
            // An unsaved row (Id 0) deletes nothing and returns 0.
            if (id != 0)
            {
				lock (collisionLock)
				{
					GlobalVariables.DBConn.database.Delete<ItemBinQty>(id);
				}
            }
            return id;
        }

        public void DeleteAllItems()
		{
			lock (collisionLock)
			{
				// Deletes only the logged-in company's quantities. Other companies keep theirs.
				GlobalVariables.DBConn.database.Execute("DELETE FROM ItemBinQty WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
			}
			
		}

        public void DeleteAllItemsPurge()
		{
			lock (collisionLock)
			{
				// Dropping and recreating the table removes every company's quantities, and both
				// steps run under the lock.
				GlobalVariables.DBConn.database.DropTable<ItemBinQty>();
				GlobalVariables.DBConn.database.CreateTable<ItemBinQty>();
			}
		}

		public void BeginTransaction()
		{
			lock (collisionLock)
			{
				if (!GlobalVariables.DBConn.database.IsInTransaction)
				{
					// Opens a transaction only when none is open, so repeated calls before Commit
					// do nothing.
					GlobalVariables.DBConn.database.BeginTransaction();
				}
			}
		}

		public void Commit()
		{
			lock (collisionLock)
			{
				// Commits the connection's open transaction, which can include writes from other
				// access classes.
				GlobalVariables.DBConn.database.Commit();
			}
		}

    }
}
