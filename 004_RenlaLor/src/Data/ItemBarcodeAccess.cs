/*
 * Reads and writes ItemBarcode rows on the shared connection, and the constructor creates the
 * table before any query runs. Lookups by barcode or Id are limited to
 * GlobalVariables.LoginAuth.CompanyId, except the raw SQL query, which matches Barcode alone. No
 * method filters on an active flag. A static lock serializes writes, deletes and the raw query,
 * and saves are batched by calling BeginTransaction, then SaveItemBarcode for each row, then
 * Commit.
 */
using System.Collections.Generic;
using System.Linq;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class ItemBarcodeAccess
    {
		/// <summary>
		/// All instances of this class share this lock, but the other access classes lock separate
		/// objects.
		/// </summary>
		static object collisionLock = new object();

		public ItemBarcodeAccess()
        {

			GlobalVariables.DBConn.database.CreateTable<ItemBarcode>();
        }

        public void AddNewStockGroups()
        {

        }

        public IEnumerable<ItemBarcode> GetFilteredItemBarcodes(string itemBarcode)
        {
            // Several rows can share one barcode, so every match for the company is returned. The
            // sequence is read only when it is enumerated.
            return GlobalVariables.DBConn.database.Table<ItemBarcode>().Where(cust => cust.Barcode == itemBarcode && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }

        public IEnumerable<ItemBarcode> GetFilteredItemBarcodesSQL(string barcode)
        {
			lock (collisionLock)
			{
				// Query fills a list before returning, so the read finishes inside the lock. Rows
				// of every company are included.
				return GlobalVariables.DBConn.database.Query<ItemBarcode>("SELECT * FROM ItemBarcode" + " WHERE " + "Barcode" + " = ?", barcode
                ).AsEnumerable();
			}
        }

        public IEnumerable<ItemBarcode> GetAllBarcodes()
        {
            return GlobalVariables.DBConn.database.Table<ItemBarcode>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
		}

        public ItemBarcode GetItemBarcode(int id)
        {
            // Returns null when the Id is unknown or the row belongs to another company.
            return GlobalVariables.DBConn.database.Table<ItemBarcode>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public ItemBarcode GetItemBarcode(string barcode)
		{
			// Returns the company's first row with this barcode, or null when the barcode is
			// unknown.
			return GlobalVariables.DBConn.database.Table<ItemBarcode>().FirstOrDefault(i => i.Barcode == barcode && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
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

		public int SaveItemBarcode(ItemBarcode itemInstance)
        {
			lock (collisionLock)
			{
				// An Id of 0 means the row was never stored and takes the Insert path. Any other
				// Id updates the stored row.
				if (itemInstance.Id != 0)
				{
					GlobalVariables.DBConn.database.Update(itemInstance);
					return itemInstance.Id;
				}
				else
				{
					GlobalVariables.DBConn.database.Insert(itemInstance);
					// Returns whatever Id holds after Insert.
					return itemInstance.Id;
				}
			}
        }

        public void SaveAllItemBarcodes()
        {
			lock (collisionLock)
			{
				// Reuses a transaction already opened through BeginTransaction, which the Commit
				// below closes.
				if (!GlobalVariables.DBConn.database.IsInTransaction)
				{
					GlobalVariables.DBConn.database.BeginTransaction();
				}
				foreach (ItemBarcode item in GlobalVariables.DBConn.database.Table<ItemBarcode>())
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

        public int DeleteItem(ItemBarcode itemInstance)
        {
            var id = itemInstance.Id;
            // A row that was never stored (Id 0) is skipped, and 0 is returned.
            if (id != 0)
            {
				lock (collisionLock)
				{
					GlobalVariables.DBConn.database.Delete<ItemBarcode>(id);
				}
            }
            return id;
        }

        public void DeleteAllItemBarcodes()
        {
			lock (collisionLock)
			{
				// Clears only the current company's barcodes.
				GlobalVariables.DBConn.database.Execute("DELETE FROM ItemBarcode WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
			}
        }

        public void DeleteAllItemBarcodesPurge()
        {
			lock (collisionLock)
			{
				// Dropping and then creating the table empties it for all companies and leaves it
				// ready for new inserts.
				GlobalVariables.DBConn.database.DropTable<ItemBarcode>();
				GlobalVariables.DBConn.database.CreateTable<ItemBarcode>();
			}
        }

    }
}
