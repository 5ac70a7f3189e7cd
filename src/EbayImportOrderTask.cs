/*
 * Scheduled job that, once the connector plugin is confirmed installed, imports eBay orders when
 * the ImportOrders setting is on and then purges old personal data through the order service. The
 * services are resolved from the engine container at run time. Any exception thrown inside the try
 * block is logged rather than rethrown, so the scheduler sees the run as finished.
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
    /// A task for import orders from eBay
    /// </summary>
    public class EbayImportOrderTask : IScheduleTask
    {
        private readonly IPluginService _pluginService;

        public EbayImportOrderTask(IPluginService pluginService)
        {
            _pluginService = pluginService;
        }

        /// <summary>
        /// Executes the task
        /// </summary>
        public async Task ExecuteAsync()
        {
            var plugin = await _pluginService.GetPluginDescriptorBySystemNameAsync<IPlugin>(PluginLog.SystemName, LoadPluginsMode.InstalledOnly);

            // A null descriptor means no installed plugin matches the system name, and the task
            // then does nothing.
            if (plugin == null || !plugin.Installed)
            {
                return; //plugin is not installed
            }

            var ebayOrderService = EngineContext.Current.Resolve<IEbayOrderService>();
            var ebaySettings = EngineContext.Current.Resolve<eBaySettings>();

            try
            {
                if (ebaySettings.ImportOrders)
                {
                    await ebayOrderService.ImportOrdersAsync();
                }

                await ebayOrderService.DeleteOldPIIAsync();
            }
            catch (Exception ex)
            {
                await EngineContext.Current.Resolve<ILogger>().ErrorAsync(PluginLog.SystemName + "-" + "Import Orders Task Failed", ex);
            }
        }
    }
}
