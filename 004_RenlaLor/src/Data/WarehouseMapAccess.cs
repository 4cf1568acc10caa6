/*
 * Keeps WarehouseMapModel rows, each holding a username, a location and a CompanyId, in the shared
 * SQLite connection of GlobalVariables.DBConn. Every lookup filters on the company of the current
 * login in GlobalVariables.LoginAuth, so lookups must not run before login. The constructor
 * ensures the table exists. Changes go through a static lock private to this class, and reads go
 * straight to the connection. BeginTransaction and Commit frame a batch of SaveWarehouseMapModel
 * calls, and SaveAllWarehouseMapModels also ends any transaction that is open.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;
using Xamarin.Forms;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class WarehouseMapAccess
    {
        /// <summary>
        /// Static so that writes from separate instances of this class wait for one another.
        /// </summary>
        private static object collisionLock = new object();

        public WarehouseMapAccess()
        {
            // Creates the table if absent; GlobalVariables.DBConn must be ready before the first
            // instance is constructed.
            GlobalVariables.DBConn.database.CreateTable<WarehouseMapModel>();
        }

        public void AddNewWarehouseMapModels()
        {

        }

        public IEnumerable<WarehouseMapModel> GetAllWarehouseMapModels()
        {
            // Deferred: the SQL runs and CompanyId is read each time the returned sequence is
            // enumerated.
            return (GlobalVariables.DBConn.database.Table<WarehouseMapModel>().Where(cust => cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();

        }

        public IEnumerable<WarehouseMapModel> GetFilteredWarehouseMapModels(string location, bool status = true)
        {
            // Matches the location exactly within the current company, also deferred until
            // enumeration.
            return (GlobalVariables.DBConn.database.Table<WarehouseMapModel>().Where(cust => cust.Location == location && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();
        }

        /// <summary>
        /// Get the Warehouse Map record of a user
        /// </summary>
        public WarehouseMapModel GetWarehouseMapModel(string username, bool status = true)
        {
            // Returns the first row in table order for the user, or null when none exists for this
            // company.
            return GlobalVariables.DBConn.database.Table<WarehouseMapModel>().FirstOrDefault(i => i.Username == username && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Get the Warehouse Map record of a user at a location
        /// </summary>
        public WarehouseMapModel GetWarehouseMapModel(string username, string location, bool status = true)
        {
            // Null unless one row matches user, location and company together.
            return GlobalVariables.DBConn.database.Table<WarehouseMapModel>().FirstOrDefault(i => i.Username == username && i.Location == location && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Get all Warehouse Map records of a location
        /// </summary>
        public List<WarehouseMapModel> GetAllWarehouseMapModel(string location, bool status = true)
        {
            // Materialized immediately with ToList; a location with no rows gives an empty list.
            return GlobalVariables.DBConn.database.Table<WarehouseMapModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.Location == location).ToList();
        }

        public List<WarehouseMapModel> GetAllWarehouseMapModelByUser(string username, bool status = true)
        {
            // Same as the location lookup, but lists every location mapped to the given user.
            return GlobalVariables.DBConn.database.Table<WarehouseMapModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.Username == username).ToList();
        }

        /// <summary>
        /// Get all Warehouse Map records of the company
        /// </summary>
        public List<WarehouseMapModel> GetAllWarehouseMapModel(bool status = true)
        {
            // Every map row of the current company, as a snapshot list.
            return GlobalVariables.DBConn.database.Table<WarehouseMapModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        /// <summary>
        /// Save a warehouse map record
        /// uses collisionLock to prevent the DB from having an issue when accessing 
        /// </summary>
        public int SaveWarehouseMapModel(WarehouseMapModel itemInstance)
        {
            lock (collisionLock)
            {
                // An instance with Id 9 is updated and 9 is returned; an instance with Id 0 is
                // inserted, then its Id is returned as it stands after the insert.
                if (itemInstance.Id != 0)
                {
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
        /// save all warehouse map records
        /// </summary>
        public void SaveAllWarehouseMapModels()
        {
            lock (collisionLock)
            {
                // Starts a transaction only if none is open, so this call can join a caller's
                // batch.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // Every row in the table, whatever its company, is written back through Update or
                // Insert.
                foreach (var item in GlobalVariables.DBConn.database.Table<WarehouseMapModel>())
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
                // Ends the transaction, including one the caller opened before calling this.
                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Delete a Warehouse Map record
        /// </summary>
        public int DeleteItem(WarehouseMapModel itemInstance)
        {
            var id = itemInstance.Id;
            // Skips the delete for Id 0 and returns 0; otherwise deletes that primary key without
            // checking the company.
            if (id != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<WarehouseMapModel>(id);
                }
            }
            return id;
        }

        /// <summary>
        /// Delete all warehouse map records of the company
        /// </summary>
        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                // Bound parameter limits the delete to the current company's map rows.
                GlobalVariables.DBConn.database.Execute("DELETE FROM WarehouseMapModel WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
            }
        }

        /// <summary>
        /// Delete all records and "rebuild the table" resets the IDs
        /// </summary>
        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                // Drop and create clear the table for all companies, not only the current one.
                GlobalVariables.DBConn.database.DropTable<WarehouseMapModel>();
                GlobalVariables.DBConn.database.CreateTable<WarehouseMapModel>();
            }
        }

        public void BeginTransaction()
        {
            lock (collisionLock)
            {
                // Guards against opening a second transaction while one is active.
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
                // Ends the transaction from BeginTransaction or SaveAllWarehouseMapModels.
                GlobalVariables.DBConn.database.Commit();
            }
        }

    }
}
