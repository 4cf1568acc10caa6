/*
 * Event data for DownloadStatusChanged, carrying a status value of which COMPLETED is the only
 * defined kind.
 */
using System;

namespace RenlaLor.AppUpdater
{
    public class DownloadStatusEventArgs : EventArgs
    {
        public enum DownloadStatusType { COMPLETED}
        
        public DownloadStatusType DownloadStatus { get; }
        public DownloadStatusEventArgs(DownloadStatusType downloadStatus)
        {
            this.DownloadStatus = downloadStatus;
        }
    }
}
