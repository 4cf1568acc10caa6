/*
 * Maps one logged request to a MongoDB document with path, user, POS id, the request text and its
 * time; stored fields not declared here are ignored on read.
 */
namespace JsonDataClass.Mongo
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    [BsonIgnoreExtraElements]
    public class LogModel
    {
        [BsonElement("Path")]
        public string Path { get; set; }

        [BsonElement("User")]
        public string User { get; set; }

        [BsonElement("PosId")]
        public string PosId { get; set; }

        [BsonElement("Request")]
        public string Request { get; set; }

        [BsonElement("CreatedDate")]
        public DateTime CreatedDate { get; set; }
    }
}
