/*
 * Scheduled job that pushes prices and stock quantities to eBay through the catalog service. It
 * runs only when the connector plugin is installed and at least one of the UploadPrice or
 * UploadStockQuantity settings is on. Errors raised while resolving the service or uploading are
 * logged instead of propagated.
 */
using System;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core.Infrastructure;
using Nop.Services.Logging;
using Nop.Services.Plugins;
using Nop.Services.ScheduleTasks;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// A task for update price quantity
    /// </summary>
    public class EbayUpdatePriceQuantityTask : IScheduleTask
    {
        private readonly IPluginService _pluginService;

        public EbayUpdatePriceQuantityTask(IPluginService pluginService)
        {
            _pluginService = pluginService;
        }

        /// <summary>
        /// Executes the task
        /// </summary>
        public async Task ExecuteAsync()
        {
            var plugin = await _pluginService.GetPluginDescriptorBySystemNameAsync<IPlugin>(PluginLog.SystemName, LoadPluginsMode.InstalledOnly);

            if (plugin == null || !plugin.Installed)
            {
                return; //plugin is not installed
            }

            var ebaySettings = EngineContext.Current.Resolve<eBaySettings>();
            // When both flags are off there is nothing to send, so the task returns before
            // resolving the catalog service. With either or both flags on, the same upload call
            // runs.
            if (!ebaySettings.UploadPrice && !ebaySettings.UploadStockQuantity)
            {
                return; //Uploading stock and price disabled
            }

            try
            {
                var ebayCatalogService = EngineContext.Current.Resolve<IEbayCatalogService>();
                await ebayCatalogService.UploadPricesStockQuantitiesAsync(0);
            }
            catch (Exception ex)
            {
                await EngineContext.Current.Resolve<ILogger>().ErrorAsync(PluginLog.SystemName + "-" + "Upload Prices And Stock Quantities Task Failed", ex);
            }
        }
    }
}
