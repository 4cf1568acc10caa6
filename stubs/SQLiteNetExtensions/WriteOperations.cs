// Stand-in for SQLiteNetExtensions: the *WithChildren calls over the served sqlite-net-pcl. No model
// here has relationship attributes, so the children are the object's own row.
using System.Collections.Generic;
using SQLite;

namespace SQLiteNetExtensions.Extensions
{
    public static class WriteOperations
    {
        public static void InsertWithChildren(this SQLiteConnection conn, object element, bool recursive = false) => conn.Insert(element);
        public static void InsertOrReplaceWithChildren(this SQLiteConnection conn, object element, bool recursive = false) => conn.InsertOrReplace(element);
        public static void UpdateWithChildren(this SQLiteConnection conn, object element) => conn.Update(element);
        public static void Delete(this SQLiteConnection conn, object element, bool recursive) => conn.Delete(element);
    }

    public static class ReadOperations
    {
        public static List<T> GetAllWithChildren<T>(this SQLiteConnection conn, System.Linq.Expressions.Expression<System.Func<T, bool>> filter = null, bool recursive = false) where T : new() =>
            filter == null ? conn.Table<T>().ToList() : conn.Table<T>().Where(filter).ToList();
    }
}
