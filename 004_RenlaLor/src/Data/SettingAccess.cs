/*
 * Keeps a single Settings row. The constructor creates the table, inserts a default row when it is
 * empty, and caches the first row in the setting property. SaveSetting and DeleteSetting follow
 * the Id-zero rule used elsewhere, and only deletion touches the cached property. ClearAllData
 * wipes the app's temp and personal folders from disk.
 */
using RenlaLor.Models;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace RenlaLor.Data
{
    public class SettingAccess
    {
        private static object collisionLock = new object();
        public Settings setting { get; set; }

        public SettingAccess()
        {
            GlobalVariables.DBConn.database.CreateTable<Settings>();
            // Makes sure the [0] index below has a row to read.
            if (!GlobalVariables.DBConn.database.Table<Settings>().Any()) { AddNewSettings(); }
            // The collection serves only to index the first row; with several rows, the first one
            // the table yields is used.
            setting = new ObservableCollection<Settings>(GlobalVariables.DBConn.database.Table<Settings>())[0];
        }

        public void AddNewSettings()
        {
            // LastSync is set ten years before the current time. SaveSetting then inserts the row,
            // since its Id is still zero.
            setting = new Settings()
            {
                LastSync = DateTime.Now.AddYears(-10),
                ServerIp = "http:////localhost",
                ServerCredential = "Credential",

            };
            SaveSetting(setting);
        }

        public Settings GetSetting()
        {
            lock (collisionLock)
            {
                // Reads the table each time rather than the cached setting property, so it sees
                // rows saved by other instances. It returns null when the table is empty.
                return GlobalVariables.DBConn.database.Table<Settings>().FirstOrDefault();
            }
        }

        public int SaveSetting(Settings setting)
        {
            lock (collisionLock)
            {
                if (setting.Id != 0)
                {
                    GlobalVariables.DBConn.database.Update(setting);
                    return setting.Id;
                }
                else
                {
                    GlobalVariables.DBConn.database.Insert(setting);
                    return setting.Id;
                }
            }
        }

        public int DeleteSetting(Settings setting)
        {
            var id = setting.Id;
            if (id != 0)
            {
                lock (collisionLock)
                {
                    GlobalVariables.DBConn.database.Delete<Settings>(id);
                }
            }
            // The cached property is cleared even when Id was zero and nothing was deleted.
            this.setting = null;
            return id;
        }


        public void ClearAllData()
        {
            // Any failure, such as a file in use, is swallowed. The method can therefore return
            // after clearing only part of the data without the caller knowing.
            try
            {

                string tempDirectory = Path.GetTempPath();

                // Delete temp files
                if (Directory.Exists(tempDirectory))
                {
                    // The recursive delete removes the folder and everything in it; the check that
                    // follows recreates it empty.
                    Directory.Delete(tempDirectory, true);
                }
                if (!Directory.Exists(tempDirectory))
                {
                    Directory.CreateDirectory(tempDirectory);
                }

                // Delete data directory files
                string DataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (Directory.Exists(DataDirectory))
                {
                    // The personal data folder is wiped the same way and recreated empty.
                    Directory.Delete(DataDirectory, true);
                }
                if (!Directory.Exists(DataDirectory))
                {
                    Directory.CreateDirectory(DataDirectory);
                }

            }
            catch (Exception)
            {

            }

        }
    }
}
