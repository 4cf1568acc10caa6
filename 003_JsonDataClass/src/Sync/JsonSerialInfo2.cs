/*
 * A serial record for sync, serialized with System.Text.Json. JsonPropertyName pins each JSON key
 * to the property's own name, whatever naming policy the serializer options apply. Strings and the
 * list are left out of the output when null. Numbers and dates are left out when they hold their
 * default value, which is 0 or DateTime.MinValue. The three bool flags carry no ignore condition,
 * so they are always written, false included.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JsonDataClass.Sync
{
    public class JsonSerialInfo2
    {
		[JsonPropertyName("Epc")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string  Epc { get; set;}
		
		[JsonPropertyName("PosId")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string  PosId { get; set;}
		
		[JsonPropertyName("ItemMasterCode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string  ItemMasterCode { get; set;}
		
		/// <summary>
		/// WhenWritingDefault drops a 0 value. On reading, a missing key also leaves 0, so a round
		/// trip still gives 0.
		/// </summary>
		[JsonPropertyName("ItemWithEpc")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
		public int  ItemWithEpc { get; set;}
		
		[JsonPropertyName("ItemUomCode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string  ItemUomCode { get; set;}
		
		/// <summary>
		/// Written even when false, so a reader always sees an explicit flag value.
		/// </summary>
		[JsonPropertyName("IsAlarmTriggered")]
		public bool  IsAlarmTriggered { get; set;}
		
		[JsonPropertyName("IsReceived")]
		public bool  IsReceived { get; set;}
		
		[JsonPropertyName("IsSold")]
		public bool  IsSold { get; set;}
		
		[JsonPropertyName("WarehouseCode")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string  WarehouseCode { get; set;}
		
		/// <summary>
		/// A DateTime that was never set equals DateTime.MinValue and is omitted. The three date
		/// properties are not nullable, so "absent" and "unset" both read back as MinValue.
		/// </summary>
		[JsonPropertyName("CreatedDate")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
		public DateTime  CreatedDate { get; set;}
		
		[JsonPropertyName("TransactionDate")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
		public DateTime  TransactionDate { get; set;}
		
		[JsonPropertyName("UpdatedDate")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
		public DateTime  UpdatedDate { get; set;}
		
		[JsonPropertyName("Qty")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
		public int  Qty { get; set;}
		
		[JsonPropertyName("Remark")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public string  Remark { get; set;}
		
		/// <summary>
		/// An unsigned 16-bit value. Antenna 0 is omitted from the output just like an unset one.
		/// </summary>
		[JsonPropertyName("Antenna")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
		public ushort  Antenna { get; set;}
		
		[JsonPropertyName("AntennaName")]
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		public List<String>  AntennaName { get; set;}
    }
}
