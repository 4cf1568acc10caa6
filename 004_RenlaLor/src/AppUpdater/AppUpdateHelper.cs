using System;
using System.IO;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

#if __ANDROID__

using Android.Content;
using Android.Icu.Text;
using Android.Net;
using Java.IO;
using static Android.Provider.MediaStore;

#endif


namespace RenlaLor.AppUpdater
{
    public class AppUpdateHelper
    {
        public static string ApkPath = "";    
        public AppUpdateHelper()
        {

        }

#if __ANDROID__
        public string GetDownloadPath()
        {
            var path = Path.Combine(ApkPath, "CyrivelApk");

            try
            {
                if (!Directory.Exists(path)) Directory.CreateDirectory(path);
            }
            catch
            {
            }
            return path;
        }

        public string GetLocalDownloadPathFromUrl(string url)
        {
            var uri = Android.Net.Uri.Parse(url);
            var fileName = uri.Path.Split('/').Last();
            var localPath = Path.Combine(GetDownloadPath(), fileName);

            return localPath;
        }

        public void OpenApk(string filepath)
        {
            Java.IO.File file = new Java.IO.File(filepath);

            var intent = new Intent(Intent.ActionView);

            if ((int)Android.OS.Build.VERSION.SdkInt < 24)
            {

                intent.SetFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.NewTask);
                intent.SetDataAndType(Android.Net.Uri.FromFile(file),
                    "application/vnd.android.package-archive");
            }
            else
            {
                //7.0及以上可能需要依赖内容提供者
                Android.Net.Uri contentUri = AndroidX.Core.Content.FileProvider.GetUriForFile(Forms.Context,
                    Forms.Context.ApplicationContext.PackageName + ".fileprovider", file);
                intent.SetDataAndType(contentUri, "application/vnd.android.package-archive");
                intent.AddFlags(ActivityFlags.NewTask);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
            }

            Forms.Context.StartActivity(intent);
        }
#endif
    }
}
