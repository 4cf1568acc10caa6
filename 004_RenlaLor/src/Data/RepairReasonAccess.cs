/*
 * Wraps the repair-reason table on the shared GlobalVariables.DBConn connection. The constructor
 * makes sure the table exists, the read methods filter by the logged-in company's CompanyId, and
 * the write and delete methods run under a lock. A save updates or inserts depending on whether Id
 * is zero. BeginTransaction and Commit let a caller group several saves into one transaction.
 * DeleteAllItems clears one company's rows, while DeleteAllItemsPurge drops and recreates the
 * whole table.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;

using SQLiteNetExtensions.Extensions;
using SQLiteNetExtensions;

using Xamarin.Forms;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class RepairReasonAccess
    {
        /// <summary>
        /// The lock is static, so every instance of this class shares it. The other data-access
        /// classes hold their own locks, so this one serializes only calls made through this class.
        /// </summary>
        private static object collisionLock = new object();

        public RepairReasonAccess()
        {
            // This runs on every construction; a table that already exists keeps its rows.
            GlobalVariables. DBConn.database.CreateTable<RepairReasonModel>();
           
        }

        public void AddNewRepairReason()
        {
        }

        public IEnumerable<RepairReasonModel> GetAllRepairReason()
        {
            // The query does not run here. It executes when the caller enumerates the result, so
            // the company filter uses the CompanyId current at that moment.
            var items = GlobalVariables.DBConn.database.Table<RepairReasonModel>().Where(cust =>cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            return items.AsEnumerable();
        }
        public IEnumerable<RepairReasonModel> GetFilteredRepairReason(string code)
        {
            var items = GlobalVariables.DBConn.database.Table<RepairReasonModel>().Where(cust => cust.Code==code && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            return items.AsEnumerable();
        }
        public RepairReasonModel GetRepairReason(int reasonId)
        {
            // Returns null when no row has this ReasonId for the current company, including when
            // the id belongs to another company.
            return GlobalVariables.DBConn.database.Table<RepairReasonModel>().Where(i => i.ReasonId == reasonId && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).FirstOrDefault();
        }
        public RepairReasonModel GetRepairReason(string code)
        {
            // If several rows share the code, only the first one the query yields is returned;
            // GetAllRepairReason(string) returns all of them.
            return GlobalVariables.DBConn.database.Table<RepairReasonModel>().Where(i => i.Code == code && i.CompanyId == GlobalVariables.LoginAuth.CompanyId).FirstOrDefault();
        }
        public List<RepairReasonModel> GetAllRepairReasonList()
        {
            // ToList runs the query at once, unlike GetAllRepairReason, so later changes to the
            // table or to the login do not alter the returned list.
            return GlobalVariables.DBConn.database.Table<RepairReasonModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public List<string> GetAllRepairReasonStrList()
        {
            // Returns only the codes, in query order. A duplicate code appears once per row, and
            // an empty list comes back when the company has no reasons.
            var items = GlobalVariables.DBConn.database.Table<RepairReasonModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            var strList = new List<string>();
            foreach (var item in items)
            {
                strList.Add(item.Code);
            }
            return strList;
        }
        public List<RepairReasonModel> GetAllRepairReason(string code)
        {
            return GlobalVariables.DBConn.database.Table<RepairReasonModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId&&i.Code==code).ToList();
        }
        public int SaveRepairReason(RepairReasonModel itemInstance)
        {

            lock (collisionLock)
            {

                // An Id of zero marks a row not yet stored: Id 0 goes to Insert, while Id 7
                // updates row 7. After Insert, the returned Id is whatever value the object holds
                // once Insert returns.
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

        public void SaveAllRepairReason()
        {
            lock (collisionLock)
            {

                // Opens a transaction only if none is already open, so calling this after
                // BeginTransaction joins the caller's transaction, and the Commit below then ends
                // it.
                if (!GlobalVariables.DBConn.database.IsInTransaction) { GlobalVariables.DBConn.database.BeginTransaction(); }
                // Walks every row in the table, for all companies, and writes each one back by the
                // same Id rule as SaveRepairReason.
                foreach (var itemInstance in GlobalVariables.DBConn.database.Table<RepairReasonModel>())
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



        public int DeleteItem(RepairReasonModel itemInstance)
        {

            // The delete goes by primary key alone, with no CompanyId check; an Id of zero skips
            // the delete and returns 0.
            int priKey = itemInstance.Id;
            if (priKey != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<RepairReasonModel>(priKey);
                }
            }
            return priKey;
        }

        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                // The company id is passed as a bound parameter, so only the current company's
                // rows are removed and other companies' reasons stay.
                GlobalVariables.DBConn.database.Execute("DELETE FROM RepairReasonModel WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);

            }
        }

        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                // Dropping the table removes the rows of every company; CreateTable then restores
                // an empty table so later queries still find it.
                GlobalVariables.DBConn.database.DropTable<RepairReasonModel>();
                GlobalVariables.DBConn.database.CreateTable<RepairReasonModel>();
            }
        }

        public void BeginTransaction()
        {
            lock (collisionLock)
            {
                // Same guard as in SaveAllRepairReason: a second call while a transaction is open
                // does nothing.
                if (!GlobalVariables.DBConn.database.IsInTransaction) { GlobalVariables.DBConn.database.BeginTransaction(); }
            }
        }

        public void Commit()
        {
            lock (collisionLock)
            {
                // Ends whatever transaction is open on the shared connection, including one
                // started outside this class.
                GlobalVariables.DBConn.database.Commit();
            }
        }
    }
}
