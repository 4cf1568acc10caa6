/*
 * Keeps the app's configuration, login session data, feature switches and scanner settings in
 * persistent device storage behind static typed properties, so any code can read or change them
 * without holding an instance. Each getter goes to the store on every call and each setter writes
 * straight through. A value written anywhere is seen by the next read anywhere and survives an app
 * restart. Nothing is cached in memory and no call order is needed; a key that was never written
 * yields the default given in its getter. One credential goes to the platform's secure storage
 * instead, reached synchronously by blocking on its asynchronous calls.
 */
using System;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Xamarin.Essentials;
namespace RenlaLor.Helpers
{
    /// <summary>
    /// Every property but Password reads and writes one stored preference whose key is the
    /// property name, so renaming a property orphans the value saved under the old key and the
    /// getter falls back to its default.
    /// </summary>
    public static class GlobalSettings
    {
        /// <summary>
        /// Resolved anew on every access from the plugin's shared instance rather than held in a
        /// field, so every property below talks to whatever store CrossSettings.Current returns at
        /// that moment.
        /// </summary>
        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        public static string GeneralSettings
        {
            // The default is the empty string rather than null, so callers can use the result
            // before anything has been saved without a null check; most string settings below
            // follow the same rule.
            get => AppSettings.GetValueOrDefault(nameof(GeneralSettings), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(GeneralSettings), value);
        }

        public static bool AutoLogin
        {
            // Defaults to false, so a fresh install does not log in automatically until true has
            // been written here.
            get => AppSettings.GetValueOrDefault(nameof(AutoLogin), false);
            set => AppSettings.AddOrUpdateValue(nameof(AutoLogin), value);
        }

        public static bool AutoFocus
        {
            // Unlike AutoLogin, this and ScanSound start out true on a fresh install.
            get => AppSettings.GetValueOrDefault(nameof(AutoFocus), true);
            set => AppSettings.AddOrUpdateValue(nameof(AutoFocus), value);
        }

        public static bool ScanSound
        {
            get => AppSettings.GetValueOrDefault(nameof(ScanSound), true);
            set => AppSettings.AddOrUpdateValue(nameof(ScanSound), value);
        }

        public static bool AppPrint
        {
            get => AppSettings.GetValueOrDefault(nameof(AppPrint), false);
            set => AppSettings.AddOrUpdateValue(nameof(AppPrint), value);
        }

        public static string Username
        {
            // Stored apart from Password, which lives in secure storage, so clearing one never
            // touches the other.
            get => AppSettings.GetValueOrDefault(nameof(Username), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(Username), value);
        }

        public static string Email
        {
            get => AppSettings.GetValueOrDefault(nameof(Email), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(Email), value);
        }

        /// <summary>
        /// Unlike every other value here, kept in the device's secure storage rather than in the
        /// preferences.
        /// </summary>
        public static string Password
        {
            // Blocks the calling thread until secure storage answers; a missing key comes back as
            // null and is turned into the empty string to match the other string settings.
            // GetResult rethrows the task's own exception, so a storage failure surfaces here as
            // that exception rather than wrapped in an AggregateException.
            get => SecureStorage.GetAsync(nameof(Password)).GetAwaiter().GetResult() ?? string.Empty;
            // Also blocks until the write completes, so the value is stored before the setter
            // returns; errors from the platform store reach the caller unchanged.
            set => SecureStorage.SetAsync(nameof(Password), value).GetAwaiter().GetResult();
        }

        public static string Token
        {
            get => AppSettings.GetValueOrDefault(nameof(Token), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(Token), value);
        }

        public static string DeviceId
        {
            get => AppSettings.GetValueOrDefault(nameof(DeviceId), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(DeviceId), value);
        }

        public static string CompanyName
        {
            get => AppSettings.GetValueOrDefault(nameof(CompanyName), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(CompanyName), value);
        }

        /// <summary>
        /// Host and port are kept under separate keys, and the host starts empty while the port
        /// below has a default, so a port can be present with no address.
        /// </summary>
        public static string PrinterIP
        {
            get => AppSettings.GetValueOrDefault(nameof(PrinterIP), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(PrinterIP), value);
        }

        public static int PrinterPort
        {
            // 9100 is returned only while nothing has been saved; any stored port replaces it,
            // with no range check.
            get => AppSettings.GetValueOrDefault(nameof(PrinterPort), 9100);
            set => AppSettings.AddOrUpdateValue(nameof(PrinterPort), value);
        }

        public static int CompanyId
        {
            // 0 comes back both when nothing was saved and when 0 was saved, so the two cases
            // cannot be told apart here.
            get => AppSettings.GetValueOrDefault(nameof(CompanyId), 0);
            set => AppSettings.AddOrUpdateValue(nameof(CompanyId), value);
        }

        public static long TokenId
        {
            // Defaults to -1 rather than 0, so an unset id differs from a saved 0; the L suffix
            // selects the long overload, so the value is stored and read as a long.
            get => AppSettings.GetValueOrDefault(nameof(TokenId), -1L);
            set => AppSettings.AddOrUpdateValue(nameof(TokenId), value);
        }

        public static int TokenKey
        {
            get => AppSettings.GetValueOrDefault(nameof(TokenKey), 0);
            set => AppSettings.AddOrUpdateValue(nameof(TokenKey), value);
        }

        public static bool HasToken
        {
            // Kept as its own flag rather than derived from Token, so it can disagree with whether
            // Token is empty unless callers update both.
            get => AppSettings.GetValueOrDefault(nameof(HasToken), false);
            set => AppSettings.AddOrUpdateValue(nameof(HasToken), value);
        }

        public static bool HasHQAccess
        {
            get => AppSettings.GetValueOrDefault(nameof(HasHQAccess), false);
            set => AppSettings.AddOrUpdateValue(nameof(HasHQAccess), value);
        }

        public static bool IsTechnician
        {
            get => AppSettings.GetValueOrDefault(nameof(IsTechnician), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsTechnician), value);
        }

        public static bool WarehouseUser
        {
            get => AppSettings.GetValueOrDefault(nameof(WarehouseUser), false);
            set => AppSettings.AddOrUpdateValue(nameof(WarehouseUser), value);
        }

        public static bool IsRFID
        {
            get => AppSettings.GetValueOrDefault(nameof(IsRFID), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsRFID), value);
        }

        public static string ReaderMode
        {
            // Returns this text when no mode has been chosen; any other string a caller stores is
            // kept as is, with no check against a list of modes.
            get => AppSettings.GetValueOrDefault(nameof(ReaderMode), "Fast Scan");
            set => AppSettings.AddOrUpdateValue(nameof(ReaderMode), value);
        }

        public static int LocationId
        {
            get => AppSettings.GetValueOrDefault(nameof(LocationId), 0);
            set => AppSettings.AddOrUpdateValue(nameof(LocationId), value);
        }

        public static string Location
        {
            get => AppSettings.GetValueOrDefault(nameof(Location), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(Location), value);
        }

        public static string Locations
        {
            // Holds a single string; this class stores and returns it verbatim and does no
            // splitting or parsing.
            get => AppSettings.GetValueOrDefault(nameof(Locations), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(Locations), value);
        }

        public static bool Validity
        {
            get => AppSettings.GetValueOrDefault(nameof(Validity), false);
            set => AppSettings.AddOrUpdateValue(nameof(Validity), value);
        }

        public static DateTime ValidTill
        {
            // The default is computed at each read from the current clock: read at any moment, it
            // is that same moment fifty years earlier. An unset value therefore always lies far in
            // the past and compares earlier than any recent time.
            get => AppSettings.GetValueOrDefault(nameof(ValidTill), DateTime.Now.AddYears(-50));
            set => AppSettings.AddOrUpdateValue(nameof(ValidTill), value);
        }

        public static int GroupId
        {
            get => AppSettings.GetValueOrDefault(nameof(GroupId), 0);
            set => AppSettings.AddOrUpdateValue(nameof(GroupId), value);
        }

        public static bool LoginValid
        {
            get => AppSettings.GetValueOrDefault(nameof(LoginValid), false);
            set => AppSettings.AddOrUpdateValue(nameof(LoginValid), value);
        }

        public static bool IsOfflined
        {
            get => AppSettings.GetValueOrDefault(nameof(IsOfflined), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsOfflined), value);
        }

        public static string ServerHost
        {
            get => AppSettings.GetValueOrDefault(nameof(ServerHost), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(ServerHost), value);
        }

        public static int ServerPort
        {
            // Port 80 is returned until a port is saved; ServerHost above starts empty, so the
            // pair is incomplete until the host is written.
            get => AppSettings.GetValueOrDefault(nameof(ServerPort), 80);
            set => AppSettings.AddOrUpdateValue(nameof(ServerPort), value);
        }

        /// <summary>The on-site server that caches EPC statuses (LocalSyncService); empty when there is none.</summary>
        public static string LocalServerURL
        {
            get => AppSettings.GetValueOrDefault(nameof(LocalServerURL), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(LocalServerURL), value);
        }

        public static string Instance
        {
            // Starts as "TEST"; whatever string is saved here is returned as is, and ProductionURL
            // and TestURL are both kept, with neither chosen by this class.
            get => AppSettings.GetValueOrDefault(nameof(Instance), "TEST");
            set => AppSettings.AddOrUpdateValue(nameof(Instance), value);
        }

        public static string ProductionURL
        {
            get => AppSettings.GetValueOrDefault(nameof(ProductionURL), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(ProductionURL), value);
        }

        public static string TestURL
        {
            get => AppSettings.GetValueOrDefault(nameof(TestURL), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(TestURL), value);
        }

        public static string ScannerName
        {
            get => AppSettings.GetValueOrDefault(nameof(ScannerName), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(ScannerName), value);
        }

        public static int OperationPower
        {
            // The per-operation powers share the default 18, except ContainerRegPower, which
            // starts at 20. Each has its own key, so changing one leaves the others alone.
            get => AppSettings.GetValueOrDefault(nameof(OperationPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(OperationPower), value);
        }

        public static int CycleCountPower
        {
            get => AppSettings.GetValueOrDefault(nameof(CycleCountPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(CycleCountPower), value);
        }

        public static int ReceivingPower
        {
            get => AppSettings.GetValueOrDefault(nameof(ReceivingPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(ReceivingPower), value);
        }

        public static int PutawayPower
        {
            get => AppSettings.GetValueOrDefault(nameof(PutawayPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(PutawayPower), value);
        }

        public static int PickingPower
        {
            get => AppSettings.GetValueOrDefault(nameof(PickingPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(PickingPower), value);
        }

        public static int IssuancePower
        {
            get => AppSettings.GetValueOrDefault(nameof(IssuancePower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(IssuancePower), value);
        }

        public static int StockCountPower
        {
            get => AppSettings.GetValueOrDefault(nameof(StockCountPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(StockCountPower), value);
        }

        public static int SaleReturnPower
        {
            get => AppSettings.GetValueOrDefault(nameof(SaleReturnPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(SaleReturnPower), value);
        }

        public static int TransferPower
        {
            get => AppSettings.GetValueOrDefault(nameof(TransferPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(TransferPower), value);
        }

        public static int InventoryAdjPower
        {
            get => AppSettings.GetValueOrDefault(nameof(InventoryAdjPower), 18);
            set => AppSettings.AddOrUpdateValue(nameof(InventoryAdjPower), value);
        }

        public static int ContainerRegPower
        {
            // Higher default than the other power settings: 20 instead of 18.
            get => AppSettings.GetValueOrDefault(nameof(ContainerRegPower), 20);
            set => AppSettings.AddOrUpdateValue(nameof(ContainerRegPower), value);
        }

        public static bool UseBluetoothScanner
        {
            get => AppSettings.GetValueOrDefault(nameof(UseBluetoothScanner), false);
            set => AppSettings.AddOrUpdateValue(nameof(UseBluetoothScanner), value);
        }

        public static bool AutoIncrement
        {
            get => AppSettings.GetValueOrDefault(nameof(AutoIncrement), false);
            set => AppSettings.AddOrUpdateValue(nameof(AutoIncrement), value);
        }

        public static bool IsFirstSync
        {
            get => AppSettings.GetValueOrDefault(nameof(IsFirstSync), true);
            // Starts true on a fresh install and stays true until some caller writes false;
            // nothing in this class clears it.
            set => AppSettings.AddOrUpdateValue(nameof(IsFirstSync), value);
        }

        public static DateTime LastSync
        {
            // Same moving default as ValidTill, fifty years before the moment of the read, so a
            // device that has never synced reports a last sync far in the past.
            get => AppSettings.GetValueOrDefault(nameof(LastSync), DateTime.Now.AddYears(-50));
            set => AppSettings.AddOrUpdateValue(nameof(LastSync), value);
        }

        public static bool SearchByItemCode
        {
            get => AppSettings.GetValueOrDefault(nameof(SearchByItemCode), true);
            set => AppSettings.AddOrUpdateValue(nameof(SearchByItemCode), value);
        }

        public static bool AlwaysFullSync
        {
            get => AppSettings.GetValueOrDefault(nameof(AlwaysFullSync), true);
            // This and AutoSync default to true while EnableSync below defaults to false; each is
            // a separate key read independently, and this class does not tie them together.
            set => AppSettings.AddOrUpdateValue(nameof(AlwaysFullSync), value);
        }

        public static bool EnableSync
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableSync), false);
            set => AppSettings.AddOrUpdateValue(nameof(EnableSync), value);
        }

        public static bool AutoSync
        {
            get => AppSettings.GetValueOrDefault(nameof(AutoSync), true);
            set => AppSettings.AddOrUpdateValue(nameof(AutoSync), value);
        }

        public static bool EnablePickingWarning
        {
            get => AppSettings.GetValueOrDefault(nameof(EnablePickingWarning), false);
            set => AppSettings.AddOrUpdateValue(nameof(EnablePickingWarning), value);
        }

        public static bool EnableScanExtra
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableScanExtra), false);
            set => AppSettings.AddOrUpdateValue(nameof(EnableScanExtra), value);
        }

        public static int TransferChunk
        {
            // 10000 is returned until another size is saved; no bounds are enforced, so zero or
            // negative values are stored and returned unchanged.
            get => AppSettings.GetValueOrDefault(nameof(TransferChunk), 10000);
            set => AppSettings.AddOrUpdateValue(nameof(TransferChunk), value);
        }

        public static bool EnableBin
        {
            // Every feature switch from here through EnableDeliveryRequest defaults to true, so
            // each feature reads as on until false is saved for it.
            get => AppSettings.GetValueOrDefault(nameof(EnableBin), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableBin), value);
        }

        public static bool EnableLocation
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableLocation), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableLocation), value);
        }

        public static bool EnableTransfer
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableTransfer), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableTransfer), value);
        }

        public static bool EnableReceiving
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableReceiving), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableReceiving), value);
        }

        public static bool EnableInventory
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableInventory), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableInventory), value);
        }

        public static bool EnableStockTake
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableStockTake), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableStockTake), value);
        }

        public static bool EnableReport
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableReport), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableReport), value);
        }

        public static bool EnableAntiTheft
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableAntiTheft), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableAntiTheft), value);
        }

        public static bool EnableOrder
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableOrder), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableOrder), value);
        }

        public static bool EnableMarkSold
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableMarkSold), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableMarkSold), value);
        }

        public static bool EnableReturn
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableReturn), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableReturn), value);
        }

        public static bool EnablePrinting
        {
            get => AppSettings.GetValueOrDefault(nameof(EnablePrinting), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnablePrinting), value);
        }

        public static bool EnableEmailNotify
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableEmailNotify), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableEmailNotify), value);
        }

        public static bool EnableRepair
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableRepair), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableRepair), value);
        }

        public static bool EnableWarranty
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableWarranty), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableWarranty), value);
        }

        public static bool EnableEncode
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableEncode), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableEncode), value);
        }

        public static bool EnableDispose
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableDispose), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableDispose), value);
        }

        public static bool EnableApi
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableApi), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableApi), value);
        }

        public static bool EnableDeliveryRequest
        {
            get => AppSettings.GetValueOrDefault(nameof(EnableDeliveryRequest), true);
            set => AppSettings.AddOrUpdateValue(nameof(EnableDeliveryRequest), value);
        }

        public static int Entity
        {
            get => AppSettings.GetValueOrDefault(nameof(Entity), 0);
            set => AppSettings.AddOrUpdateValue(nameof(Entity), value);
        }

        public static double TimeZoneOffset
        {
            // Stored as a double, so a fractional offset such as 5.5 is kept; 0.0 is returned when
            // nothing is saved, the same as a saved zero offset.
            get => AppSettings.GetValueOrDefault(nameof(TimeZoneOffset), 0.0);
            set => AppSettings.AddOrUpdateValue(nameof(TimeZoneOffset), value);
        }

        public static string TimeZoneId
        {
            // Kept under its own key, independent of TimeZoneOffset; nothing here keeps the id and
            // the offset consistent.
            get => AppSettings.GetValueOrDefault(nameof(TimeZoneId), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(TimeZoneId), value);
        }

        public static string FilterTag
        {
            get => AppSettings.GetValueOrDefault(nameof(FilterTag), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(FilterTag), value);
        }

        public static int TagQueryInterval
        {
            // Returns 2 until changed; like the other numeric settings, a new value is stored
            // without any range check.
            get => AppSettings.GetValueOrDefault(nameof(TagQueryInterval), 2);
            set => AppSettings.AddOrUpdateValue(nameof(TagQueryInterval), value);
        }

        public static int ScanningLimit
        {
            get => AppSettings.GetValueOrDefault(nameof(ScanningLimit), 1000);
            set => AppSettings.AddOrUpdateValue(nameof(ScanningLimit), value);
        }

        public static string LastSelectedLocationCode
        {
            // Starts empty, so a caller restoring the last location gets the empty string on a
            // fresh install rather than a stale code.
            get => AppSettings.GetValueOrDefault(nameof(LastSelectedLocationCode), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(LastSelectedLocationCode), value);
        }

        public static bool MenuIsGridView
        {
            get => AppSettings.GetValueOrDefault(nameof(MenuIsGridView), false);
            set => AppSettings.AddOrUpdateValue(nameof(MenuIsGridView), value);
        }

        //if enable alert for batt
        public static bool BatteryAlert
        {
            get => AppSettings.GetValueOrDefault(nameof(BatteryAlert), true);
            set => AppSettings.AddOrUpdateValue(nameof(BatteryAlert), value);
        }

        //threshold battery 20%
        public static int BatteryAlertThreshold
        {
            get => AppSettings.GetValueOrDefault(nameof(BatteryAlertThreshold), 20);
            set => AppSettings.AddOrUpdateValue(nameof(BatteryAlertThreshold), value);
        }

        public static int RfidThreshold
        {
            // The only numeric default here that is negative; a saved value replaces it with no
            // range check.
            get => AppSettings.GetValueOrDefault(nameof(RfidThreshold), -60);
            set => AppSettings.AddOrUpdateValue(nameof(RfidThreshold), value);
        }

        public static double ContainerConfirmDuration
        {
            // A double default selects the double overload, so fractional values such as 1.5
            // survive a round trip through storage.
            get => AppSettings.GetValueOrDefault(nameof(ContainerConfirmDuration), 1.5);
            set => AppSettings.AddOrUpdateValue(nameof(ContainerConfirmDuration), value);
        }

        public static bool DarkMode
        {
            get => AppSettings.GetValueOrDefault(nameof(DarkMode), true);
            set => AppSettings.AddOrUpdateValue(nameof(DarkMode), value);
        }

        public static string Language
        {
            // Kept as free text defaulting to "English"; no check ties the stored string to any
            // set of languages.
            get => AppSettings.GetValueOrDefault(nameof(Language), "English");
            set => AppSettings.AddOrUpdateValue(nameof(Language), value);
        }

        public static string PrefixesSerialized
        {
            get => AppSettings.GetValueOrDefault(nameof(PrefixesSerialized), string.Empty);
            // Holds already serialized text; this class stores and returns it verbatim and never
            // parses it.
            set => AppSettings.AddOrUpdateValue(nameof(PrefixesSerialized), value);
        }

        public static string FirebaseToken
        {
            get => AppSettings.GetValueOrDefault(nameof(FirebaseToken), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(FirebaseToken), value);
        }

        public static bool AutoQuery
        {
            get => AppSettings.GetValueOrDefault(nameof(AutoQuery), true);
            set => AppSettings.AddOrUpdateValue(nameof(AutoQuery), value);
        }

        public static string DeviceModel
        {
            // This and ConnectionMode are free strings with their own defaults, so a misspelt
            // value is stored and returned unchanged.
            get => AppSettings.GetValueOrDefault(nameof(DeviceModel), "Zebra");
            set => AppSettings.AddOrUpdateValue(nameof(DeviceModel), value);
        }

        public static string ConnectionMode
        {
            get => AppSettings.GetValueOrDefault(nameof(ConnectionMode), "USB");
            set => AppSettings.AddOrUpdateValue(nameof(ConnectionMode), value);
        }

        public static string MacAddress
        {
            // The only string setting whose default is null. The cast selects the string overload,
            // which a bare null could not do, and callers must allow for null before a value has
            // been saved.
            get => AppSettings.GetValueOrDefault(nameof(MacAddress), (string)null);
            set => AppSettings.AddOrUpdateValue(nameof(MacAddress), value);
        }

        public static decimal StockCountPending
        {
            // The cast makes the default a decimal, so the decimal overload is used; with a bare 0
            // the int overload would be chosen and the value stored as an int.
            get => AppSettings.GetValueOrDefault(nameof(StockCountPending), (decimal)0);
            set => AppSettings.AddOrUpdateValue(nameof(StockCountPending), value);
        }

        public static decimal StockCountCompleted
        {
            // Uses the same decimal overload as StockCountPending, under its own key.
            get => AppSettings.GetValueOrDefault(nameof(StockCountCompleted), (decimal)0);
            set => AppSettings.AddOrUpdateValue(nameof(StockCountCompleted), value);
        }
    }
}
