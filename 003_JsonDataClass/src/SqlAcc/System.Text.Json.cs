/*
 * Maps a goods-received document and its item lines to and from JSON through System.Text.Json,
 * with each property bound to a lowercase key. The header object holds its detail lines as a
 * nested list.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace JsonDataClass.SqlAcc
{
    public class SqlAccGoodsReceived
    {
        [JsonPropertyName("receivingid")]
        public ulong ReceivingId { get; set; } = 0;
        [JsonPropertyName("docno")]
        public string DocNo { get; set; }
        [JsonPropertyName("code")]
        public string Code { get; set; }
        [JsonPropertyName("docdate")]
        public string DocDate { get; set; } = DateTime.Now.ToString("yyyy-MM-dd");
        [JsonPropertyName("postdate")]
        public string PostDate { get; set; } = DateTime.Now.ToString("yyyy-MM-dd");
        [JsonPropertyName("companyname")]
        public string CompanyName { get; set; }
        [JsonPropertyName("description")]
        public string Description { get; set; }
        [JsonPropertyName("changed")]
        public bool Changed { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null when the JSON lacks this key.
        /// </summary>
        [JsonPropertyName("sdsdocdetail")]
        public List<SqlAccGoodsReceivedDetail> SdsDocDetail { get; set; }
    }

    public class SqlAccGoodsReceivedDetail
    {
        [JsonPropertyName("itemcode")]
        public string ItemCode { get; set; }
        [JsonPropertyName("uom")]
        public string Uom { get; set; }
        /// <summary>
        /// Quantities are kept as text and are not parsed here.
        /// </summary>
        [JsonPropertyName("qty")]
        public string Qty { get; set; }
        [JsonPropertyName("receiveqty")]
        public string ReceivedQty { get; set; }
        /// <summary>
        /// Nullable, so a missing dtlkey reads as null rather than zero.
        /// </summary>
        [JsonPropertyName("dtlkey")]
        public int? DtlKey { get; set; }
    }
}
