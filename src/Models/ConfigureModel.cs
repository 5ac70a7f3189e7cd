/*
 * Carries the plugin's admin settings between the configuration page and its controller as a
 * nopCommerce model record. Most settings come as a value plus a bool with the _OverrideForStore
 * suffix. Together with ActiveStoreScopeConfiguration, these flags let the page show and save a
 * setting for one store rather than for all stores. Three SelectListItem lists feed the drop-downs
 * for the eBay site, the new-product choice and the product key. Each NopResourceDisplayName
 * attribute names the locale resource whose text labels that field.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Web.Framework.Mvc.ModelBinding;
using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Models
{
    /// <summary>
    /// Represents configuration model
    /// </summary>
    public record ConfigureModel : BaseNopModel, ISettingsModel
    {
        #region Ctor

        /// <summary>
        /// Creating the three option lists here means a freshly built model never holds null in
        /// them, so a view can enumerate them at once; their setters still allow replacing them
        /// later.
        /// </summary>
        public ConfigureModel()
        {
            AvailableeBaySites = new List<SelectListItem>();
            AvailableNewProducts = new List<SelectListItem>();
            AvailableProductKeys = new List<SelectListItem>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Identifies the store whose settings the page edits, as ISettingsModel requires; the
        /// _OverrideForStore flags only have meaning relative to this scope.
        /// </summary>
        public int ActiveStoreScopeConfiguration { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UseSandbox")]
        public bool UseSandbox { get; set; }
        /// <summary>
        /// True when this value belongs to the selected store rather than the shared setting; every
        /// _OverrideForStore property below works the same way for the field just above it.
        /// </summary>
        public bool UseSandbox_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.LastUpdated")]
        public DateTime LastUpdated { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.AppId")]
        public string AppId { get; set; }
        public bool AppId_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.DevId")]
        public string DevId { get; set; }
        public bool DevId_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.CertID")]
        public string CertID { get; set; }
        public bool CertID_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.eBayToken")]
        public string eBayToken { get; set; }
        public bool eBayToken_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.eBaySite")]
        public string eBaySite { get; set; }
        public bool eBaySite_OverrideForStore { get; set; }
        /// <summary>
        /// Options for the eBaySite drop-down; eBaySite keeps the chosen item's value as a string,
        /// since SelectListItem values are strings.
        /// </summary>
        public IList<SelectListItem> AvailableeBaySites { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.ImportOrders")]
        public bool ImportOrders { get; set; }
        public bool ImportOrders_OverrideForStore { get; set; }

        /// <summary>
        /// Unlike ImportOrders, this field and the ones through NewProduct have no
        /// _OverrideForStore partner, so the model carries no per-store marker for them.
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UseOneCustomerForAllOrders")]
        public bool UseOneCustomerForAllOrders { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.VirtualEmailAddress")]
        public string VirtualEmailAddress { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.SendTrackNumber")]
        public bool SendTrackNumber { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.NotImportProducts")]
        public bool NotImportProducts { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.NewProduct")]
        public string NewProduct { get; set; }
        /// <summary>
        /// Options for the NewProduct drop-down, whose selection is stored in NewProduct as a
        /// string.
        /// </summary>
        public IList<SelectListItem> AvailableNewProducts { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.CalcualteTAX")]
        public bool CalcualteTAX { get; set; }
        public bool CalcualteTAX_OverrideForStore { get; set; }

        /// <summary>
        /// A decimal, so fractional percentages such as 7.5 can be held; no attribute here bounds
        /// the range.
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.eBayTaxPercent")]
        public decimal eBayTaxPercent { get; set; }
        public bool eBayTaxPercent_OverrideForStore { get; set; }

        /// <summary>
        /// An int, so unlike eBayTaxPercent this field holds only whole numbers.
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.PriceMarkup")]
        public int PriceMarkup { get; set; }
        public bool PriceMarkup_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UploadPrice")]
        public bool UploadPrice { get; set; }
        public bool UploadPrice_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UploadStockQuantity")]
        public bool UploadStockQuantity { get; set; }
        public bool UploadStockQuantity_OverrideForStore { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.ProductKey")]
        public string ProductKey { get; set; }
        public bool ProductKey_OverrideForStore { get; set; }
        /// <summary>
        /// Options for the ProductKey drop-down, whose selected value is stored in ProductKey.
        /// </summary>
        public IList<SelectListItem> AvailableProductKeys { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.ConvertToPrimaryStoreCurrency")]
        public bool ConvertToPrimaryStoreCurrency { get; set; }
        public bool ConvertToPrimaryStoreCurrency_OverrideForStore { get; set; }

        /// <summary>
        /// SerialNumber, showDebugInfo and StoreUrl have labels but no _OverrideForStore flag.
        /// </summary>
        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.SerialNumber")]
        public string SerialNumber { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.showDebugInfo")]
        public bool showDebugInfo { get; set; }

        [NopResourceDisplayName("Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.StoreUrl")]
        public string StoreUrl { get; set; }

        /// <summary>
        /// Has neither a display attribute nor an override flag, so it gets no resource label.
        /// </summary>
        public bool IsRegisted { get; set; }
        #endregion
    }
}
