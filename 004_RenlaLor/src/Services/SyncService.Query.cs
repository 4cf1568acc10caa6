using System.Collections.Generic;
using System.Threading.Tasks;
using JsonDataClass;
using JsonDataClass.V2;
using RenlaLor.Data;
using RenlaLor.Models;
using RestSharp;

namespace RenlaLor.Services
{
    /// <summary>
    /// The calls of the query and locate screens (ItemQueryPage, RfidQueryPage, LocateSkuPage,
    /// RfidEntryPopupPage), made as the adjustment screens make theirs (AdjustRequest).
    /// </summary>
    public partial class SyncService
    {
        /// <summary>A serial, by its serial number or its tag's EPC, with its item's details and where it stands.</summary>
        public static Task<JsonSingleSerialResponse> GetSerialDetails(string serialOrEpc) =>
            AdjustRequest<JsonSingleSerialResponse>("Query/GetSerialDetails", Method.Get, null, ("Serial", serialOrEpc));

        /// <summary>An SKU's details (SerialNo holds the item, no serial).</summary>
        public static Task<JsonSingleSerialResponse> GetSkuDetails(string itemMasterCode) =>
            AdjustRequest<JsonSingleSerialResponse>("Query/GetSkuDetails", Method.Get, null, ("ItemMasterCode", itemMasterCode));

        /// <summary>Makes the photo (base64) the item master's SKU image.</summary>
        public static Task<ResponseMessage> UpdateSkuImage(int itemMasterId, string image) =>
            AdjustRequest<ResponseMessage>("Query/UpdateSkuImage", Method.Post, new JsonSerial { ItemMasterId = itemMasterId, Image = image });

        /// <summary>The tags read: the serials the server knows them as (SerialNos, Remarks their status), the rest in InvalidSerialNos.</summary>
        public static Task<JsonItemSerialResponse> CheckQueryEpc(List<string> epcList) =>
            AdjustRequest<JsonItemSerialResponse>("Query/CheckEpc", Method.Post, epcList);

        /// <summary>The tagged serials of the SKU in stock at the working location.</summary>
        public static Task<JsonItemSerialResponse> GetSerialsBySku(int itemMasterId) =>
            AdjustRequest<JsonItemSerialResponse>("Query/GetSerialsBySku", Method.Get, null, ("ItemMasterId", itemMasterId.ToString()),
                ("WarehouseId", GlobalVariables.LoginAuth.Location.WarehouseId.ToString()));

        /// <summary>The container (pallet or carton) whose tag this is, with its content by SKU.</summary>
        public static Task<JsonDataClass.HHT.JsonSkuResponse> GetContainerSerial(string epc) =>
            AdjustRequest<JsonDataClass.HHT.JsonSkuResponse>("Query/GetContainerSerial", Method.Get, null, ("Epc", epc));
    }
}
