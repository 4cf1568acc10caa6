/*
 * Downloads one file through the CrossDownloadManager plugin and exposes progress and outcome as
 * public fields. DownloadFile stores the target path, resets the flags and starts the download.
 * The plugin reads that path back through the callback set in the constructor, and each property
 * change on the file updates the percentage and flags.
 */
using Plugin.DownloadManager;
using Plugin.DownloadManager.Abstractions;
using System.ComponentModel;

namespace RenlaLor.AppUpdater
{
    public class DownloadManager : AbstractDownloadManager
    {
        private string downloadPath;

        public bool CompletedDownload = false;
        public float DownloadPercentage = 0f;
        public bool FailedDownload = false;
        public string FailMessage;

        public DownloadManager()
        {
            // The lambda reads downloadPath only when the plugin asks for it, so the path that
            // DownloadFile sets before Start is the one used.
            CrossDownloadManager.Current.PathNameForDownloadedFile = new System.Func<IDownloadFile, string>(
                file => downloadPath);
        }

        public override void DownloadFile(string path, string fileurl)
        {
            downloadPath = path;
            FailedDownload = false;
            CompletedDownload = false;
            var downloadManager = CrossDownloadManager.Current;
            var file = downloadManager.CreateDownloadFile(fileurl);

            file.PropertyChanged += File_PropertyChanged;           

            downloadManager.Start(file, true);
        }

        void File_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IDownloadFile file = (IDownloadFile)sender;
            DownloadPercentage = file.TotalBytesExpected > 0 ? (file.TotalBytesWritten / file.TotalBytesExpected) * 100 : 0;

            if(file.Status == DownloadFileStatus.COMPLETED)
            {
                CompletedDownload = true;
                OnDownloadStatusChanged(new DownloadStatusEventArgs(DownloadStatusEventArgs.DownloadStatusType.COMPLETED));
            }
            else if(file.Status == DownloadFileStatus.FAILED)
            {
                // Failure raises no event, so callers learn of it only by reading FailedDownload
                // and FailMessage.
                FailedDownload = true;
                FailMessage = file.StatusDetails;
            }
        }
    }
}
