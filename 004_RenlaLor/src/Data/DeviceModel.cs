namespace RenlaLor.Data
{
    /// <summary>The handheld's kind, from its manufacturer; it picks the reader and scanner to use.</summary>
    public enum DeviceModel
    {
        BarcodeOnly,
        Chainway,
        Bluebird,
        Zebra,
        KCI,
        ZT411
    }
}
