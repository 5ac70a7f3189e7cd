/*
 * Supplies the plugin's English interface texts to the platform's localization service and removes
 * them again. One static table of resource names and texts drives all three operations. Install
 * and update write it with the same add-or-update call, and uninstall deletes by the table's keys.
 * The service is resolved from the engine container on every call because a static class cannot
 * receive it through a constructor.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Nop.Core.Infrastructure;
using Nop.Services.Localization;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents the plugin's locale resources
    /// </summary>
    public static class InstallLocaleResources
    {
        #region Fields

        /// <summary>
        /// Resource name to English text. Each entry uses an index initializer, so a repeated key
        /// silently keeps its last value instead of throwing when the type loads. Every key listed
        /// here is written on install and update and deleted on uninstall, including keys outside
        /// the plugin's own prefixes. The ActivityLog texts contain one {0} placeholder, so callers
        /// must format them with exactly one argument. Enum entries follow the "Enums.&lt;type full
        /// name&gt;.&lt;member&gt;" naming used to localize enum values, so a member name such as
        /// Unknow must be kept exactly as the enum spells it for the lookup to match.
        /// </summary>
        private static readonly Dictionary<string, string> _resources = new()
        {
            ["plugins.misc.fnsebayconnector"] = "eBay connector",
            ["plugins.misc.fnsebayconnector.navbartitle"] = "Configure",
            ["plugins.misc.fnsebayconnector.newproductassociation"] = "New product association",
            ["plugins.misc.fnsebayconnector.inventorysync"] = "Inventory sync",
            ["Plugins.ebayconnector.Configuration.Saved"] = "The configuration has been saved.",
            ["Plugins.ebayconnector.Configuration.RegistrationInExpert"] = "The registration of this copy has expired.",
            ["Plugins.ebayconnector.Configuration.UnregisterCopy"] = "This is an unregistered copy.",
            ["MelveVo.Plugin.Misc.eBayConnector.Expired"] = "The registration of the eBay connector has expired.",
            ["MelveVo.Plugin.Misc.eBayConnector.NotRegisted"] = "The eBay connector is not registered.",
            ["MelveVo.Plugins.Misc.Order.Post.Warning.Expired"] = "The registration of the eBay connector has expired.",
            ["MelveVo.Plugins.Misc.Order.Post.Warning.Registration"] = "The eBay connector is not registered.",
            ["plugin.ebay.test.message"] = "The registration of the eBay connector has expired.",
            ["plugin.ebay.test.messagereg"] = "The eBay connector is not registered.",
            ["MelveVo.Misc.eBayConnector.Options"] = "eBay",
            ["CustomerWithGivenEmailWasNotFound"] = "No customer with the given email was found.",
            ["ActivityLog.AddNewEBayProduct"] = "Added a new eBay product mapping ('{0}')",
            ["ActivityLog.AddNewEbayCategory"] = "Added a new eBay category mapping ('{0}')",
            ["ActivityLog.DeleteEBayProduct"] = "Deleted an eBay product mapping ('{0}')",
            ["ActivityLog.DeleteInternalEBayCategory"] = "Deleted an eBay category mapping ('{0}')",
            ["ActivityLog.EditEBayCategory"] = "Edited an eBay category mapping ('{0}')",
            ["ActivityLog.EditEBayProduct"] = "Edited an eBay product mapping ('{0}')",
            ["MelveVo.EBayConnector.Categories.fields.Category1"] = "eBay category 1",
            ["MelveVo.EBayConnector.Categories.fields.Category2"] = "eBay category 2",
            ["MelveVo.EBayConnector.Categories.fields.CustomCategory"] = "Store category",
            ["Plugins.Misc.ZENDATRA.eBayConnector.eBayProducts.fields.eBayCategory"] = "eBay category 1",
            ["Plugins.Misc.ZENDATRA.eBayConnector.eBayProducts.fields.eBayCategory2"] = "eBay category 2",
            ["Plugins.Misc.ZENDATRA.eBayConnector.eBayProducts.fields.eBayCustomCategory"] = "Store category",
            ["plugin.ebay.additem.invalidprice"] = "The price of the product is invalid.",
            ["plugin.ebay.additem.invalidquantity"] = "The stock quantity of the product is invalid.",
            ["plugin.ebay.relistitem.invalidprice"] = "The price of the product is invalid.",
            ["plugin.ebay.relistitem.invalidquantity"] = "The stock quantity of the product is invalid.",
            ["plugin.ebay.reviseitem.invalidprice"] = "The price of the product is invalid.",
            ["plugin.ebay.reviseitem.invalidquantity"] = "The stock quantity of the product is invalid.",
            ["plugin.ebay.notification.productadded"] = "The eBay product mapping has been added.",
            ["plugin.ebay.notification.productdeleted"] = "The eBay product mapping has been deleted.",
            ["plugin.ebay.notification.productupdated"] = "The eBay product mapping has been updated.",
            ["Admin.Promotions.Categories.Added"] = "The eBay category mapping has been added.",
            ["Admin.Promotions.Categories.Updated"] = "The eBay category mapping has been updated.",
            ["Admin.Promotions.Categories.Deleted"] = "The eBay category mapping has been deleted.",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCategoryName"] = "eBay category 1",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCategoryName2"] = "eBay category 2",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayCustomCategoryName"] = "Store category",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.EBayValues"] = "eBay values",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.List.SearchCategoryName"] = "Category name",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.NopCategoryName"] = "Category",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayCategory.StoreName"] = "Store",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.Description"] = "Description",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayCategoryName"] = "eBay category 1",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayCategoryName2"] = "eBay category 2",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.EBayValues"] = "eBay values",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.ItemStatus"] = "Status",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.List.SearchItemStatus"] = "Status",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.List.SearchProductName"] = "Product name",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.NopProductName"] = "Product",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.OverriddenCategories"] = "Override categories",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.Quantity"] = "Quantity",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.StartPrice"] = "Start price",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.StoreName"] = "Store",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.SubTitle"] = "Subtitle",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.Title"] = "Title",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.ViewItemURL"] = "eBay URL",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.EBayProduct.ePID"] = "eBay item ID",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.AppId"] = "App ID",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.CalcualteTAX"] = "Calculate tax",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.CertID"] = "Cert ID",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.ConvertToPrimaryStoreCurrency"] = "Convert to the primary store currency",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.DevId"] = "Dev ID",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.ImportOrders"] = "Import orders",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.LastUpdated"] = "Orders imported up to (UTC)",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.NewProduct"] = "New product",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.NotImportProducts"] = "Do not import products",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.PriceMarkup"] = "Price markup (%)",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.ProductKey"] = "Product key",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.SendTrackNumber"] = "Send tracking numbers",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.SerialNumber"] = "Serial number",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.StoreUrl"] = "Store URL",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UploadPrice"] = "Upload prices",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UploadStockQuantity"] = "Upload stock quantities",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UseOneCustomerForAllOrders"] = "Use one customer for all orders",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.UseSandbox"] = "Use sandbox",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.VirtualEmailAddress"] = "Virtual email address",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.eBaySite"] = "eBay site",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.eBayTaxPercent"] = "eBay tax (%)",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.eBayToken"] = "eBay token",
            ["Admin.MelveVo.Plugin.Misc.eBayConnector.Settings.showDebugInfo"] = "Show debug information",
            ["Enums.MelveVo.Plugin.Misc.eBayConnector.Domain.ItemStatus.NotPublished"] = "Not published",
            ["Enums.MelveVo.Plugin.Misc.eBayConnector.Domain.ItemStatus.Active"] = "Active",
            ["Enums.MelveVo.Plugin.Misc.eBayConnector.Domain.ItemStatus.Ended"] = "Ended",
            ["Enums.MelveVo.Plugin.Misc.eBayConnector.Domain.ItemStatus.Unknow"] = "Unknown",
        };

        #endregion

        #region Methods

        /// <summary>
        /// Add the locale resources
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public static async Task InstallAsync()
        {
            // The whole table goes in one call: missing names are added and existing names have
            // their text replaced. No language id is passed.
            await EngineContext.Current.Resolve<ILocalizationService>().AddOrUpdateLocaleResourceAsync(_resources);
        }

        /// <summary>
        /// Add new and update changed locale resources
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public static async Task UpdateAsync()
        {
            // Performs the same call as InstallAsync, so re-running it is harmless for unchanged
            // entries and pushes edited texts without computing a difference. Any text an
            // administrator changed under one of these names is overwritten with the value in the
            // table.
            await EngineContext.Current.Resolve<ILocalizationService>().AddOrUpdateLocaleResourceAsync(_resources);
        }

        /// <summary>
        /// Delete the locale resources
        /// </summary>
        /// <param name="systemName">Plugin system name</param>
        /// <returns>A task that represents the asynchronous operation</returns>
        public static async Task UnInstallAsync(string systemName)
        {
            // Deletion is driven only by the current table keys. A name that no longer appears in
            // the table is therefore left in the database, and a name shared with other features
            // is removed along with the plugin's own.
            await EngineContext.Current.Resolve<ILocalizationService>().DeleteLocaleResourcesAsync(_resources.Keys.ToList());
        }

        #endregion
    }
}
