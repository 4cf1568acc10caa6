/*
 * Two static helpers. One checks a runtime permission and, if it is missing, requests it and
 * offers to open the app settings. The other records an exception with device, app version, user
 * and warehouse details into the local Realm log. The constructor does nothing.
 */
using Plugin.Permissions.Abstractions;
using RenlaLor.Data;
using System;
using System.Diagnostics;
using Xamarin.Forms;
using RenlaLor.Helpers;
using RenlaLor.RealmModels;
using Plugin.Permissions;
using Plugin.DeviceInfo;

namespace RenlaLor.Services
{
    public class Utils
    {
        public Utils()
        {

        }

        /// <summary>
        /// Returns the final permission status. On iOS a denied permission is not asked again: the
        /// user is only offered the Settings page and Denied is returned. Otherwise any non-granted
        /// status triggers a request, and if the result is still not granted the same Settings
        /// offer is shown. Without a main page the prompt is skipped and the status returned as is.
        /// </summary>
        public static async System.Threading.Tasks.Task<PermissionStatus> CheckPermissions(Permission permission)
        {
            var permissionStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(permission);
            var shouldAsk = false;

            if (permissionStatus == PermissionStatus.Denied)
            {
                if (Device.RuntimePlatform == Device.iOS)
                {
                    var title = $"{permission} Permission";
                    var question = $"To use this plugin the {permission} permission is required. Please go into Settings and turn on {permission} for the app.";
                    var positive = "Settings";
                    var negative = "Maybe Later";
                    var task = Application.Current?.MainPage?.DisplayAlert(title, question, positive, negative);
                    if (task == null)
                        return permissionStatus;

                    var result = await task;
                    if (result)
                    {
                        CrossPermissions.Current.OpenAppSettings();
                    }

                    return permissionStatus;
                }
                shouldAsk = true;
            }

            // shouldAsk is set only for Denied, which already differs from Granted, so this test
            // amounts to any non-granted status.
            if (shouldAsk || permissionStatus != PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { permission });
                //Best practice to always check that the key exists
                if (!results.ContainsKey(permission))
                    return permissionStatus;

                // The requested result replaces the checked one, so the caller gets what the user
                // chose.
                permissionStatus = results[permission];

                if (results[permission] != PermissionStatus.Granted)
                {
                    permissionStatus = results[permission];
                    var title = $"{permission} Permission";
                    var question = $"To use the plugin the {permission} permission is required.";
                    var positive = "Settings";
                    var negative = "Maybe Later";
                    var task = Application.Current?.MainPage?.DisplayAlert(title, question, positive, negative);
                    if (task == null)
                        return permissionStatus;

                    var result = await task;
                    if (result)
                    {
                        CrossPermissions.Current.OpenAppSettings();
                    }

                    return permissionStatus;
                }
            }

            return permissionStatus;
        }

        /// <summary>
        /// Builds a RealmSysLogs entry and writes it through RealmHelper. Any failure while
        /// gathering the details or writing is swallowed, so a call never throws.
        /// </summary>
        public static async System.Threading.Tasks.Task LogSysError(string errorCode, Exception ex)
        {
            try
            {
                string apkVersion = DependencyService.Get<IAppVersionAndBuild>().GetVersionNumber();
                string deviceId = CrossDeviceInfo.Current.Id;
                string manufacturer = CrossDeviceInfo.Current.Manufacturer;
                string model = CrossDeviceInfo.Current.Model;
                string deviceName = CrossDeviceInfo.Current.DeviceName;
                string deviceVer = CrossDeviceInfo.Current.Version;
                string deviceType = CrossDeviceInfo.Current.Platform.ToString();
                string username = GlobalSettings.Username;

                // LogId is the current time in ticks, read separately from LogDate. The device
                // version fills both AndroidVersion and DeviceVer.
                RealmSysLogs LogHeaderData = new RealmSysLogs()
                {

                    AndroidVersion = deviceVer,
                    ApkVersion = apkVersion,
                    DeviceId = deviceId,
                    DeviceManufacturer = manufacturer,
                    DeviceModel = model,
                    DeviceName = deviceName,
                    DeviceVer = deviceVer,
                    DeviceType = deviceType,
                    Username = username,
                    ErrorCode = errorCode,
                    ErrorMessage = "HHT System Error: " + ex.Message + "\n" + ExceptionInfo(ex),
                    LogDate = DateTimeOffset.Now,
                    LogId = DateTimeOffset.Now.Ticks,
                    Warehouse = GlobalVariables.LoginAuth.Location.Code

                };

                RealmHelper hndlr = new RealmHelper();

                hndlr.WriteSysLog(LogHeaderData);
            }
            catch (Exception logexc)
            { }
        }

        /// <summary>
        /// Takes the last frame of the exception's stack trace, the one farthest from the throw
        /// point, and formats its line, column, method and file. Line and column read 0 and the
        /// file name is null when no debug symbols are available.
        /// </summary>
        private static string ExceptionInfo(Exception ex)
        {
            StackTrace st = new StackTrace(ex, true);
            StackFrame frame = st.GetFrame(st.FrameCount - 1);

            var strfrm = $"At line {frame.GetFileLineNumber()} column {frame.GetFileColumnNumber()} in {frame.GetMethod()}: {Environment.NewLine} {frame.GetFileName()}{Environment.NewLine}";

            return strfrm;
        }
    }
}
