using RenlaLor.Droid;
using RenlaLor.Services;

[assembly: Xamarin.Forms.Dependency(typeof(AppVersionAndBuild))]
namespace RenlaLor.Droid
{
    /// <summary>The version is the package's versionName from AndroidManifest.xml.</summary>
    public class AppVersionAndBuild : IAppVersionAndBuild
    {
        public string GetVersionNumber()
        {
            var context = Android.App.Application.Context;
            // Flag 0 asks for no extra package data; only the versionName is read.
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }
    }
}
