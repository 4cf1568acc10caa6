/*
 * Maps one tagged serial to a MongoDB document linking its EPC to item, unit and warehouse codes,
 * with a sold flag and an optional update time.
 */
namespace JsonDataClass.Mongo
{
    using MongoDB.Bson.Serialization.Attributes;
    using System;

    [BsonIgnoreExtraElements]
    public class SerialModel
    {
        [BsonElement("Epc")]
        public string Epc { get; set; }

        [BsonElement("ItemMasterCode")]
        public string ItemMasterCode { get; set; }

        [BsonElement("ItemUomCode")]
        public string ItemUomCode { get; set; }

        [BsonElement("WarehouseCode")]
        public string WarehouseCode { get; set; }

        [BsonElement("UpdatedDate")]
        public Nullable<DateTimeOffset> UpdatedDate { get; set; }

        [BsonElement("IsSold")]
        public bool IsSold { get; set; }
    }
}
