using JsonDataClass;

namespace RenlaLor.Data
{
    /// <summary>
    /// The session's state, shared by every page: the device kind, the signed-in user's session
    /// (LoginAuth, with the working location) and the function names the server gave at sign-in.
    /// </summary>
    public static partial class GlobalVariables
    {
        public static DeviceModel DeviceModel { get; set; }
        public static JsonAuth LoginAuth { get; set; } = new JsonAuth();
        public static AppFunctionName FunctionName { get; set; } = new AppFunctionName();
        public static bool NeedSync { get; set; }

        static DBConnection dbConn;
        public static DBConnection DBConn => dbConn ?? (dbConn = new DBConnection());
    }
}
