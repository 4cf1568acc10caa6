/*
 * Reads and stores WriteOffReasonModel rows on the shared GlobalVariables.DBConn connection,
 * scoping every lookup to the CompanyId of GlobalVariables.LoginAuth. Reasons can be found by
 * ReasonId or by Code, and GetAllWriteOffReasonStrList flattens the current company's reasons into
 * a list of codes. The constructor ensures the table exists. Writes are serialized on a static
 * lock owned by this class. A transaction opened with BeginTransaction stays open across saves
 * until Commit or SaveAllWriteOffReason ends it.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class WriteOffReasonAccess
    {
        public ObservableCollection<WriteOffReasonModel> ReasonLocal { get; set; }

        /// <summary>
        /// Shared by all instances of this class only; other access classes lock on their own
        /// objects.
        /// </summary>
        private static object collisionLock = new object();

        public WriteOffReasonAccess()
        {
            // Creates the table when missing; the connection in GlobalVariables.DBConn must be
            // open before construction.
            GlobalVariables.DBConn.database.CreateTable<WriteOffReasonModel>();
        }

        public void AddNewWriteOffReason()
        {

        }

        public IEnumerable<WriteOffReasonModel> GetAllWriteOffReason()
        {
            // Deferred query; the current CompanyId is read when the caller enumerates, not when
            // this returns.
            return (GlobalVariables.DBConn.database.Table<WriteOffReasonModel>().Where(cust => cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();
        }

        public IEnumerable<WriteOffReasonModel> GetFilteredWriteOffReason(string code)
        {
            // Exact code match within the current company, deferred the same way.
            return (GlobalVariables.DBConn.database.Table<WriteOffReasonModel>().Where(cust => cust.Code == code && cust.CompanyId == GlobalVariables.LoginAuth.CompanyId)).AsEnumerable();
        }

        /// <summary>
        /// Get a write-off reason by its reason id
        /// </summary>
        public WriteOffReasonModel GetWriteOffReason(int reasonId)
        {
            // Looks up by ReasonId, which is a separate field from the primary key Id; null when
            // absent.
            return GlobalVariables.DBConn.database.Table<WriteOffReasonModel>().FirstOrDefault(i => i.ReasonId == reasonId && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        /// <summary>
        /// Get a write-off reason by its code
        /// </summary>
        public WriteOffReasonModel GetWriteOffReason(string code)
        {
            // If several rows share a code, the first in table order is returned; null when none
            // match.
            return GlobalVariables.DBConn.database.Table<WriteOffReasonModel>().FirstOrDefault(i => i.Code == code && i.CompanyId == GlobalVariables.LoginAuth.CompanyId);
        }

        public List<WriteOffReasonModel> GetAllWriteOffReasonList()
        {
            // Snapshot list of every reason of the current company.
            return GlobalVariables.DBConn.database.Table<WriteOffReasonModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
        }

        public List<string> GetAllWriteOffReasonStrList()
        {
            List<string> writeOffReasonList = new List<string>();
            // Loaded fully before the loop, so the codes list is built from a fixed snapshot.
            var temp = GlobalVariables.DBConn.database.Table<WriteOffReasonModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();

            foreach (WriteOffReasonModel writeOffReason in temp)
            {
                // Order follows the rows, and duplicate codes are kept; rows with codes A, B and A
                // give the list A, B, A, and no rows give an empty list.
                writeOffReasonList.Add(writeOffReason.Code);
            }

            return writeOffReasonList;

        }

        public List<WriteOffReasonModel> GetAllWriteOffReason(string code)
        {
            // Unlike GetWriteOffReason(string), this returns every row with the code, as a list.
            return GlobalVariables.DBConn.database.Table<WriteOffReasonModel>().Where(i => i.CompanyId == GlobalVariables.LoginAuth.CompanyId && i.Code == code).ToList();
        }

        /// <summary>
        /// Save a write-off reason record
        /// uses collisionLock to prevent the DB from having an issue when accessing 
        /// </summary>
        public int SaveWriteOffReason(WriteOffReasonModel itemInstance)
        {
            lock (collisionLock)
            {
                // A non-zero Id updates that row and returns the Id; Id 0 inserts, returning the
                // Id found on the instance after the insert.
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
        /// save all write-off reason records
        /// </summary>
        public void SaveAllWriteOffReason()
        {
            lock (collisionLock)
            {
                // Joins an open transaction rather than starting another.
                if (!GlobalVariables.DBConn.database.IsInTransaction)
                {
                    GlobalVariables.DBConn.database.BeginTransaction();
                }
                // Re-saves every row in the table, of every company, through Update or Insert.
                foreach (var item in GlobalVariables.DBConn.database.Table<WriteOffReasonModel>())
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
                // Commits, which also ends a transaction that BeginTransaction opened earlier.
                GlobalVariables.DBConn.database.Commit();
            }
        }

        /// <summary>
        /// Delete a write-off reason record
        /// </summary>
        public int DeleteItem(WriteOffReasonModel itemInstance)
        {
            var id = itemInstance.Id;
            // Id 0 means nothing is deleted and 0 is returned; other Ids are deleted by primary
            // key with no company check.
            if (id != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<WriteOffReasonModel>(id);
                }
            }
            return id;
        }

        /// <summary>
        /// Delete all write-off reasons of the company
        /// </summary>
        public void DeleteAllItems()
        {
            lock (collisionLock)
            {
                // Removes only the current company's reasons; other companies' rows remain.
                GlobalVariables.DBConn.database.Execute("DELETE FROM WriteOffReasonModel WHERE CompanyId = ?", GlobalVariables.LoginAuth.CompanyId);
            }
        }

        /// <summary>
        /// Delete all records and "rebuild the table" resets the IDs
        /// </summary>
        public void DeleteAllItemsPurge()
        {
            lock (collisionLock)
            {
                // Drop and recreate remove the reasons of all companies.
                GlobalVariables.DBConn.database.DropTable<WriteOffReasonModel>();
                GlobalVariables.DBConn.database.CreateTable<WriteOffReasonModel>();
            }
        }

        public void BeginTransaction()
        {
            lock (collisionLock)
            {
                // Later calls while a transaction is open do nothing, so one Commit closes the
                // batch.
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
                // Ends the transaction opened by BeginTransaction or SaveAllWriteOffReason.
                GlobalVariables.DBConn.database.Commit();
            }
        }
    }
}
