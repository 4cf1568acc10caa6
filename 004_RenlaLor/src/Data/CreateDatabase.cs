/*
 * Opens, or creates, the named SQLite file in the personal folder and makes sure the ItemBrand
 * table exists, returning "Database created" or the SQLiteException message instead of throwing
 * it.
 */
using System;
using System.IO;
using SQLite;
using RenlaLor.Models;

namespace RenlaLor.Data
{
    public class CreateDatabase
    {
        private string createTable(string dbName)
        {
            string tableCreationReport;
            try
            {
                var db = new SQLiteConnection(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), dbName), true);
                db.CreateTable<ItemBrand>();
                tableCreationReport = "Database created";
            }
            catch (SQLiteException ex)
            {

                tableCreationReport = ex.Message;
            }
            return tableCreationReport;
        }
    }
}
