/*
 * Maps one reader's settings to a MongoDB document: its model, a buffer time as a double and a
 * warehouse code.
 */
namespace JsonDataClass.Mongo
{
    using MongoDB.Bson.Serialization.Attributes;

    [BsonIgnoreExtraElements]
    public class ReaderModel
    {
        [BsonElement("Model")]
        public string Model { get; set; }

        [BsonElement("BufferTime")]
        public double BufferTime { get; set; }

        [BsonElement("WarehouseCode")]
        public string WarehouseCode { get; set; }
    }
}
