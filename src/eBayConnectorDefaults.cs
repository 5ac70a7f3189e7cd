/*
 * Central store of fixed strings and numbers for the eBay connector plugin: type and display names
 * for its three scheduled tasks plus an older task type, Trading API endpoints, request header
 * names, call names, date formats, locale and role values, a version string, a page size and an
 * order key. All members are constants or get-only static properties returning literals, so they
 * hold no state and need no setup or call order.
 */
using Nop.Data;
using FluentMigrator.Builders.Create.Table;
using Nop.Data.Extensions;
using Nop.Data.Mapping;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    public static class eBayConnectorDefaults
    {
        /// <summary>
        /// Each task type value is a namespace-qualified class name string, while each task name is
        /// free display text; the older type string is kept apart from the three current ones.
        /// </summary>
        public const string OldTaskType = "MelveVo.Plugin.Misc.eBayConnector.eBayConnectorTask";

        public const string TaskTypeImportOrder = "MelveVo.Plugin.Misc.eBayConnector.EbayImportOrderTask";

        public const string TaskNameImportOrder = "eBay Connector - Import orders";

        public const string TaskTypeUpdatePriceQuantity = "MelveVo.Plugin.Misc.eBayConnector.EbayUpdatePriceQuantityTask";

        public const string TaskNameUpdatePriceQuantity = "eBay Connector - Update prices and stock quantities";

        public const string TaskTypeSyncProduct = "MelveVo.Plugin.Misc.eBayConnector.EbaySyncProductTask";

        public const string TaskNameSyncProduct = "eBay Connector - Sync Product between eBay and nopcommerce";

        #region eBay Trading API

        /// <summary>
        /// Gets the production Trading API URL
        /// </summary>
        public const string eBayApiUrl = "https://api.ebay.com/ws/api.dll";

        /// <summary>
        /// Gets the sandbox Trading API URL
        /// </summary>
        public const string eBayApiSandboxUrl = "https://api.sandbox.ebay.com/ws/api.dll";

        /// <summary>
        /// Gets the name of the environment variable that, when set, replaces the Trading API URL
        /// </summary>
        public const string eBayApiUrlVariable = "EBAYCONNECTOR_API_URL";

        /// <summary>
        /// Header names for Trading API requests: the site identifier, the compatibility level, and
        /// the call name.
        /// </summary>
        public const string EBAY_SITE_IDHeader = "X-EBAY-API-SITEID";
        public const string EBAY_API_VERSIONHeader = "X-EBAY-API-COMPATIBILITY-LEVEL";
        public const string EBAY_API_CALL_NAMEHeader = "X-EBAY-API-CALL-NAME";

        /// <summary>
        /// These values are meant for the call-name header, and each string matches a Trading API
        /// call name exactly, so changing the spelling would request a different call.
        /// </summary>
        public const string GetCategories = "GetCategories";
        public const string GetStore = "GetStore";
        public const string GetUser = "GetUser";
        public const string GetSellerList = "GetSellerList";
        public const string ReviseInventoryStatus = "ReviseInventoryStatus";
        public const string EndFixedPriceItem = "EndFixedPriceItem";
        public const string EndItem = "EndItem";
        public const string RelistFixedPriceItem = "RelistFixedPriceItem";
        public const string RelistItem = "RelistItem";
        public const string ReviseItem = "ReviseItem";
        public const string ReviseFixedPriceItem = "ReviseFixedPriceItem";
        public const string GetItem = "GetItem";
        public const string AddFixedPriceItem = "AddFixedPriceItem";
        public const string GetOrders = "GetOrders";
        public const string CompleteSale = "CompleteSale";

        public const string DateFormat = "yyyy-MM-dd";
        /// <summary>
        /// In a .NET custom format the T and Z here are copied literally, so the value is not
        /// converted; a local DateTime formatted with it would still be labelled as UTC.
        /// </summary>
        public const string DateTimeFormat = "yyyy-MM-ddTHH:mm:ss.fffZ";
        public const string Language = "en_US";
        public const string SellerRole = "Seller";
        public const string Completed = "Completed";

        #endregion

        /// <summary>
        /// Returns the same literal on every call, so it changes only when the code does.
        /// </summary>
        public static string Version {
            get {
                return "1.6-august_8_2022";
            }
        }

        /// <summary>
        /// Returns a fixed 50; at that size, 120 entries span three pages of 50, 50 and 20.
        /// </summary>
        public static int EntriesPerPage {
            get {
                return 50;
            }
        }

        /// <summary>
        /// Order identifier for eBay
        /// </summary>
        public static string eBayConnectorOrderId {
            // The key string is identical to the property's own name.
            get {
                return "eBayConnectorOrderId";
            }
        }
    }
}
