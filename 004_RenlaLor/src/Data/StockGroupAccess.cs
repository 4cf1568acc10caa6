/*
 * Reads and writes stock groups in a local SQLite table over the shared
 * GlobalVariables.DBConn.database connection. Reads filter by the logged-in company, and most also
 * require IsActive. Unlike the stock count class, the single-row save and delete run no
 * transaction of their own: they write straight away, or inside a transaction that a caller opened
 * with BeginTransaction and later closes with Commit.
 */
using RenlaLor.Models;
using System.Collections.Generic;
using System.Linq;

namespace RenlaLor.Data
{
    public class StockGroupAccess
    {
        /// <summary>
        /// Static and separate from the stock count class's lock, so writes here are not serialized
        /// against that class, even though both go through GlobalVariables.DBConn.database.
        /// </summary>
        static object collisionLock = new object();


        public StockGroupAccess()
        {
            GlobalVariables.DBConn.database.CreateTable<StockGroup>();
        }

        public void AddNewStockGroups()
        {
        }

        /// <summary>
        /// Exact name match, current company, active only. The query is deferred, so it runs when
        /// the result is enumerated and outside any lock.
        /// </summary>
        public IEnumerable<StockGroup> GetFilteredStockGroups(string stockGroupName)
        {
            return GlobalVariables.DBConn.database.Table<StockGroup>().Where(cust => cust.StockGroupName == stockGroupName && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId && cust.IsActive).AsEnumerable();
        }

        public IEnumerable<StockGroup> GetFilteredStockGroupsSQL(string stockGroupName)
        {
            lock (collisionLock)
            {
                // This query filters on name, the current company and active status.
                return GlobalVariables.DBConn.database.Query<StockGroup>("SELECT * FROM StockGroup WHERE StockGroupName = ? AND CompanyId = ? AND IsActive = 1", stockGroupName, GlobalVariables.LoginAuth.CompanyId);
            }
        }

        /// <summary>
        /// Includes inactive groups; GetAllGroups is the active-only form.
        /// </summary>
        public IEnumerable<StockGroup> GetEveryGroups()
        {
            return GlobalVariables.DBConn.database.Table<StockGroup>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).AsEnumerable();
        }
        
        public IEnumerable<StockGroup> GetAllGroups()
        {
            return GlobalVariables.DBConn.database.Table<StockGroup>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive == true).AsEnumerable();
        }

        public StockGroup GetStockGroup(int id)
        {
            return GlobalVariables.DBConn.database.Table<StockGroup>().FirstOrDefault(i => i.Id == id && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }

        public StockGroup GetStockGroup(string group)
        {
            return GlobalVariables.DBConn.database.Table<StockGroup>().FirstOrDefault(i => i.StockGroupName == group && i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.IsActive);
        }

        /// <summary>
        /// An Id of 0 means a new group, which is inserted; any other Id is updated by primary key.
        /// If that Id is no longer stored, Update changes nothing and the group is not inserted.
        /// </summary>
        public int SaveStockGroup(StockGroup itemInstance)
        {
            lock (collisionLock)
            {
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
        /// Writes every stored group of all companies back inside one transaction, which it
        /// commits.
        /// </summary>
        public void SaveAllStockGroups()
        {
            lock (collisionLock)
            {
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }

                foreach (var itemInstance in GlobalVariables.DBConn.database.Table<StockGroup>())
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
        /// An Id of 0 deletes nothing and returns 0; otherwise the row is deleted by primary key,
        /// with no company or active check.
        /// </summary>
        public int DeleteItem(StockGroup itemInstance)
        {
            var id = itemInstance.Id;
            if (id != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<StockGroup>(id);
                }
            }
            return id;
        }

        /// <summary>
        /// Removes only the current company's groups in one statement. DeleteAllStockGroupsPurge
        /// drops and recreates the table, which empties it for every company.
        /// </summary>
        public void DeleteAllStockGroups()
        {
            lock (collisionLock)
            {
                GlobalVariables.DBConn.database.Execute("DELETE FROM StockGroup WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
            }
        }
        public void DeleteAllStockGroupsPurge()
        {
            lock (collisionLock)
            {
                GlobalVariables.DBConn.database.DropTable<StockGroup>();
                GlobalVariables.DBConn.database.CreateTable<StockGroup>();
            }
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
    }
}
