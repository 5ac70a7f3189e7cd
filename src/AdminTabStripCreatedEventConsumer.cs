/*
 * Adds an eBay connector panel to the admin product edit page when the plugin is installed and a
 * product with a nonzero Id is being edited. Each guard returns early, so nothing is added unless
 * every check passes. The handler reads the ePID from the first eBay record linked to the product
 * and renders the "Product.ePID" partial with it. It wraps that output in a card and appends it to
 * the event's render blocks.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Html;
using Nop.Core.Infrastructure;
using Nop.Services.Events;
using Nop.Services.Localization;
using Nop.Services.Plugins;
using Nop.Web.Areas.Admin.Models.Catalog;
using Nop.Web.Framework.Events;
using Nop.Web.Framework.Extensions;
using Microsoft.AspNetCore.Mvc.Rendering;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using MelveVo.Plugin.Misc.eBayConnector.Logger;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents a tab stript created event consumer
    /// </summary>
    public class AdminTabStripCreatedEventConsumer : IConsumer<AdminTabStripCreated>
    {
        /// <summary>
        /// Handle tab strip created event
        /// </summary>
        /// <param name="eventMessage">Event</param>
        public async Task HandleEventAsync(AdminTabStripCreated eventMessage)
        {
            // The helper supplies both the view model and the partial rendering, so without it
            // nothing can be built.
            if (eventMessage?.Helper == null)
                return;

            //products tabs

            const string tabStripName = "product-edit";

            //preper insertion to the products tabs

            if (!eventMessage.TabStripName.Equals(tabStripName))
                return;

            //ensure that the plugin is installed
            var pluginDescriptor = await EngineContext.Current.Resolve<IPluginService>().GetPluginDescriptorBySystemNameAsync<IPlugin>(PluginLog.SystemName, LoadPluginsMode.InstalledOnly);
            // A descriptor that exists but is not marked installed also stops the handler.
            if (pluginDescriptor == null || !pluginDescriptor.Installed)
                return;

            //ensure that a product is being edited
            var product = eventMessage.Helper.ViewData.Model as ProductModel;
            if (product == null)
                return;

            var productId = product.Id;
            // An Id of 0 stops here, so the panel appears only for products that have an Id.
            if (productId == 0)
                return;

            var localizationService = EngineContext.Current.Resolve<ILocalizationService>();
            // The null-conditional turns a null result into null, and only the first match is used
            // when several records exist.
            var eBayProduct = (await EngineContext.Current.Resolve<IEbayConnectorService>().GetEBayProductsByProductIdAsync(productId))?.FirstOrDefault();
            var eBayEPIDModel = new eBayEPIDModel { ProductId = productId };

            // With no linked record, ePID keeps its default value in the model.
            if (eBayProduct != null)
            {
                eBayEPIDModel.ePID = eBayProduct.ePID;
            }

            // The same name serves as the panel id and its data attributes, and every
            // "#eBayconnectorGeneralPanel" in the partial's markup is removed before embedding.
            var tabName = "eBayconnectorGeneralPanel";

            //add the new tab panel
            var htmlContent = new HtmlString($"<div class=\"card tab-pane\" id=\"{tabName}\" data-tab-name=\"{tabName}\">" +
                                             $"<div class=\"card-header\">{await localizationService.GetResourceAsync("MelveVo.Misc.eBayConnector.Options")}</div>" +
                                             $"<div class=\"card-body\" data-tab-strip=\"{tabStripName}\" data-tab-id=\"{tabName}\">{eventMessage.Helper.Partial("Product.ePID", eBayEPIDModel).RenderHtmlContent().Replace("#eBayconnectorGeneralPanel", "")}</div>" +
                                             $"</div>" +
                                             $"<input type='hidden' id='eBayconnectorGeneralPanel' value='{tabStripName}'/>\r\n");
            // Adding to BlocksToRender is this handler's only output.
            eventMessage.BlocksToRender.Add(htmlContent);
        }
    }
}
