/*
 * Maps one mark-as-sold record to a MongoDB document with item code, EPC, remark, store, POS id,
 * quantity and time, ignoring undeclared stored fields on read.
 */
namespace JsonDataClass.Mongo
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    [BsonIgnoreExtraElements]
    public class MarkSoldSerialModel
    {
        [BsonElement("ItemMasterCode")]
        public string ItemMasterCode { get; set; }

        [BsonElement("Epc")]
        public string Epc { get; set; }

        [BsonElement("Remark")]
        public string Remark { get; set; }

        [BsonElement("CreatedDate")]
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime? CreatedDate { get; set; }

        [BsonElement("StoreCode")]
        public string StoreCode { get; set; }

        [BsonElement("PosId")]
        public string PosId { get; set; }

        [BsonElement("Qty")]
        public int Qty { get; set; }
    }
}
