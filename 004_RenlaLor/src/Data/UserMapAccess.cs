/*
 * Reads and writes UserMapModel rows on the shared SQLite connection in GlobalVariables.DBConn,
 * and every lookup is scoped to GlobalVariables.LoginAuth.CompanyId. The constructor creates the
 * table, so the connection must exist before an instance is made, and the login must be set before
 * any query or company-wide delete runs. Writes take a static lock shared by every instance of
 * this class, while reads run without it. BeginTransaction and Commit let a caller batch several
 * saves into one transaction, and SaveAllUserMapModels commits whatever transaction is open when
 * it finishes.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;
using Xamarin.Forms;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class UserMapAccess
    {
        /// <summary>
        /// Static, so all instances serialize their writes on one object; the other access classes
        /// hold their own locks and do not block this one.
        /// </summary>
        private static object collisionLock = new object();

        public UserMapAccess()
        {
            // Creates the table if it is missing, so the queries below never run against an absent
            // table.
            GlobalVariables.DBConn.database.CreateTable<UserMapModel>();
        }

        public void AddNewUserMapModels()
        {

        }

        public IEnumerable<UserMapModel> GetAllUserMapModels()
        {
            // Returns a deferred query: rows are fetched, and CompanyId is read, only when the
            // caller enumerates the result, and again on each enumeration.
            return (GlobalVariables.DBConn.database.Table<UserMapModel>().Where(cust => cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();

        }

        public IEnumerable<UserMapModel> GetFilteredUserMapModels(string location, bool status = true)
        {
            // Exact match on location within the current company; like the method above, nothing
            // runs until enumeration.
            return (GlobalVariables.DBConn.database.Table<UserMapModel>().Where(cust => cust.Location == location && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();
        }

        /// <summary>
        /// Get the user map record of a user
        /// </summary>
        public UserMapModel GetUserMapModel(string username, bool status = true)
        {
            // First matching row in table order, or null when the user has no row for the current
            // company.
            return GlobalVariables.DBConn.database.Table<UserMapModel>().FirstOrDefault(i => i.Username == username && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Get the user map record of a user at a location
        /// </summary>
        public UserMapModel GetUserMapModel(string username, string location, bool status = true)
        {
            return GlobalVariables.DBConn.database.Table<UserMapModel>().FirstOrDefault(i => i.Username == username && i.Location == location && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Get all user map records of a location
        /// </summary>
        public List<UserMapModel> GetAllUserMapModel(string location, bool status = true)
        {
            // ToList runs the query at once, so the result is a snapshot; an unknown location
            // yields an empty list, not null.
            return GlobalVariables.DBConn.database.Table<UserMapModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.Location == location).ToList();
        }

        public List<UserMapModel> GetAllUserMapModelByUser(string username, bool status = true)
        {
            // Same snapshot behaviour, keyed on the user instead of the location.
            return GlobalVariables.DBConn.database.Table<UserMapModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.Username == username).ToList();
        }

        /// <summary>
        /// Get all user map records of the company
        /// </summary>
        public List<UserMapModel> GetAllUserMapModel(bool status = true)
        {
            return GlobalVariables.DBConn.database.Table<UserMapModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        /// <summary>
        /// Save a user map record
        /// uses collisionLock to prevent the DB from having an issue when accessing 
        /// </summary>
        public int SaveUserMapModel(UserMapModel itemInstance)
        {
            lock (collisionLock)
            {
                // Id 0 marks a record not yet stored. An instance with Id 12 is updated in place
                // and 12 is returned, while one with Id 0 is inserted and its Id is read back
                // after the insert.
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
        /// save all user map records
        /// </summary>
        public void SaveAllUserMapModels()
        {
            lock (collisionLock)
            {
                // Joins a transaction that is already open instead of starting a second one.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // Writes every row now in the table back through Update or Insert, for all
                // companies, not only the current one.
                foreach (var item in GlobalVariables.DBConn.database.Table<UserMapModel>())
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
                // Commits even when the transaction was opened earlier through BeginTransaction,
                // so a caller's batch ends here too.
                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Delete a user map record
        /// </summary>
        public int DeleteItem(UserMapModel itemInstance)
        {
            var id = itemInstance.Id;
            // Deletes by primary key alone, with no company check; an Id of 0 skips the delete and
            // returns 0.
            if (id != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<UserMapModel>(id);
                }
            }
            return id;
        }

        /// <summary>
        /// Delete all user map records of the company
        /// </summary>
        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                // The parameter binds the current CompanyId, so rows of other companies stay in
                // the table.
                GlobalVariables.DBConn.database.Execute("DELETE FROM UserMapModel WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
            }
        }

        /// <summary>
        /// Delete all records and "rebuild the table" resets the IDs
        /// </summary>
        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                // Dropping and recreating clears the rows of every company, unlike DeleteAllItems.
                GlobalVariables.DBConn.database.DropTable<UserMapModel>();
                GlobalVariables.DBConn.database.CreateTable<UserMapModel>();
            }
        }

        public void BeginTransaction()
        {
            lock (collisionLock)
            {
                // Repeated calls open only one transaction, so a single Commit ends the batch.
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
                // Ends the transaction opened by BeginTransaction or by SaveAllUserMapModels.
                GlobalVariables.DBConn.database.Commit();
            }
        }

    }
}
