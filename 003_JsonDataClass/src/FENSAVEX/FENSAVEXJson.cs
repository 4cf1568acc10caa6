/*
 * Data shapes for a stock and order exchange, plus a nested location reply. The requests are an
 * inventory query, a single order and a mass order, and they carry store and user details. The
 * replies wrap a code and a message around lists of stock rows or order tracking entries.
 * Constructors create the nested objects and empty lists, so a caller can set StoreInfo.code or
 * Add a product without a null check. A deserializer may still replace them with null if the input
 * says so.
 */
using System.Collections.Generic;

namespace JsonDataClass.FENSAVEX
{
    /// <summary>
    /// Inventory query where queryType and skuCodes select what to look up; skuCodes starts null,
    /// unlike the two nested objects the constructor creates.
    /// </summary>
    public class FENSAVEXDataJson
    {
        public FENSAVEXDataJson()
        {
            this.StoreInfo = new StoreInfo();
            this.UserInfo = new UserInfo();
        }
        public int queryType { get; set; }
        public string[] skuCodes { get; set; }
        public StoreInfo StoreInfo { get; set; }
        public UserInfo UserInfo { get; set; }
    }

    /// <summary>
    /// Reply with only a code and text; its text field is named message, whereas the two list
    /// replies below use msg, so they map to different JSON keys.
    /// </summary>
    public class FENSAVEXDefaultRespJson
    {
        public string code { get; set; }
        public string message { get; set; }
       
    }

    public class FENSAVEXDataRespJson 
    {
        public FENSAVEXDataRespJson()
        {
            Data = new List<DataResp>();
        }
        public string code { get; set; }
        public string msg { get; set; }
        public List<DataResp> Data { get; set; }
    }

    public class DataResp
    {
        public string storeCode { get; set; }
        public string skuCode { get; set; }
        public int inventory { get; set; }
    }

    /// <summary>
    /// One order's state with its tracking entries; updateTime is an int here, while delivery times
    /// on the request shapes are strings.
    /// </summary>
    public class OrderResp
    {
        public OrderResp()
        {
            Data = new List<DeliveryTracking>();
        }
        public int state { get; set; }
        public string description { get; set; }

        public List<DeliveryTracking> Data { get; set; }
    }

    public class DeliveryTracking
    {
        public string remark { get; set; }
        public int updateTime { get; set; }
    }

    public class Products
    {
        public string skuCode { get; set; }
        public string epcCode { get; set; }
        public string title { get; set; }
        public int quantity { get; set; }
    }

    public class UserInfo
    {
        public string contact { get; set; }
        public int countryCode { get; set; }
        public string phone { get; set; }
        public string address { get; set; }
        public double longitude { get; set; }
        public double latitude { get; set; }
    }

    public class StoreInfo
    {
        public string code { get; set; }
        public string address { get; set; }
        public double longitude { get; set; }
        public double latitude { get; set; }
    }
    public class FENSAVEXOrderJson
    {
        public FENSAVEXOrderJson()
        {
            this.Products = new List<Products>();
            this.StoreInfo = new StoreInfo();
            this.UserInfo = new UserInfo();
        }
        public string orderId { get; set; }
        public string orderType { get; set; }
        public int orderState { get; set; }
        public string deliveryTime { get; set; }
        public string deliveryAddress { get; set; }
        public List<Products> Products { get; set; }
        public StoreInfo StoreInfo { get; set; }
        public UserInfo UserInfo { get; set; }
    }

    /// <summary>
    /// Carries the same order fields as FENSAVEXOrderJson minus type, state and user, but StoreInfo
    /// is a list, so one order can name several stores.
    /// </summary>
    public class FENSAVEXMassOrderJson
    {
        public FENSAVEXMassOrderJson()
        {
            this.Products = new List<Products>();
            this.StoreInfo = new List<StoreInfo>();
        }

        public string orderId { get; set; }
        public string deliveryTime { get; set; }
        public string deliveryAddress { get; set; }
        public List<Products> Products { get; set; }
        public List<StoreInfo> StoreInfo { get; set; }
    }

    public class FENSAVEXOrderRespJson 
    {
        public FENSAVEXOrderRespJson()
        {
            Data = new List<OrderResp>();
        }
        public string code { get; set; }
        public string msg { get; set; }
        public List<OrderResp> Data { get; set; }
    }

    /// <summary>
    /// Nested reply read as Results[i].Geometry.Location.Lat and Lng; Results is an array that
    /// stays null until assigned or deserialized, so check it before indexing.
    /// </summary>
    public class GoogleAPIResponseJson
    {
        public string Status { get; set; }
        public Result[] Results { get; set; }
    }

    public class Result
    {
        public Geometry Geometry { get; set; }
    }

    public class Geometry
    {
        public Location Location { get; set; }
    }

    public class Location
    {
        public double Lat { get; set; }
        public double Lng { get; set; }
    }

}
