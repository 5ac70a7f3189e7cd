namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Carriers the tracking number upload names in CompleteSale (ShippingCarrierUsed) when the order's shipping rate
    /// computation method contains one of these names; any other carrier is sent as "Other"
    /// </summary>
    public enum ExternalCarrierType
    {
        UPS,
        IPC,
        USPS,
        FedEx,
        DHL,
        EUB
    }
}
