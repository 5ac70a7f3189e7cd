/*
 * Renders the eBay panel inside the admin product and category edit pages. InvokeAsync takes the
 * entity id from the page model and checks the widget zone. For a product it loads every eBay
 * listing of that product and adds the store name and status text to each one. For a category it
 * loads the single eBay category mapping. Both cases fill one EBayWidgetModel for the plugin's
 * view, and any other zone returns empty content.
 */
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Microsoft.AspNetCore.Mvc;
using Nop.Services.Stores;
using Nop.Web.Areas.Admin.Infrastructure.Mapper.Extensions;
using Nop.Web.Framework.Infrastructure;
using Nop.Web.Framework.Models;

namespace MelveVo.Plugin.Misc.eBayConnector.Components
{
    /// <summary>
    /// Represents the eBay panel widget of the admin product and category pages
    /// </summary>
    [ViewComponent(Name = "FNSeBayConnector")]
    public class FNSeBayConnectorViewComponent : ViewComponent
    {
        #region Fields

        private readonly IEbayConnectorService _ebayConnectorService;
        private readonly IStoreService _storeService;

        #endregion

        #region Ctor

        public FNSeBayConnectorViewComponent(IEbayConnectorService ebayConnectorService, IStoreService storeService)
        {
            _ebayConnectorService = ebayConnectorService;
            _storeService = storeService;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Prepares the panel of the product or category being edited
        /// </summary>
        /// <param name="widgetZone">Widget zone name</param>
        /// <param name="additionalData">The page's model</param>
        public async Task<IViewComponentResult> InvokeAsync(string widgetZone, object additionalData)
        {
            var model = new EBayWidgetModel();
            // A page model that is null or is not a BaseNopEntityModel yields id 0, so the lookups
            // below run with 0 rather than failing.
            var entityId = (additionalData as BaseNopEntityModel)?.Id ?? 0;

            if (widgetZone == AdminWidgetZones.ProductDetailsBlock)
            {
                model.ProductId = entityId;
                // A null result from the service becomes an empty list, so the loop adds nothing
                // and the view still gets a model with no listings.
                foreach (var eBayProduct in await _ebayConnectorService.GetEBayProductsByProductIdAsync(entityId) ?? new System.Collections.Generic.List<Domain.EBayProduct>())
                {
                    var productModel = eBayProduct.ToModel<EBayProductModel>();
                    // The store is fetched once per listing; an unknown StoreId leaves StoreName
                    // null instead of throwing.
                    productModel.StoreName = (await _storeService.GetStoreByIdAsync(eBayProduct.StoreId))?.Name;
                    productModel.ItemStatus = eBayProduct.ItemStatus.ToString();
                    model.EBayProducts.Add(productModel);
                }
            }
            else if (widgetZone == AdminWidgetZones.CategoryDetailsBlock)
            {
                model.CategoryId = entityId;
                // With no mapping for the category, EBayCategory stays null and the view receives
                // only CategoryId.
                model.EBayCategory = (await _ebayConnectorService.GetEBayCategoryByCategoryIdAsync(entityId))?.ToModel<EBayCategoryModel>();
            }
            else
                return Content(string.Empty);

            // The view is addressed by a full path built from PluginLog.Folder, not by the
            // component's default view location.
            return View(PluginLog.Folder + "Views/Components/FNSeBayConnector.cshtml", model);
        }

        #endregion
    }
}
