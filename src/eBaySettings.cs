/*
 * Holds the connector's per-store configuration as nopCommerce settings, which are read through
 * the setting service or the engine container. In the shown code, ImportOrders gates both order
 * import and shipment recording, SendTrackNumber also gates shipment recording, and UploadPrice
 * with UploadStockQuantity decide whether the price and stock task runs.
 */
using System;
using Nop.Core.Configuration;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    public class eBaySettings : ISettings
    {
        public bool UseSandbox { get; set; }
        public string AppId { get; set; }
        public string DevId { get; set; }
        public string CertID { get; set; }
        public string eBayToken { get; set; }
        public SiteCodeType eBaySite { get; set; }
        /// <summary>
        /// Turning this off still lets the import task delete old personal data, since that step
        /// runs regardless of this flag.
        /// </summary>
        public bool ImportOrders { get; set; }
        public bool UseOneCustomerForAllOrders { get; set; }
        public string VirtualEmailAddress { get; set; }
        public bool SendTrackNumber { get; set; }
        public bool NotImportProducts { get; set; }
        public NewProductAdjustment NewProduct { get; set; }
        public bool CalcualteTAX { get; set; }
        public decimal eBayTaxPercent { get; set; }
        public int PriceMarkup { get; set; }
        public bool UploadPrice { get; set; }
        public bool UploadStockQuantity { get; set; }
        public ProductKey ProductKey { get; set; }
        public bool ConvertToPrimaryStoreCurrency { get; set; }
        public bool showDebugInfo { get; set; }
        public string SerialNumber { get; set; }
        public int Version { get; set; }
        public DateTime LastUpdated { get; set; }
    }
}
