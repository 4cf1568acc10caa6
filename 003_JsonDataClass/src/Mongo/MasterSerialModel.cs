/*
 * Maps a serial record stored in MongoDB. It uses the same element names and types as
 * CloudSerialModel but leaves out Description and BinId. Because extra elements are ignored, a
 * document written from CloudSerialModel also reads into this type.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace JsonDataClass.Mongo
{
  [BsonIgnoreExtraElements]
  public class MasterSerialModel
  {
    [BsonElement("ItemSerialId")]
    public Int64 ItemSerialId { get; set; }
    [BsonElement("Epc")]
    public string Epc { get; set; }
    [BsonElement("ItemMasterCode")]
    public string ItemMasterCode { get; set; }
    [BsonElement("ItemUomCode")]
    public string ItemUomCode { get; set; }
    [BsonElement("WarehouseCode")]
    public string WarehouseCode { get; set; }
    [BsonElement("IsReceived")]
    public bool IsReceived { get; set; }
    [BsonElement("IsSold")]
    public bool IsSold { get; set; }
    [BsonElement("ItemBrandId")]
    public int ItemBrandId { get; set; }
    /// <summary>
    /// The blank line does not detach the attribute, so this property still maps to UpdatedDate and
    /// reads as null when that element is absent.
    /// </summary>
    [BsonElement("UpdatedDate")]

    public DateTimeOffset? UpdatedDate { get; set; }
  }
}
