/*
 * Plays short success and error sounds through whichever IAudio implementation the Xamarin.Forms
 * dependency service resolves.
 */
using Plugin.SimpleAudioPlayer;
using Xamarin.Forms;

namespace RenlaLor.Helpers
{
    public static class AlertHelper
    {
        public static void PlaySuccess()
        {
            DependencyService.Get<IAudio>().PlayAudioFile("success.mp3");
        }

        public static void PlayError()
        {
            DependencyService.Get<IAudio>().PlayAudioFile("beep_2.wav");
        }
    }
}
