using System;

namespace RenlaLor.AppUpdater
{
    public interface IDownloadManager
    {
        event EventHandler<DownloadStatusEventArgs> DownloadStatusChanged;
        /// <summary>
        /// Progress and outcome come back through DownloadStatusChanged, not a return value.
        /// </summary>
        void DownloadFile(string path, string fileurl);
    }
}
