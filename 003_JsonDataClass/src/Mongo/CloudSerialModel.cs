/*
 * Maps one serial-level record stored in MongoDB by the element names in its attributes; unmapped
 * elements are ignored on read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace JsonDataClass.Mongo
{
  [BsonIgnoreExtraElements]
  public class CloudSerialModel
  {
    [BsonElement("Epc")]
    public string Epc { get; set; }
    [BsonElement("ItemMasterCode")]
    public string ItemMasterCode { get; set; }
    [BsonElement("ItemUomCode")]
    public string ItemUomCode { get; set; }
    [BsonElement("Description")]
    public string Description { get; set; }
    [BsonElement("WarehouseCode")]
    public string WarehouseCode { get; set; }
    /// <summary>
    /// Nullable, so a record without this element reads as null rather than as a default timestamp.
    /// </summary>
    [BsonElement("UpdatedDate")]
    public DateTimeOffset? UpdatedDate { get; set; }
    [BsonElement("IsReceived")]
    public bool IsReceived { get; set; }
    [BsonElement("IsSold")]
    public bool IsSold { get; set; }
    [BsonElement("BinId")]
    public int BinId { get; set; }
    /// <summary>
    /// A 64-bit integer, so values beyond the int range fit, unlike the int fields BinId and
    /// ItemBrandId.
    /// </summary>
    [BsonElement("ItemSerialId")]
    public Int64 ItemSerialId { get; set; }
    [BsonElement("ItemBrandId")]
    public int ItemBrandId { get; set; }
  }
}
