using Nop.Data;
using FluentMigrator.Builders.Create.Table;
using Nop.Data.Extensions;
using Nop.Data.Mapping;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    public static class eBayConnectorDefaults
    {
        public const string OldTaskType = "MelveVo.Plugin.Misc.eBayConnector.eBayConnectorTask";

        public const string TaskTypeImportOrder = "MelveVo.Plugin.Misc.eBayConnector.EbayImportOrderTask";

        public const string TaskNameImportOrder = "eBay Connector - Import orders";

        public const string TaskTypeUpdatePriceQuantity = "MelveVo.Plugin.Misc.eBayConnector.EbayUpdatePriceQuantityTask";

        public const string TaskNameUpdatePriceQuantity = "eBay Connector - Update prices and stock quantities";

        public const string TaskTypeSyncProduct = "MelveVo.Plugin.Misc.eBayConnector.EbaySyncProductTask";

        public const string TaskNameSyncProduct = "eBay Connector - Sync Product between eBay and nopcommerce";

        public static string Verion {
            get {
                return "1.6-august_8_2022";
            }
        }

        public static int EntriesPerPage {
            get {
                return 50;
            }
        }

        /// <summary>
        /// Order identifier for eBay
        /// </summary>
        public static string eBayConnectorOrderId {
            get {
                return "eBayConnectorOrderId";
            }
        }
    }
}
