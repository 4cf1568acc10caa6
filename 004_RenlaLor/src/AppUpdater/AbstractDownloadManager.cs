/*
 * Base for download managers: subclasses implement DownloadFile and call OnDownloadStatusChanged
 * to notify any DownloadStatusChanged subscribers.
 */
using System;
namespace RenlaLor.AppUpdater
{
    public abstract class AbstractDownloadManager : IDownloadManager
    {
        public event EventHandler<DownloadStatusEventArgs> DownloadStatusChanged;
        protected void OnDownloadStatusChanged(DownloadStatusEventArgs e)
        {
            DownloadStatusChanged?.Invoke(this, e);
        }
        public abstract void DownloadFile(string path, string fileurl);
    }
}
