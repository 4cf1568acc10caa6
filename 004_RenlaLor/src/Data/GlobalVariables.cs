using JsonDataClass;
using RenlaLor.Models;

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
        /// <summary>The function being worked in; the tabbed pages set it from the current tab.</summary>
        public static OperationMode OpMode { get; set; }
        /// <summary>Whether the RFID reader is connected: scanning pages read tags when it is, barcodes when not.</summary>
        public static bool ReaderConnected { get; set; }
        /// <summary>Set once a posting has gone through, so the order list reloads when it shows again.</summary>
        public static bool IsPosted { get; set; }

        static DBConnection dbConn;
        public static DBConnection DBConn => dbConn ?? (dbConn = new DBConnection());
    }
}
