/*
 * Shapes JSON data about stock: a paged balance response whose rows carry item attributes, prices
 * and two balance quantities, a daily transaction row that places several balances side by side,
 * and a body holding delivery orders. Only data lives here. Each collection is created in its
 * owner's constructor, so an object built or deserialized with that key absent has an empty list.
 */
using System;
using System.Collections.Generic;

namespace JsonDataClass.Ocean
{
    public class JsonOceanGetSkuBalanceByLocation
    {

        public JsonOceanGetSkuBalanceByLocation()
        {
            this.Stocks = new List<SkuBalanceByLocation>();
        }
        
        /// <summary>
        /// A payload with an explicit null for this key replaces the empty list with null.
        /// </summary>
        public List<SkuBalanceByLocation> Stocks { get; set; }
        /// <summary>
        /// Both counts are taken as given from the payload; nothing here checks them against
        /// Stocks.Count.
        /// </summary>
        public int TotalRecords { get; set; }
        public int TotalRecordsInPage { get; set; }

    }

    public class SkuBalanceByLocation
    {

        public string AcStockID { get; set; }
        public string AcStockUOMID { get; set; }

        public string StockDescription1 { get; set; }
        public string StockDescription2 { get; set; }

        public string StockBarcode { get; set; }
        public string StockArticleNo { get; set; }

        /// <summary>
        /// Prices and quantities use decimal, so values keep exact base-10 digits instead of binary
        /// floating-point rounding.
        /// </summary>
        public decimal StockPrice1 { get; set; }
        public decimal StockPrice2 { get; set; }
        public decimal StockPrice3 { get; set; }
        public decimal StockPrice4 { get; set; }
        public decimal StockPrice5 { get; set; }

        public string AcStockBrandID { get; set; }
        public string AcStockGroupID { get; set; }
        public string AcStockCategoryID { get; set; }
        public string AcStockColorID { get; set; }
        public string AcStockSizeID { get; set; }
        public string AcStockUDGroup1ID { get; set; }
        public string AcStockUDGroup2ID { get; set; }
        public string AcStockUDGroup3ID { get; set; }

        public string AcStockBrandDesc { get; set; }
        public string AcStockGroupDesc { get; set; }
        public string AcStockCategoryDesc { get; set; }
        public string AcStockColorDesc { get; set; }
        public string AcStockSizeDesc { get; set; }
        public string AcStockUDGroup1Desc { get; set; }
        public string AcStockUDGroup2Desc { get; set; }
        public string AcStockUDGroup3Desc { get; set; }

        /// <summary>
        /// Non-nullable, so a missing value deserializes as DateTime.MinValue.
        /// </summary>
        public DateTime EditDate { get; set; }

        /// <summary>
        /// Each row carries two separate balance quantities, and the class does not derive one from
        /// the other.
        /// </summary>
        public decimal StockBalanceQuantityCompany { get; set; }

        public string AcLocationID { get; set; }
        public string AcLocationDesc { get; set; }

        public decimal StockBalanceQuantityLocation { get; set; }

    }

    public class JsonOceanDailyTransaction
    {
        public string TranType { get; set; }
        public string Sku { get; set; }
        public string Uom { get; set; }
        public string Barcode { get; set; }
        public decimal Qty { get; set; }
        public string Location { get; set; }

        /// <summary>
        /// These five balances sit beside Qty as independent fields; no relation among them is
        /// computed here.
        /// </summary>
        public decimal ReceivingQty { get; set; }
        public decimal IssuanceQty { get; set; }
        public decimal DynamodBalance { get; set; }
        public decimal CyrivelBalance { get; set; }
        public decimal CyrivelFullyReceivedBalance { get; set; }
        /// <summary>
        /// Held as a string, not a bool, so the payload's text is kept as it comes.
        /// </summary>
        public string IsPendingReceiving { get; set; }
    }

    public class JsonOceanGetCustomerDeliveryOrdersBody
    {

        public JsonOceanGetCustomerDeliveryOrdersBody()
        {
            this.DeliveryOrders = new List<CustomerDeliveryOrderSimple>();
        }

        public List<CustomerDeliveryOrderSimple> DeliveryOrders { get; set; }
    }
}
