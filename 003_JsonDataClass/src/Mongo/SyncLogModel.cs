/*
 * One sync log entry stored in MongoDB. Every field is a plain string except TimeStamp, and
 * elements outside these six are ignored on read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace JsonDataClass.Mongo
{
  [BsonIgnoreExtraElements]
  public class SyncLogModel
  {
    [BsonElement("TranType")]
    public string TranType { get; set; }
    [BsonElement("Site")]
    public string Site { get; set; }
    [BsonElement("Source")]
    public string Source { get; set; }
    [BsonElement("Remark")]
    public string Remark { get; set; }
    [BsonElement("Remark2")]
    public string Remark2 { get; set; }
    [BsonElement("TimeStamp")]
    public DateTime TimeStamp { get; set; }
  }
}
