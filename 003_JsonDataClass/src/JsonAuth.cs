using System;

namespace JsonDataClass
{
    /// <summary>
    /// The sign-in exchange: the handheld sends the user's credentials and its device details, and
    /// the server answers with the same class as AuthHeader, filled with the session, its token,
    /// the working location and the functions the user may use.
    /// </summary>
    public class JsonAuth
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string DeviceId { get; set; }
        public string DeviceManufacturer { get; set; }
        public string DeviceModel { get; set; }
        public string DeviceName { get; set; }
        public string DeviceVer { get; set; }
        public string DeviceType { get; set; }
        public string ClientVer { get; set; }
        public string FirebaseToken { get; set; }

        public Guid SessionId { get; set; }
        public string Token { get; set; }
        public DateTime ValidTill { get; set; }
        public string ApkVersion { get; set; }
        public string ApiRoute { get; set; }
        public int CompanyId { get; set; }
        public JsonLocation Location { get; set; }
        public bool IsRFID { get; set; }
        public bool WarehouseUser { get; set; }
        public int ContainerTrackingMode { get; set; }
        public HHT.JsonPrinterDetail PrinterDetail { get; set; }

        public bool EnableGenerate { get; set; }
        public bool EnablePairing { get; set; }
        public bool EnableTransfer { get; set; }
        public bool EnableAdHocPairing { get; set; }
        public bool EnableReceivingPutaway { get; set; }
        public bool EnableTransferPutaway { get; set; }
        public bool EnablePicking { get; set; }
        public bool EnableTransferPicking { get; set; }
        public bool EnableIssuance { get; set; }
        public bool EnableProofOfDelivery { get; set; }
    }
}
