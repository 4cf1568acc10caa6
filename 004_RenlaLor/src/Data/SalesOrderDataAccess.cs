/*
 * Keeps in-memory copies of all sales orders, loaded with their child rows, and of all ItemData
 * rows, and answers reads from those copies filtered by the logged-in company. Every save, update,
 * delete or purge writes through the SQLiteNetExtensions calls on the shared connection and then
 * reloads both collections from the database, so the cache matches the tables after each write.
 * Writes hold a static lock shared by all instances of this class. Because a reload assigns new
 * collection objects, code holding an earlier SalesOrders or Items reference keeps the old
 * contents.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using RenlaLor.Models;
using SQLiteNetExtensions.Extensions;

using System.Collections.Generic;


namespace RenlaLor.Data
{
    public class SalesOrderDataAccess
    {
        private static object collisionLock = new object();
        public ObservableCollection<SalesOrderModel> SalesOrders { get; set; }
        public ObservableCollection<ItemData> Items { get; set; }

        private int salesOrderId;

        public SalesOrderDataAccess()
        {
            GlobalVariables.DBConn.database.CreateTable<SalesOrderModel>();
            GlobalVariables.DBConn.database.CreateTable<ItemData>();
            // Loads the orders of every company, not just the current one; the read methods do the
            // filtering.
            SalesOrders = new ObservableCollection<SalesOrderModel>(GlobalVariables.DBConn.database.GetAllWithChildren<SalesOrderModel>());
            Items = new ObservableCollection<ItemData>(GlobalVariables.DBConn.database.Table<ItemData>());
        }

        public SalesOrderModel GetSalesOrder(int soId)
        {
            try
            {
                // Returns null both when no cached order matches the id and company and when the
                // lookup throws, for instance if LoginAuth is null.
                return SalesOrders.FirstOrDefault(x => x.SalesOrderId.Equals(soId) && x.CompanyId == GlobalVariables.LoginAuth.CompanyId);
            }
            catch
            {
                return null;
            }
        }

        public List<SalesOrderModel> GetSalesOrders()
        {
            try
            {
                // Builds a fresh list on each call. It is empty when the company has no orders and
                // null only if the filter throws.
                return SalesOrders.Where(x => x.CompanyId == GlobalVariables.LoginAuth.CompanyId).ToList();
            }
            catch
            {
                return null;
            }
        }


        public void SaveSalesOrder(SalesOrderModel so)
        {

            lock (collisionLock)
            {
                try
                {
                    // The true argument makes the insert recursive over related rows.
                    GlobalVariables.DBConn.database.InsertWithChildren(so, true);
                    GlobalVariables.DBConn.database.UpdateWithChildren(so); // update list of order lines/receipts
                    SalesOrders = null;
                    Items = null;
                    // Reloads everything so the new order, with any ids the insert assigned, shows
                    // up in the cache.
                    SalesOrders = new ObservableCollection<SalesOrderModel>(GlobalVariables.DBConn.database.GetAllWithChildren<SalesOrderModel>());
                    Items = new ObservableCollection<ItemData>(GlobalVariables.DBConn.database.Table<ItemData>());
                    // Records the order's id as it stands after the insert and update.
                    salesOrderId = so.SalesOrderId;
                }
                catch (System.Exception)
                {
                    throw;
                }

            }
        }

        public int GetLastSavedId()
        {
            try
            {
                // Takes the last order in the cache, of any company, in load order. With an empty
                // cache LastOrDefault yields null, reading SalesOrderId throws, and the catch
                // returns 0.
                return SalesOrders.LastOrDefault().SalesOrderId;
            }
            catch
            {
                return 0;
            }
        }

        public void UpdateSalesOrder(SalesOrderModel so)
        {

            lock (collisionLock)
            {
                try
                {
                    // Replaces the order row by key, or inserts it if absent, together with its
                    // related rows.
                    GlobalVariables.DBConn.database.InsertOrReplaceWithChildren(so, true);
                    SalesOrders = null;
                    Items = null;
                    SalesOrders = new ObservableCollection<SalesOrderModel>(GlobalVariables.DBConn.database.GetAllWithChildren<SalesOrderModel>());
                    Items = new ObservableCollection<ItemData>(GlobalVariables.DBConn.database.Table<ItemData>());
                }
                catch (System.Exception)
                {
                    throw;
                }
            }
        }

        public void DeleteSalesOrder(SalesOrderModel so)
        {

            lock (collisionLock)
            {
                try
                {
                    // The true flag asks the extensions library to delete related rows recursively
                    // as well.
                    GlobalVariables.DBConn.database.Delete(so, true);
                    SalesOrders = null;
                    Items = null;
                    SalesOrders = new ObservableCollection<SalesOrderModel>(GlobalVariables.DBConn.database.GetAllWithChildren<SalesOrderModel>());
                    Items = new ObservableCollection<ItemData>(GlobalVariables.DBConn.database.Table<ItemData>());
                }
                catch (System.Exception)
                {
                    throw;
                }
            }
        }

        public void PurgeAllSalesOrders()
        {

            try
            {
                lock (collisionLock)
                {
                    // Only the order table is dropped and recreated. ItemData and other tables
                    // keep their rows, so Items reloads unchanged.
                    GlobalVariables.DBConn.database.DropTable<SalesOrderModel>();
                    GlobalVariables.DBConn.database.CreateTable<SalesOrderModel>();
                }
                // This reload runs outside the lock, unlike the reloads in the other write
                // methods.
                SalesOrders = null;
                Items = null;
                SalesOrders = new ObservableCollection<SalesOrderModel>(GlobalVariables.DBConn.database.GetAllWithChildren<SalesOrderModel>());
                Items = new ObservableCollection<ItemData>(GlobalVariables.DBConn.database.Table<ItemData>());
            }
            catch (System.Exception)
            {
                throw;
            }
        }
    }
}
