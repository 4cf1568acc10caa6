/*
 * Maps one raw EPC read to a MongoDB document with POS id, warehouse and time; with no local-time
 * option, CreatedDate reads back in UTC.
 */
namespace JsonDataClass.Mongo
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    [BsonIgnoreExtraElements]
    public class RawSerialModel
    {
        [BsonElement("Epc")]
        public string Epc { get; set; }

        [BsonElement("PosId")]
        public string PosId { get; set; }

        [BsonElement("WarehouseCode")]
        public string WarehouseCode { get; set; }

        [BsonElement("CreatedDate")]
        public DateTime CreatedDate { get; set; }
    }
}
