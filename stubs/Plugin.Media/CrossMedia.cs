// Stand-in for Plugin.Media: there is no camera here; taking a photo comes back as cancelled (null).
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
        public bool IsCameraAvailable => false;
        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Task.FromResult<MediaFile>(null);
    }
}
