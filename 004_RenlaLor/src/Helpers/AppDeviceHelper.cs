using System;
using Plugin.SimpleAudioPlayer;
using RenlaLor.Model;
using Xamarin.Forms;

namespace RenlaLor
{
    /// <summary>Runs an action once on the main thread after a delay.</summary>
    public static class AppDeviceHelper
    {
        public static void BeginTimer(int milliseconds, Action action) =>
            Device.StartTimer(TimeSpan.FromMilliseconds(milliseconds), () => { action(); return false; });
    }

    /// <summary>The error feedback of an entry dialog: the wrong-barcode sound and a vibration.</summary>
    public static class SoundHelper
    {
        public static void ErrorOpenMessageDialog()
        {
            var player = CrossSimpleAudioPlayer.Current;
            player.Load(AudioResource.WrongBarcode);
            player.Play();
            Xamarin.Essentials.Vibration.Vibrate();
        }
    }

    /// <summary>Audio focus for the picking sounds; the handheld's player needs none here, so it is held from the start.</summary>
    public class FormsAudioFocus
    {
        public bool HasFocus { get; private set; }

        public void AcquireWithGain() => HasFocus = true;
    }
}
