/*
 * Stores and looks up WarehouseModel rows through the shared GlobalVariables.DBConn connection.
 * Every lookup except the raw SQL one is scoped to the company in GlobalVariables.LoginAuth. All
 * but GetAllWarehouses, GetEveryWarehouse and the raw SQL one also require IsActive. Inserts,
 * updates, deletes and that raw query are serialized on a static lock for this class. A caller can
 * open a transaction with BeginTransaction, make several SaveWarehouse calls, then end them with
 * Commit.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;
using Xamarin.Forms;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class WarehouseAccess
    {
        /// <summary>
        /// One lock for every WarehouseAccess instance; other access classes use separate locks.
        /// </summary>
        private static object collisionLock = new object();

        public WarehouseAccess()
        {
            // Ensures the table exists before any query; the connection must already be open when
            // this runs.
            GlobalVariables.DBConn.database.CreateTable<WarehouseModel>();
        }

        public void AddNewWarehouses()
        {

        }

        public IEnumerable<WarehouseModel> GetAllWarehouses()
        {
            // Deferred query that includes inactive warehouses; CompanyId is read when the caller
            // enumerates it.
            return (GlobalVariables.DBConn.database.Table<WarehouseModel>().Where(cust => cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();

        }

        public IEnumerable<WarehouseModel> GetFilteredWarehouses(string name)
        {
            // Exact name match, active rows of the current company only; also deferred until
            // enumeration.
            return (GlobalVariables.DBConn.database.Table<WarehouseModel>().Where(cust => cust.Name == name && cust.IsActive && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();
        }

        public IEnumerable<WarehouseModel> GetFiltereddWarehousesSQL(string name)
        {
            // Unlike the other lookups, this one takes the lock and matches on name alone, so it
            // can return inactive warehouses and those of other companies; Query fills its list
            // before the lock is released.
            lock (collisionLock)
            {
                return GlobalVariables.DBConn.database.Query<WarehouseModel>("SELECT * FROM WarehouseModel WHERE Name = ?", name);
            }
        }

        /// <summary>
        /// Get an active warehouse by name
        /// </summary>
        public WarehouseModel GetWarehouse(string name)
        {
            // Null when the name exists only as an inactive warehouse or under another company.
            return GlobalVariables.DBConn.database.Table<WarehouseModel>().FirstOrDefault(i => i.Name == name && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true);
        }
        /// <summary>
        /// Get an active warehouse by id
        /// </summary>
        public WarehouseModel GetWarehouse(int id)
        {
            // A warehouse with Id 5 whose IsActive is false yields null here, though
            // GetEveryWarehouse still lists it.
            return GlobalVariables.DBConn.database.Table<WarehouseModel>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true);
        }
        /// <summary>
        /// Get all warehouse records of the company
        /// </summary>
        public List<WarehouseModel> GetEveryWarehouse()
        {
            // Snapshot list of active and inactive rows of the current company.
            return GlobalVariables.DBConn.database.Table<WarehouseModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        /// <summary>
        /// Get all active warehouse records of the company
        /// </summary>
        public List<WarehouseModel> GetAllWarehouse()
        {
            // Snapshot list limited to active rows; an empty list, not null, when there are none.
            return GlobalVariables.DBConn.database.Table<WarehouseModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true).ToList();
        }
 
        /// <summary>
        /// Save a warehouse record
        /// uses collisionLock to prevent the DB from having an issue when accessing 
        /// </summary>
        public int SaveWarehouse(WarehouseModel WhInstance)
        {
            lock (collisionLock)
            {
                // A non-zero Id updates the stored row and returns that Id; Id 0 inserts, and the
                // Id is read back from the instance after the insert.
                if (WhInstance.Id != 0)
                {
                    GlobalVariables.DBConn.database.Update(WhInstance);
                    return WhInstance.Id;
                }
                else
                {
                    GlobalVariables.DBConn.database.Insert(WhInstance);
                    return WhInstance.Id;
                }
            }
        }

        /// <summary>
        /// save all warehouse records
        /// </summary>
        public void SaveAllWarehouses()
        {
            lock (collisionLock)
            {
                // Reuses a transaction that is already open rather than nesting one.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // Rewrites each row in the table, across all companies, through Update or Insert.
                foreach (var item in GlobalVariables.DBConn.database.Table<WarehouseModel>())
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
                // This commit also closes a transaction the caller opened with BeginTransaction.
                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Delete a Warehouse record
        /// </summary>
        public int DeleteWarehouse(WarehouseModel WhInstance)
        {
            var id = WhInstance.Id;
            // Removal is by primary key only, without the company or active checks; an instance
            // with Id 0 leaves the table untouched and returns 0.
            if (id != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<WarehouseModel>(id);
                }
            }
            return id;
        }

        /// <summary>
        /// Delete all warehouses of the company
        /// </summary>
        public void DeleteAllWarehouses()
        {
            lock (collisionLock)
            {
                // Only the logged-in company's warehouses, active or not, are removed.
                GlobalVariables.DBConn.database.Execute("DELETE FROM WarehouseModel WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
            }
        }

        /// <summary>
        /// Delete all records and "rebuild the table" resets the IDs
        /// </summary>
        public void DeleteAllWarehousesPurge()
        {
            lock (collisionLock)
            {
                // The drop removes warehouses of every company before the empty table is
                // recreated.
                GlobalVariables.DBConn.database.DropTable<WarehouseModel>();
                GlobalVariables.DBConn.database.CreateTable<WarehouseModel>();
            }
        }

        public void BeginTransaction()
        {
            lock (collisionLock)
            {
                // Opens a transaction only when none is open, so nested calls share one.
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
                // Closes the transaction begun by BeginTransaction or SaveAllWarehouses.
                GlobalVariables.DBConn.database.Commit();
            }
        }

    }
}
