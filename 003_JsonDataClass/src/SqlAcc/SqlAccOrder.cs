/*
 * Header and detail shapes for an order document serialized with System.Text.Json, where each
 * property is bound to the lowercase key in its JsonPropertyName. A header carries both a
 * receiving id and a delivery order id, plus its detail lines in SdsDocDetail.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text.Json.Serialization;



namespace JsonDataClass.SqlAcc {
  public class SqlAccOrderHeader {
    [JsonPropertyName("receivingid")]
    public UInt64 ReceivingId { get; set; }
    [JsonPropertyName("deliveryorderid")]
    public UInt64 DeliveryOrderId { get; set; }
    [JsonPropertyName("docno")]
    public string DocNo { get; set; }
    /// <summary>
    /// Both dates default to the local date at construction time in yyyy-MM-dd form, so an object
    /// built at 23:59 keeps that day's date even if it is used after midnight.
    /// </summary>
    [JsonPropertyName("docdate")]
    public string DocDate { get; set; } = DateTime.Now.ToString("yyyy-MM-dd");
    [JsonPropertyName("postdate")]
    public string PostDate { get; set; } = DateTime.Now.ToString("yyyy-MM-dd");
    [JsonPropertyName("code")]
    public string Code { get; set; }
    [JsonPropertyName("companyname")]
    public string CompanyName { get; set; }
    [JsonPropertyName("description")]
    public string Description { get; set; }
    [JsonPropertyName("changed")]
    public bool Changed { get; set; }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    [JsonPropertyName("sdsdocdetail")]
    public List<SqlAccOrderDetail> SdsDocDetail { get; set; }

  }

  public class SqlAccOrderDetail {
    [JsonPropertyName("receivingdetailid")]
    public UInt64 ReceivingDetailId { get; set; }
    [JsonPropertyName("deliveryorderdetailid")]
    public UInt64 DeliveryOrderDetailId { get; set; }
    [JsonPropertyName("itemcode")]
    public string ItemCode { get; set; }
    [JsonPropertyName("uom")]
    public string Uom { get; set; }
    /// <summary>
    /// The quantity is kept as a string, not a number.
    /// </summary>
    [JsonPropertyName("qty")]
    public string Qty { get; set; }
  }
}
