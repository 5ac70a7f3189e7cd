/*
 * Registers the plugin's three recurring scheduled tasks in the host's task store. Three static
 * templates each hold a task name, an interval in seconds and a type: 3600 seconds (hourly) for
 * order import, and 86400 seconds (daily) for product sync and for the price and quantity upload.
 * InsertTasksAsync first deletes a task of an older type if one exists. For each template, it then
 * inserts an enabled task that does not stop on error, but only when no task of that type is
 * stored yet. Repeated calls therefore add no duplicates.
 */
using System.Threading.Tasks;
using Nop.Core.Domain.ScheduleTasks;
using Nop.Core.Infrastructure;
using Nop.Services.ScheduleTasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Extensions
{
    /// <summary>
    /// Represents extensions of ScheduleTask 
    /// </summary>
    public static class ScheduleTaskExtensions
    {
        /// <summary>
        /// Import orders from eBay
        /// </summary>
        public static readonly ScheduleTask importOrdersTask = new()
        {
            Name = eBayConnectorDefaults.TaskNameImportOrder,
            Seconds = 3600,
            Type = eBayConnectorDefaults.TaskTypeImportOrder
        };

        /// <summary>
        /// Sync products between eBay and nopCommerce
        /// </summary>
        public static readonly ScheduleTask syncProductTask = new()
        {
            Name = eBayConnectorDefaults.TaskNameSyncProduct,
            Seconds = 86400,
            Type = eBayConnectorDefaults.TaskTypeSyncProduct
        };

        /// <summary>
        /// Upload prices and stock quantities to eBay
        /// </summary>
        public static readonly ScheduleTask updatePriceQuantityTask = new()
        {
            Name = eBayConnectorDefaults.TaskNameUpdatePriceQuantity,
            Seconds = 86400,
            Type = eBayConnectorDefaults.TaskTypeUpdatePriceQuantity
        };

        /// <summary>
        /// Insert tasks into the database if not exist
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public static async Task InsertTasksAsync()
        {
            // The service is resolved from the engine's container because a static method has no
            // injected dependencies.
            var scheduleTaskService = EngineContext.Current.Resolve<IScheduleTaskService>();

            //Remove Old Task
            var oldTask = await scheduleTaskService.GetTaskByTypeAsync("MelveVo.Plugin.Misc.eBayConnector.Tasks.SetEPIDTask");
            // The old task is found by its literal type name; when none is stored, nothing is
            // deleted.
            if (oldTask is not null)
                await scheduleTaskService.DeleteTaskAsync(oldTask);

            //Import orders from eBay
            var task = await scheduleTaskService.GetTaskByTypeAsync(importOrdersTask.Type);
            // Tasks are matched by type only, so a stored task keeps its own name, interval and
            // enabled state. The template values apply only on first insert, and a fresh entity is
            // inserted so the static template is never handed to the service.
            if (task is null)
                await scheduleTaskService.InsertTaskAsync(new()
                {
                    Name = importOrdersTask.Name,
                    Seconds = importOrdersTask.Seconds,
                    Type = importOrdersTask.Type,
                    Enabled = true,
                    StopOnError = false
                });

            //Sync products from eBay
            task = await scheduleTaskService.GetTaskByTypeAsync(syncProductTask.Type);
            // The check-then-insert step repeats for the daily sync task; 86400 seconds is one
            // day.
            if (task is null)
                await scheduleTaskService.InsertTaskAsync(new()
                {
                    Name = syncProductTask.Name,
                    Seconds = syncProductTask.Seconds,
                    Type = syncProductTask.Type,
                    Enabled = true,
                    StopOnError = false
                });

            //Upload prices and stock quantities
            task = await scheduleTaskService.GetTaskByTypeAsync(updatePriceQuantityTask.Type);
            // The same check-then-insert step applies to the daily price and quantity upload.
            if (task is null)
                await scheduleTaskService.InsertTaskAsync(new()
                {
                    Name = updatePriceQuantityTask.Name,
                    Seconds = updatePriceQuantityTask.Seconds,
                    Type = updatePriceQuantityTask.Type,
                    Enabled = true,
                    StopOnError = false
                });
        }
    }
}
