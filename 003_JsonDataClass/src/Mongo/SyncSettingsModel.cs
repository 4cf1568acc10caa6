/*
 * Stores a single timestamp in MongoDB; a document lacking it reads as DateTimeOffset.MinValue.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace JsonDataClass.Mongo
{
  [BsonIgnoreExtraElements]
  public class SyncSettingsModel
  {
    [BsonElement("TimeStamp")]
    public DateTimeOffset TimeStamp { get; set; }
  }
}
