/*
 * Plays a bundled Android asset through MediaPlayer, registered with the Xamarin.Forms dependency
 * service as the IAudio implementation.
 */
using System;

using Xamarin.Forms;
using Android.Content;
using Android.Media;
using RenlaLor.Droid.Util;

[assembly: Dependency(typeof(AudioPlayer))]
namespace RenlaLor.Droid.Util
{
    public class AudioPlayer : IAudio
    {
        public void PlayAudioFile(string fileName)
        {
            try
            {
                MediaPlayer player = new MediaPlayer();
                var fd = Android.App.Application.Context.Assets.OpenFd(fileName);
                player.SetDataSource(fd.FileDescriptor, fd.StartOffset, fd.Length);
                player.Prepare();
                // Each call builds a new player, which releases itself once playback completes.
                player.Completion += (sender, e) => player.Release();
                player.Start();
            }
            catch (Exception ex)
            {
                // Errors are logged with their stack trace and not rethrown to the caller.
                new DeviceLogHelper().LogIssue("AlertHelper/PlayAudioFile", ex.StackTrace);
            }
        }
    }
}
