/*
 * Maps one anti-theft reader event to a MongoDB document: store, tag EPC, serial id, reader,
 * whether the alarm fired, a remark and its time.
 */
namespace JsonDataClass.Mongo
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    /// <summary>
    /// Stored documents with fields not declared here still deserialize rather than failing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AntiTheftLogModel
    {
        [BsonElement("StoreCode")]
        public string StoreCode { get; set; }

        [BsonElement("Epc")]
        public string Epc { get; set; }

        [BsonElement("ItemSerialId")]
        public long ItemSerialId { get; set; }

        [BsonElement("ReaderIdentifier")]
        public string ReaderIdentifier { get; set; }

        [BsonElement("RfidReaderId")]
        public int RfidReaderId { get; set; }

        [BsonElement("IsAlarmTriggered")]
        public bool IsAlarmTriggered { get; set; }

        [BsonElement("Remark")]
        public string Remark { get; set; }

        [BsonElement("CreatedDate")]
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime CreatedDate { get; set; }
    }
}
