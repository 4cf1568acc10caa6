/*
 * One log entry stored in MongoDB: a message, a type string and a timestamp, with unmapped
 * elements ignored on read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace JsonDataClass.Mongo
{
  [BsonIgnoreExtraElements]
  public class MirrorSyncLogModel
  {
    [BsonElement("Message")]
    public string Message { get; set; }
    [BsonElement("Type")]
    public string Type { get; set; }
    [BsonElement("TimeStamp")]
    public DateTime TimeStamp { get; set; }
  }
}
