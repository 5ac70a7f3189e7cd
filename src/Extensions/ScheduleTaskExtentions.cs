using System.Threading.Tasks;
using Nop.Core.Domain.ScheduleTasks;
using Nop.Core.Infrastructure;
using Nop.Services.ScheduleTasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Extensions
{
    /// <summary>
    /// Represents extensions of ScheduleTask 
    /// </summary>
    public static class ScheduleTaskExtentions
    {
        /// <summary>
        /// Insert tasks into the database if not exist
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public static async Task InsertTasksAsync()
        {
            var scheduleTaskService = EngineContext.Current.Resolve<IScheduleTaskService>();

            //Remove Old Task
            var oldTask = await scheduleTaskService.GetTaskByTypeAsync("MelveVo.Plugin.Misc.eBayConnector.Tasks.SetEPIDTask");
            if (oldTask is not null)
                await scheduleTaskService.DeleteTaskAsync(oldTask);

            //Product Listing to eBay
            var task = await scheduleTaskService.GetTaskByTypeAsync("MelveVo.Plugin.Misc.eBayConnector.Tasks.ListingItemsTask");
            if (task is null)
                await scheduleTaskService.InsertTaskAsync(new()
                {
                    Name = "Listing Items to eBay",
                    Seconds = 3600,
                    Type = "MelveVo.Plugin.Misc.eBayConnector.Tasks.ListingItemsTask",
                    Enabled = true,
                    StopOnError = false
                });

            //GetEPIDTask from eBay
            task = await scheduleTaskService.GetTaskByTypeAsync("MelveVo.Plugin.Misc.eBayConnector.Tasks.GetEPIDTask");
            if (task is null)
                await scheduleTaskService.InsertTaskAsync(new()
                {
                    Name = "Get EPID from eBay",
                    Seconds = 86400,
                    Type = "MelveVo.Plugin.Misc.eBayConnector.Tasks.GetEPIDTask",
                    Enabled = true,
                    StopOnError = false
                });

            //SynchronizeStatusTask
            task = await scheduleTaskService.GetTaskByTypeAsync("MelveVo.Plugin.Misc.eBayConnector.Tasks.SynchronizeStatusTask");
            if (task is null)
                await scheduleTaskService.InsertTaskAsync(new()
                {
                    Name = "GetEPIDTask",
                    Seconds = 86400,
                    Type = "MelveVo.Plugin.Misc.eBayConnector.Tasks.SynchronizeStatusTask",
                    Enabled = true,
                    StopOnError = false
                });
        }
    }
}
