using SQLite;

namespace RenlaLor.Data
{
    /// <summary>Opens the local database; the Android side (Droid/DatabaseConnection) puts it in the app's documents folder.</summary>
    public interface IDatabaseConnection
    {
        SQLiteConnection DbConnection();
    }
}
