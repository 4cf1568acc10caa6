namespace RenlaLor
{
    /// <summary>Plays one of the app's sound assets (Droid/Util/AudioPlayer).</summary>
    public interface IAudio
    {
        void PlayAudioFile(string fileName);
    }
}
