/*
 * Adds a warning to the admin system warnings list when a TestDataPlugin instance reports itself
 * expired or not registered. The expired check wins, so if both conditions are true only the
 * expiry text is shown. The text comes from localized resources and is prefixed with the plugin's
 * system name. If neither condition applies, or the resource yields an empty string, nothing is
 * added.
 */
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using Nop.Services.Events;
using Nop.Services.Localization;
using Nop.Web.Areas.Admin.Models.Common;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents the system warning created event consumer
    /// </summary>
    public class SystemWarningCreatedEventConsumer : IConsumer<SystemWarningCreatedEvent>
    {
        #region Fields

        private readonly ILocalizationService _localizationService;

        #endregion

        #region Ctor

        public SystemWarningCreatedEventConsumer(ILocalizationService localizationService)
        {
            _localizationService = localizationService;
        }

        #endregion

        /// <summary>
        /// Handle system warning created event
        /// </summary>
        /// <param name="eventMessage">Event message</param>
        public async Task HandleEventAsync(SystemWarningCreatedEvent eventMessage)
        {
            var text = "";
            var testData = new TestDataPlugin();
            if (testData.IsExpired)
            {                
                text = await _localizationService.GetResourceAsync("MelveVo.Plugins.Misc.Order.Post.Warning.Expired");
            }
            else if(!testData.IsRegisted)
            {
                text = await _localizationService.GetResourceAsync("MelveVo.Plugins.Misc.Order.Post.Warning.Registration");
            }

            if (string.IsNullOrEmpty(text))
                return;

            // DontEncode is set, so the localized text is shown without HTML encoding and may
            // carry markup.
            eventMessage.SystemWarnings.Add(new SystemWarningModel
            {
                Level = SystemWarningLevel.Warning,
                Text = PluginLog.SystemName + ": " + text,
                DontEncode = true
            });
        }
    }
}
