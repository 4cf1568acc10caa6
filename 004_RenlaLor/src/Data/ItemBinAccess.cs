/*
 * Reads and writes ItemBin rows on the shared connection, and the constructor creates the table
 * first. The code follows the same pattern as the aisle-bin access. LINQ reads are limited to the
 * logged-in company, and most single-row lookups require IsActive. A raw SQL lookup by Code
 * applies neither filter, and writes run under a static lock. Saves are batched by calling
 * BeginTransaction, then SaveItemBin for each row, then Commit.
 */
using System.Collections.Generic;
using System.Linq;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class ItemBinAccess
    {

		/// <summary>
		/// All instances of this class share this lock. Other access classes use their own lock
		/// objects on the same connection.
		/// </summary>
		static object collisionLock = new object();

		public ItemBinAccess()
        {
			GlobalVariables.DBConn.database.CreateTable<ItemBin>();
        }
        public void AddNewItemBins()
        {

        }

		public IEnumerable<ItemBin> GetAllItemBins()
		{
			// Keeps inactive rows, and it reads from the database only when the result is
			// enumerated.
			return GlobalVariables.DBConn.database.Table<ItemBin>().Where(cust => cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}
		public IEnumerable<ItemBin> GetFilteredItemBins(string code)
		{
			// A code can match several active rows, for example one in each warehouse, and all of
			// them are returned.
			return GlobalVariables.DBConn.database.Table<ItemBin>().Where(cust => cust.Code == code && cust.IsActive == true && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

		public IEnumerable<ItemBin> GetFilteredItemTypesSQL(string code)
		{
			lock (collisionLock)
			{

				// Matches on Code only, across every company and regardless of IsActive. The list
				// is filled before the lock is released.
				return GlobalVariables.DBConn.database.Query<ItemBin>("SELECT * FROM ItemBin" + " WHERE " + "Code" + " = ?", code
					).AsEnumerable();
			}
		}

		public ItemBin GetItemBin(string code)
		{
			// Returns null when no active bin of the company has this code. With duplicate codes,
			// only the first row is returned.
			return GlobalVariables.DBConn.database.Table<ItemBin>().FirstOrDefault(i => i.Code == code && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
		}

		public ItemBin GetItemBinByWh(string code)
		{
			// The argument is compared with Warehouse, so this returns the warehouse's first
			// active bin or null.
			return GlobalVariables.DBConn.database.Table<ItemBin>().FirstOrDefault(i => i.Warehouse == code && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
		}

		public ItemBin GetItemBin(int id)
		{
			// An inactive bin returns null here, even when its Id exists.
			return GlobalVariables.DBConn.database.Table<ItemBin>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
		}

		public List<ItemBin> GetEveryItemBin()
		{
			// Includes inactive bins, unlike GetAllItemBin.
			return GlobalVariables.DBConn.database.Table<ItemBin>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
		}

		public List<ItemBin> GetAllItemBin()
		{
			return GlobalVariables.DBConn.database.Table<ItemBin>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true).ToList();
		}
		public List<ItemBin> GetAllItemBin(string warehouse)
		{
			// Only active bins of the given warehouse are returned.
			return GlobalVariables.DBConn.database.Table<ItemBin>().Where(i => i.Warehouse == warehouse && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true).ToList();
		}

		public int SaveItemBin(ItemBin itemInstance)
        {
			lock (collisionLock)
			{
				// An Id of 0 selects Insert, and any other Id updates the stored row with that
				// key.
				if (itemInstance.Id != 0)
				{
					GlobalVariables.DBConn.database.Update(itemInstance);
					return itemInstance.Id;
				}
				else
				{
					GlobalVariables.DBConn.database.Insert(itemInstance);
					// The value returned is Id as it stands after Insert.
					return itemInstance.Id;
				}
			}
        }

        public void SaveAllItemBins()
        {
			lock (collisionLock)
			{
				// Opens a transaction only when none is open already. The Commit at the end closes
				// either one.
				if (!GlobalVariables.DBConn.database.IsInTransaction)
				{
					GlobalVariables.DBConn.database.BeginTransaction();
				}
				// Writes back every stored row of every company inside the single transaction.
				foreach (ItemBin item in GlobalVariables.DBConn.database.Table<ItemBin>())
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

        public int DeleteItem(ItemBin itemInstance)
        {
            var id = itemInstance.Id;
            // An Id of 0 was never stored, so the delete is skipped and 0 is returned.
            if (id != 0)
            {
				lock (collisionLock)
				{
					GlobalVariables.DBConn.database.Delete<ItemBin>(id);
				}
            }
            return id;
        }

        public void DeleteAllBins()
		{
			lock (collisionLock)
			{
				// Only the logged-in company's bins are deleted.
				GlobalVariables.DBConn.database.Execute("DELETE FROM ItemBin WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
			}
		}

        public void DeleteAllBinsPurge()
		{
			lock (collisionLock)
			{
				// Drop followed by create removes every company's bins. The lock keeps other calls
				// of this class from running between the two steps.
				GlobalVariables.DBConn.database.DropTable<ItemBin>();
				GlobalVariables.DBConn.database.CreateTable<ItemBin>();
			}
		}

		public void BeginTransaction()
		{
			lock (collisionLock)
			{
				if (!GlobalVariables.DBConn.database.IsInTransaction)
				{
					// Skipped when a transaction is already open, so nested callers share one
					// transaction.
					GlobalVariables.DBConn.database.BeginTransaction();
				}
			}
		}

		public void Commit()
		{
			lock (collisionLock)
			{
				// Ends whatever transaction is open on the shared connection, including work done
				// through other access classes.
				GlobalVariables.DBConn.database.Commit();
			}
		}
	}
}
