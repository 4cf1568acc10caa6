using SQLite;
using Xamarin.Forms;

namespace RenlaLor.Data
{
    /// <summary>The local database the data access classes share (GlobalVariables.DBConn), opened through IDatabaseConnection.</summary>
    public class DBConnection
    {
        public SQLiteConnection database = DependencyService.Get<IDatabaseConnection>().DbConnection();
    }
}
