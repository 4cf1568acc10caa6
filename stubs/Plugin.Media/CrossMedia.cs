// Stand-in for Plugin.Media: there is no camera here; taking a photo gives a blank picture (a 1x1 white
// PNG) saved as the file the options name, in a folder of its own under the temp folder.
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media.Abstractions
{
    public enum CameraDevice { Rear, Front }
    public enum PhotoSize { Small, Medium, Large, Full, Custom, MaxWidthHeight }

    public class StoreCameraMediaOptions
    {
        public CameraDevice DefaultCamera { get; set; }
        public string Directory { get; set; }
        public string Name { get; set; }
        public int CustomPhotoSize { get; set; }
        public PhotoSize PhotoSize { get; set; }
        public int? MaxWidthHeight { get; set; }
        public bool SaveToAlbum { get; set; }
        public int CompressionQuality { get; set; }
    }

    public class MediaFile
    {
        readonly string path;
        public MediaFile(string path) { this.path = path; }
        public string Path => path;
        public Stream GetStream() => File.OpenRead(path);
    }

    public interface IMedia
    {
        Task<bool> Initialize();
        bool IsCameraAvailable { get; }
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
    }
}

namespace Plugin.Media
{
    public class CrossMedia : IMedia
    {
        public static IMedia Current { get; } = new CrossMedia();
        public Task<bool> Initialize() => Task.FromResult(true);
        public bool IsCameraAvailable => true;

        /// <summary>
        /// Size, quality, camera choice and SaveToAlbum are ignored here, where the plugin applies
        /// them to the photo it takes.
        /// </summary>
        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            var dir = Path.Combine(Path.GetTempPath(), "camera-" + System.Guid.NewGuid().ToString("N"), options?.Directory ?? "");
            Directory.CreateDirectory(dir);
            var path = Path.Combine(dir, string.IsNullOrEmpty(options?.Name) ? "photo.png" : options.Name);
            File.WriteAllBytes(path, System.Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8/x8AAwMCAO+ip1sAAAAASUVORK5CYII="));
            return Task.FromResult(new MediaFile(path));
        }
    }
}
