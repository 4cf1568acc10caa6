/*
 * Describes one settings document as stored in MongoDB. Each property maps to the BSON element
 * named in its attribute, so existing documents are matched by those names, not by the C# names.
 * Values set by initializers act as defaults, because the driver builds the object first and then
 * overwrites only the elements the document contains.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace JsonDataClass.Mongo
{
  /// <summary>
  /// Elements in a stored document that match no property here are skipped on read instead of
  /// raising an error, so documents with extra fields still load.
  /// </summary>
  [BsonIgnoreExtraElements]
  public class AppSettings
  {
    //store user credential
    [BsonElement("Username")]
    public string Username { get; set; }
    [BsonElement("Password")]
    public string Password { get; set; }
    [BsonElement("Email")]
    public string Email { get; set; }
    [BsonElement("Token")]
    public string Token { get; set; }
    [BsonElement("ApiKey")]
    public string ApiKey { get; set; }
    [BsonElement("ServerHost")]
    public string ServerHost { get; set; }
    [BsonElement("ServerPort")]
    public int ServerPort { get; set; }
    [BsonElement("LocalHost")]
    public string LocalHost { get; set; }
    [BsonElement("LocalPort")]
    public int LocalPort { get; set; }
    /// <summary>
    /// Not nullable, so a document without this element leaves it at DateTime.MinValue, unlike
    /// LastSync, which stays null.
    /// </summary>
    [BsonElement("ValidTill")]
    public DateTime ValidTill { get; set; }
    [BsonElement("StoreCode")]
    public string StoreCode { get; set; }
    [BsonElement("AutoLogin")]
    public bool AutoLogin { get; set; }
    [BsonElement("EnableLocalSync")]
    public bool EnableLocalSync { get; set; }
    [BsonElement("EnableAutoMarkSold")]
    public bool EnableAutoMarkSold { get; set; }
    [BsonElement("UpdateUrl")]
    public string UpdateUrl { get; set; }
    [BsonElement("ApiUpdateUrl")]
    public string ApiUpdateUrl { get; set; }
    [BsonElement("AutoMarkSoldIntervalSeconds")]
    public int AutoMarkSoldIntervalSeconds { get; set; } = 5;
    [BsonElement("Version")]
    public string Version { get; set; }
    [BsonElement("ApiVersion")]
    public string ApiVersion { get; set; }
    [BsonElement("SyncInterval")]
    public int SyncInterval { get; set; } = 30;
    [BsonElement("MongoHost")]
    public string MongoHost { get; set; } = "127.0.0.1";
    [BsonElement("AlwaysFullSync")]
    public bool AlwaysFullSync { get; set; } = false;
    [BsonElement("BatchSize")]
    public int BatchSize { get; set; } = 50000;
    [BsonElement("MarkSoldBatchSize")]
    public int MarkSoldBatchSize { get; set; } = 1000;
    [BsonElement("ReaderSyncInterval")]
    public int ReaderSyncInterval { get; set; } = 300;
    /// <summary>
    /// Null until a value is stored, which lets callers tell a document that never recorded a sync
    /// from one that did.
    /// </summary>
    [BsonElement("LastSync")]
    public DateTime? LastSync { get; set; } = null;
    [BsonElement("EnableMarkSoldSync")]
    public bool EnableMarkSoldSync { get; set; } = true;
    [BsonElement("EnableReaderStatusSync")]
    public bool EnableReaderStatusSync { get; set; } = true;
    [BsonElement("EnableBrandSync")]
    public bool EnableBrandSync { get; set; } = false;
    /// <summary>
    /// Both lists start empty, so a document lacking these elements yields empty lists instead of
    /// null; a stored BSON null would still replace them with null.
    /// </summary>
    [BsonElement("BrandIds")]
    public List<int> BrandIds { get; set; } = new List<int>();
    [BsonElement("EnableSerialSync")]
    public bool EnableSerialSync { get; set; } = true;
    [BsonElement("EnableCloudQuery")]
    public bool EnableCloudQuery { get; set; } = true;
    [BsonElement("WarehouseList")]
    public List<string> WarehouseList { get; set; } = new List<string>();
    [BsonElement("ApiRoute")]
    public string ApiRoute { get; set; }
    [BsonElement("GetSerialCountApi")]
    public string GetSerialCountApi { get; set; }
    [BsonElement("UpdateMarkSoldSyncApi")]
    public string UpdateMarkSoldSyncApi { get; set; }
    [BsonElement("GetSerialBySyncDateApi")]
    public string GetSerialBySyncDateApi { get; set; }
    [BsonElement("RefreshToken")]
    public string RefreshToken { get; set; }
    [BsonElement("UpdateMiddlewareSettingsApi")]
    public string UpdateMiddlewareSettingsApi { get; set; }
    /// <summary>
    /// The stored element key is spelled differently from the property name, and reads and writes
    /// use that key, so renaming it would leave existing values unread.
    /// </summary>
    [BsonElement("GetMiiddlewareSettingsApi")]
    public string GetMiddlewareSettingsApi { get; set; }
    [BsonElement("EnableEventSubscription")]
    public bool EnableEventSubscription { get; set; }
    [BsonElement("EventWebSocketURL")]
    public string EventWebSocketURL { get; set; }
    [BsonElement("EventWebSocketAuthToken")]
    public string EventWebSocketAuthToken { get; set; }

    /// <summary>
    /// Has no initializer, so a document without this element gives 0, unlike BatchSize and
    /// MarkSoldBatchSize, which fall back to 50000 and 1000.
    /// </summary>
    [BsonElement("BinBatchSize")]
    public int BinBatchSize { get; set; }
  }
}
