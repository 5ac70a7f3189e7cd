/*
 * Scheduled job that asks the catalog service to synchronise products with eBay, but only after
 * confirming the connector plugin is installed. Any failure while resolving the service or during
 * the sync is caught and written to the log under the plugin's system name, so that block never
 * throws to the scheduler.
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
    /// A task for synchronizing products
    /// </summary>
    public class EbaySyncProductTask : IScheduleTask
    {
        private readonly IPluginService _pluginService;

        public EbaySyncProductTask(IPluginService pluginService)
        {
            _pluginService = pluginService;
        }

        /// <summary>
        /// Executes the task
        /// </summary>
        public async Task ExecuteAsync()
        {
            var plugin = await _pluginService.GetPluginDescriptorBySystemNameAsync<IPlugin>(PluginLog.SystemName, LoadPluginsMode.InstalledOnly);

            // Without an installed descriptor, the task exits before touching any eBay service.
            if (plugin == null || !plugin.Installed)
            {
                return; //plugin is not installed
            }

            try
            {
                var ebayCatalogService = EngineContext.Current.Resolve<IEbayCatalogService>();
                await ebayCatalogService.SyncProductsAsync(0);
            }
            catch (Exception ex)
            {
                await EngineContext.Current.Resolve<ILogger>().ErrorAsync(PluginLog.SystemName + "-" + "Sync Products Task Failed", ex);
            }
        }
    }
}
