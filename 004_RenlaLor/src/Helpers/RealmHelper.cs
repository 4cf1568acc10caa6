using Realms;
using RenlaLor.RealmModels;

namespace RenlaLor.Helpers
{
    /// <summary>Reads and writes the app's local Realm store.</summary>
    public class RealmHelper
    {
        public void WriteSysLog(RealmSysLogs log)
        {
            var realm = Realm.GetInstance();
            realm.Write(() => realm.Add(log));
        }
    }
}
