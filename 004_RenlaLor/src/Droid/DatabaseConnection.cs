/*
 * Supplies the Android SQLite connection through the Forms DependencyService, which finds it by
 * the assembly attribute. Each call opens a new connection to one database file in the app's
 * documents folder.
 */
using RenlaLor.Data;
using SQLite;
using System;
using System.IO;
using Xamarin.Forms;

[assembly: Dependency(typeof(RenlaLor.Droid.DatabaseConnection))]
namespace RenlaLor.Droid
{
    public class DatabaseConnection : IDatabaseConnection
    {
        public SQLiteConnection DbConnection()
        {
            var sqliteFilename = "CyrivelMobileDb.db3";
            string documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments); // Documents folder
            var path = Path.Combine(documentsPath, sqliteFilename);     

            // With this option, DateTime columns are stored as ticks.
            return new SQLiteConnection(path, storeDateTimeAsTicks: true);
        }

    }
}
