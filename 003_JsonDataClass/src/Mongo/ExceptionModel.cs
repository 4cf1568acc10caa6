/*
 * Maps one logged exception to a MongoDB document with path, user, exception text and time; stored
 * fields not declared here are ignored on read.
 */
namespace JsonDataClass.Mongo
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    [BsonIgnoreExtraElements]
    public class ExceptionModel
    {
        [BsonElement("Path")]
        public string Path { get; set; }

        [BsonElement("User")]
        public string User { get; set; }

        [BsonElement("Exception")]
        public string Exception { get; set; }

        [BsonElement("CreatedDate")]
        public DateTime CreatedDate { get; set; }
    }
}
