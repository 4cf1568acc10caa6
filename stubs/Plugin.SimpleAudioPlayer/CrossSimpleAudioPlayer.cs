// Stand-in for Plugin.SimpleAudioPlayer: no speaker here; a loaded sound "plays" and stops at once.
using System.IO;

namespace Plugin.SimpleAudioPlayer
{
    public interface ISimpleAudioPlayer
    {
        double Volume { get; set; }
        bool IsPlaying { get; }
        bool Load(Stream audioStream);
        bool Load(string fileName);
        void Play();
        void Stop();
    }

    public class SimpleAudioPlayer : ISimpleAudioPlayer
    {
        bool loaded;
        public double Volume { get; set; } = 0.5;
        public bool IsPlaying => false;
        public bool Load(Stream audioStream) => loaded = audioStream != null;
        /// <summary>
        /// Looks for a file path, where the plugin opens fileName among the app's assets.
        /// </summary>
        public bool Load(string fileName) => loaded = File.Exists(fileName);
        public void Play() { }
        public void Stop() { }
    }

    public static class CrossSimpleAudioPlayer
    {
        public static ISimpleAudioPlayer Current { get; } = new SimpleAudioPlayer();
        public static ISimpleAudioPlayer CreateSimpleAudioPlayer() => new SimpleAudioPlayer();
    }
}
