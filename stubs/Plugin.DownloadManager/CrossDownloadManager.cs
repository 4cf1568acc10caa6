// Stand-in for Plugin.DownloadManager: downloads the file over HTTP to the path the app names,
// reporting progress through the file's PropertyChanged.
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Plugin.DownloadManager.Abstractions;

namespace Plugin.DownloadManager.Abstractions
{
    public enum DownloadFileStatus { INITIALIZED, PENDING, RUNNING, PAUSED, COMPLETED, CANCELED, FAILED }

    public interface IDownloadFile : INotifyPropertyChanged
    {
        string Url { get; }
        DownloadFileStatus Status { get; }
        string StatusDetails { get; }
        float TotalBytesExpected { get; }
        float TotalBytesWritten { get; }
    }

    public interface IDownloadManager
    {
        Func<IDownloadFile, string> PathNameForDownloadedFile { get; set; }
        IDownloadFile CreateDownloadFile(string url);
        void Start(IDownloadFile file, bool mobileNetworkAllowed = true);
    }
}

namespace Plugin.DownloadManager
{
    public class CrossDownloadManager : IDownloadManager
    {
        public static IDownloadManager Current { get; } = new CrossDownloadManager();
        public Func<IDownloadFile, string> PathNameForDownloadedFile { get; set; }
        public IDownloadFile CreateDownloadFile(string url) => new DownloadFile(url);

        /// <summary>
        /// mobileNetworkAllowed is ignored, where the plugin keeps a download off mobile data when
        /// it is false.
        /// </summary>
        public void Start(IDownloadFile file, bool mobileNetworkAllowed = true)
        {
            var f = (DownloadFile)file;
            var path = PathNameForDownloadedFile?.Invoke(file);
            Task.Run(async () =>
            {
                try
                {
                    f.Set(DownloadFileStatus.RUNNING, null);
                    using (var client = new HttpClient())
                    {
                        var bytes = await client.GetByteArrayAsync(f.Url);
                        // The byte counts are set once, at the end, and never announced, where the
                        // plugin reports them as the download runs.
                        f.TotalBytesExpected = f.TotalBytesWritten = bytes.Length;
                        File.WriteAllBytes(path, bytes);
                    }
                    f.Set(DownloadFileStatus.COMPLETED, null);
                }
                catch (Exception e)
                {
                    f.Set(DownloadFileStatus.FAILED, e.Message);
                }
            });
        }

        class DownloadFile : IDownloadFile
        {
            public DownloadFile(string url) { Url = url; }
            public event PropertyChangedEventHandler PropertyChanged;
            public string Url { get; }
            public DownloadFileStatus Status { get; private set; }
            public string StatusDetails { get; private set; }
            public float TotalBytesExpected { get; set; }
            public float TotalBytesWritten { get; set; }

            public void Set(DownloadFileStatus status, string details)
            {
                Status = status;
                StatusDetails = details;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Status)));
            }
        }
    }
}
