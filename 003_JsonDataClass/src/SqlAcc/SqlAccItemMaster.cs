/*
 * Plain records for item masters, their units of measure and brands; an item master holds its
 * units in SdsUom.
 */
using System.Collections.Generic;

namespace JsonDataClass.SqlAcc
{
  public class SqlAccItemMasterCode
  {
    public string Code { get; set; }
  }

  public class SqlAccItemMaster
  { 
    public string Code { get; set; }
    public string StockGroup { get; set; }
    public string Description { get; set; }
    public string Description2 { get; set; }
    public int ItemBrandId { get; set; }
    public bool IsActive { get; set; }
    public bool StockControl { get; set; }
    /// <summary>
    /// Not initialized, so it is null until assigned.
    /// </summary>
    public List<SqlAccItemUom> SdsUom { get; set; }
    /// <summary>
    /// Both this and SqlAccItemUom.Remark2 are set to "RFID" on construction.
    /// </summary>
    public string Remark2 { get; set; } = "RFID";
  }

  public class SqlAccItemUom
  {
    public int ItemUomId { get; set; }
    public int ItemMasterId { get; set; }
    public string Code { get; set; }
    public string Uom { get; set; }
    /// <summary>
    /// Rate and RefPrice are strings, so any numeric parsing is left to the caller.
    /// </summary>
    public string Rate { get; set; }
    public string RefPrice { get; set; }
    public bool IsBase { get; set; }
    public string Remark2 { get; set; } = "RFID";
  }

  public class SqlAccItemBrand
  {
    public string Code { get; set; }
    public string Description { get; set; }
  }
}
