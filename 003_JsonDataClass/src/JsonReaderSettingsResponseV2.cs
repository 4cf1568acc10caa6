/*
 * Settings record built only from public get/set auto-properties, with no logic of its own. It
 * holds sync flags, integer batch and time settings, endpoint path strings, a Success/Message
 * status pair and a SyncTime, and is filled from JSON. Any field the JSON omits keeps its type
 * default: false, 0, null or default(DateTime).
 */
using System;

namespace JsonDataClass
{
    public class JsonReaderSettingsResponseV2
    {
        public bool EnableMarkSoldSync { get; set; }
        public bool EnableSerialSync { get; set; }
        public bool EnableReaderStatusSync { get; set; }
        public int SerialSyncBatch { get; set; }
        public int MarkSoldSyncBatch { get; set; }
        public bool EnableFullSync { get; set; }
        public int CloudSyncTime { get; set; }
        public int ReaderSyncTime { get; set; }
        public bool RestartService { get; set; }
        public bool ForceSync { get; set; }
        public bool EnableBrandSync { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        public bool EnableCloudQuery { get; set; }
        /// <summary>
        /// SyncTime is a non-nullable DateTime, so a missing value reads as default(DateTime)
        /// rather than null.
        /// </summary>
        public DateTime SyncTime { get; set; }
        public string GetSerialBySyncDateApi { get; set; }
        public string GetSerialCountApi { get; set; }
        public string UpdateMarkSoldSyncApi { get; set; }
        public string UpdateMiddlewareSettingsApi { get; set; }
        public int BinBatchSize { get; set; }
    }
}
