/*
 * Reads and writes ItemAisleBin rows on the shared connection GlobalVariables.DBConn.database, and
 * the constructor creates the table before any other call uses it. Every read except
 * GetFilteredItemTypesSQL is limited to GlobalVariables.LoginAuth.CompanyId, and most single-row
 * lookups also require IsActive. Writes, deletes and the raw SQL query run under one static lock,
 * while the LINQ reads do not take it. To save several rows in one transaction, call
 * BeginTransaction, then SaveItemAisleBin for each row, then Commit.
 */
using System.Collections.Generic;
using System.Linq;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class ItemAisleBinAccess
    {
		/// <summary>
		/// Static, so every instance of this class shares it, but the other access classes lock
		/// their own objects on the same connection.
		/// </summary>
		static object collisionLock = new object();

		public ItemAisleBinAccess()
        {

			// CreateTable must run before any query below, and it leaves rows already in an
			// existing table in place.
			GlobalVariables.DBConn.database.CreateTable<ItemAisleBin>();
        }

        public void AddNewItemAisleBins()
        {

        }

        public IEnumerable<ItemAisleBin> GetAllItemAisleBins()
        {
            // Inactive rows are included. The query runs only when the result is enumerated, and
            // it runs outside collisionLock.
            return GlobalVariables.DBConn.database.Table<ItemAisleBin>().Where(cust => cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }
        public IEnumerable<ItemAisleBin> GetFilteredItemAisleBins(string code)
        {
            return GlobalVariables.DBConn.database.Table<ItemAisleBin>().Where(cust => cust.Code == code && cust.IsActive == true && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }

        public IEnumerable<ItemAisleBin> GetFilteredItemTypesSQL(string code)
        {
            lock (collisionLock)
            {

                // Matches on Code alone, so rows of every company and inactive rows are returned.
                // Query fills a list before returning, so the read finishes inside the lock.
                return GlobalVariables.DBConn.database.Query<ItemAisleBin>("SELECT * FROM ItemAisleBin" + " WHERE " + "Code" + " = ?", code
                    ).AsEnumerable();
            }
        }

        public ItemAisleBin GetItemAisleBin(string code)
        {
            // Returns null when the company has no active row with this code. If several rows
            // share the code, the first row the database yields is returned.
            return GlobalVariables.DBConn.database.Table<ItemAisleBin>().FirstOrDefault(i => i.Code == code && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }

        public ItemAisleBin GetItemAisleBinByWh(string code)
        {
            // The code argument is compared with Warehouse, so this returns the first active bin
            // of that warehouse, or null.
            return GlobalVariables.DBConn.database.Table<ItemAisleBin>().FirstOrDefault(i => i.Warehouse == code && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }

        public ItemAisleBin GetItemAisleBin(int id)
        {
            return GlobalVariables.DBConn.database.Table<ItemAisleBin>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }

        /// <summary>
        /// Unlike GetAllItemAisleBin, this keeps inactive rows, and it builds the list at once.
        /// </summary>
        public List<ItemAisleBin> GetEveryItemAisleBin()
        {
            return GlobalVariables.DBConn.database.Table<ItemAisleBin>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

		public List<ItemAisleBin> GetAllItemAisleBin()
		{
			return GlobalVariables.DBConn.database.Table<ItemAisleBin>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true).ToList();
		}
		/// <summary>
		/// Returns the active rows of the parameterless overload that belong to the given warehouse.
		/// </summary>
		public List<ItemAisleBin> GetAllItemAisleBin(string warehouse)
		{
			return GlobalVariables.DBConn.database.Table<ItemAisleBin>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true && i.Warehouse == warehouse).ToList();
		}

		public int SaveItemAisleBin(ItemAisleBin itemInstance)
        {
			lock (collisionLock)
			{
				// An Id of 0 marks a row that was never stored, so it is inserted. Any other Id
				// updates the stored row with that key.
				if (itemInstance.Id != 0)
				{
					GlobalVariables.DBConn.database.Update(itemInstance);
					return itemInstance.Id;
				}
				else
				{
					GlobalVariables.DBConn.database.Insert(itemInstance);
					// Returns the value Id holds after Insert, so callers get the new key only if
					// Insert writes it back into the object.
					return itemInstance.Id;
				}
			}
        }

        public void SaveAllItemAisleBins()
		{
			lock (collisionLock)
			{
				// Joins a transaction already opened through BeginTransaction, and the Commit
				// below then ends it.
				if (!GlobalVariables.DBConn.database.IsInTransaction)
				{
					GlobalVariables.DBConn.database.BeginTransaction();
				}
				// Walks every stored row of every company and writes each one back inside the same
				// transaction.
				foreach (ItemAisleBin item in GlobalVariables.DBConn.database.Table<ItemAisleBin>())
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

        public int DeleteItem(ItemAisleBin itemInstance)
        {
            var id = itemInstance.Id;
            // A zero Id means the row was never stored, so nothing is deleted and 0 is returned.
            if (id != 0)
            {
				lock (collisionLock)
				{
					GlobalVariables.DBConn.database.Delete<ItemAisleBin>(id);
				}
            }
            return id;
        }

        public void DeleteAllBins()
		{
			lock (collisionLock)
			{
				// Removes only the logged-in company's rows, and the rows of other companies stay.
				GlobalVariables.DBConn.database.Execute("DELETE FROM ItemAisleBin WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
			}
		}

        public void DeleteAllBinsPurge()
		{
			lock (collisionLock)
			{
				// Dropping and recreating the table removes the rows of every company. Both steps
				// sit inside the lock, so no other call of this class sees the table missing.
				GlobalVariables.DBConn.database.DropTable<ItemAisleBin>();
				GlobalVariables.DBConn.database.CreateTable<ItemAisleBin>();
			}
		}

		public void BeginTransaction()
		{
			lock (collisionLock)
			{
				// Opens a transaction only when none is open, so repeated calls before Commit are
				// harmless.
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
				// Commits the connection's open transaction, which can include writes made through
				// other access classes that share the connection.
				GlobalVariables.DBConn.database.Commit();
			}
		}

    }
}
