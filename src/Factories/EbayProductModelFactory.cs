/*
 * Builds the admin view models for eBay products: the search panel, the paged grid and the
 * single-product model. The search model gets the store list and an item-status dropdown headed by
 * an "All" entry with value "0". The list model fetches one page through the connector service and
 * maps each row with PrepareEbayProductModelAsync in grid mode. Grid mode adds the store name, the
 * localized status and an HTML list of overridden categories. Edit mode instead fills the store
 * choices, the categories resolved by GetEbayCategoriesAsync and the allowed actions for the
 * item's status.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Extensions;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core;
using Nop.Core.Domain.Catalog;
using Nop.Services;
using Nop.Services.Catalog;
using Nop.Services.Html;
using Nop.Services.Localization;
using Nop.Web.Areas.Admin.Factories;
using Nop.Web.Areas.Admin.Infrastructure.Mapper.Extensions;
using Nop.Web.Framework.Extensions;
using Nop.Web.Framework.Models.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Factories
{

    public class EbayProductModelFactory : IEbayProductModelFactory 
    {



        private readonly IBaseAdminModelFactory _baseAdminModelFactory;
        private readonly IEbayConnectorService _ebayConnectorService;
        private readonly Nop.Services.Stores.IStoreService _storeService;
        private readonly IProductService _productService;
        private readonly ICategoryService _categoryService;
        private readonly ILocalizationService _localizationService;
        private readonly IHtmlFormatter _htmlFormatter;
        private readonly CatalogSettings _catalogSettings;
        private readonly eBaySettings _eBaySettings;
        /// <summary>
        /// Copied once from showDebugInfo when the factory is built, so this instance keeps that
        /// value even if the setting changes later.
        /// </summary>
        private readonly bool _debug;
        private ZENDATRALogger _logger;

        public EbayProductModelFactory(IBaseAdminModelFactory baseAdminModelFactory,
            IEbayConnectorService ebayConnectorService, 
            Nop.Services.Stores.IStoreService storeService, 
            IProductService productService, 
            ICategoryService categoryService,
            ILocalizationService localizationService,
            IHtmlFormatter htmlFormatter,
            CatalogSettings catalogSettings,
            eBaySettings eBaySettings)
        {
            _baseAdminModelFactory = baseAdminModelFactory;
            _ebayConnectorService = ebayConnectorService;
            _storeService = storeService;
            _productService = productService;
            _categoryService = categoryService;
            _localizationService = localizationService;
            _htmlFormatter = htmlFormatter;
            _catalogSettings = catalogSettings;
            _eBaySettings = eBaySettings;

            _debug = _eBaySettings.showDebugInfo;
            // The logger receives the same debug flag as the factory.
            _logger = new ZENDATRALogger(_debug);

        }

        /// <summary>
        /// Sends the message to the logger only when debug output was enabled at construction.
        /// </summary>
        private async Task LogMessageAsync(string message)
        {
            if (_debug)
                await _logger.LogMessageAsync(message);
        }

        /// <summary>
        /// Prepare eBay product search model
        /// </summary>
        /// <param name="searchModel">eBay product search model</param>
        /// <returns>eBay product search model</returns>
        public virtual async Task<EBayProductSearchModel> PrepareEbayProductSearchModelAsync(EBayProductSearchModel searchModel)
        {
            if (searchModel == null)
                throw new ArgumentNullException(nameof(searchModel));

            searchModel.SetGridPageSize();

            //prepare available stores
            await _baseAdminModelFactory.PrepareStoresAsync(searchModel.AvailableStores);
            // The store dropdown is hidden when catalog settings ignore store limitations or the
            // list offers no real choice.
            searchModel.HideStoresList = _catalogSettings.IgnoreStoreLimitations || searchModel.AvailableStores.SelectionIsNotPossible();
            // ItemStatus.Active only supplies the enum type, so every status value is listed;
            // false keeps the current value from being marked selected.
            foreach (var item in await ItemStatus.Active.ToSelectListAsync(false))
            {
                searchModel.AvailableItemStatuses.Add(item);
            }
            // Puts "All" with value "0" at index 0, so SearchItemStatusId is 0 when no specific
            // status is chosen.
            await InsertFirstItem(searchModel.AvailableItemStatuses, true);
            return searchModel;
        }

        /// <summary>
        /// Prepare eBay product list model
        /// </summary>
        /// <param name="searchModel">eBay product search model</param>
        /// <returns>eBay product list model</returns>
        public virtual async Task<EBayProductListModel> PrepareEbayProductListModelAsync(EBayProductSearchModel searchModel)
        {
            if (searchModel == null)
                throw new ArgumentNullException(nameof(searchModel));



            // Grid pages are 1-based while the service takes a 0-based index; for example, Page 3
            // with PageSize 15 requests pageIndex 2.
            var allEBayProducts = await _ebayConnectorService.GetAllEBayProductsAsync(searchModel.SearchProductName,
                searchModel.NopProductId,
                searchModel.SearchItemStatusId,
                pageIndex: searchModel.Page - 1,
                pageSize: searchModel.PageSize,
                storeId: searchModel.SearchStoreId);
            //prepare list model
            return await new EBayProductListModel().PrepareToGridAsync(searchModel, allEBayProducts, () =>
            {
                // Each row is mapped from the entity and then completed in grid mode, which costs
                // a product lookup, a store lookup and localization calls per row.
                return allEBayProducts.SelectAwait(async x =>
                {
                    var model = x.ToModel<EBayProductModel>();
                    return await PrepareEbayProductModelAsync(model, x, true);

                });
            });
        }

        /// <summary>
        /// Prepare eBay product model
        /// </summary>
        /// <param name="model">eBay product model</param>
        /// <param name="eBayProduct">eBay product</param>
        /// <param name="excludeProperties">Whether to exclude populating of some properties of model</param>
        /// <returns>eBay product model</returns>
        public virtual async Task<EBayProductModel> PrepareEbayProductModelAsync(EBayProductModel model,
            EBayProduct eBayProduct, bool excludeProperties)
        {
            // When no model is passed, one is mapped from the entity, or created empty if there is
            // no entity either.
            if (model == null)
            {
                if (eBayProduct == null)
                    model = new EBayProductModel();
                else model = eBayProduct.ToModel<EBayProductModel>();
            }

            // When no store product is found, for example with NopProductId 0, the name and
            // published fields keep their mapped values.
            var nopProduct = await _productService.GetProductByIdAsync(model.NopProductId);
            if (nopProduct != null) { 
                model.NopProductName = nopProduct?.Name;
                model.NopPublished = nopProduct?.Published ?? false;
            }

            // True is the grid-row path used by PrepareEbayProductListModelAsync; false is the
            // full edit-form path.
            if(excludeProperties)
            {
                if(eBayProduct != null)
                {
                    Nop.Core.Domain.Stores.Store store = await _storeService.GetStoreByIdAsync(eBayProduct.StoreId);
                    model.StoreName = store?.Name;
                    model.ItemStatus = await _localizationService.GetLocalizedEnumAsync(eBayProduct.ItemStatus);
                    // Lists only categories with an id above 0, and only when overrides are on;
                    // otherwise the result is just "<ul></ul>". Category names go through
                    // FormatText before being concatenated, while the resource labels are inserted
                    // as returned.
                    var eBayValuesHTML = new StringBuilder(@"<ul>");
                    if (eBayProduct.OverriddenCategories)
                    {
                        if (eBayProduct.EBayCategoryId > 0)
                            eBayValuesHTML.Append("<li>" + await _localizationService.GetResourceAsync("Plugins.Misc.ZENDATRA.eBayConnector.eBayProducts.fields.eBayCategory") + @": " + _htmlFormatter.FormatText(eBayProduct.EBayCategoryName, false, true, false, false, false, false) + @"</li>");

                        if (eBayProduct.EBayCategoryId2 > 0)
                            eBayValuesHTML.Append("<li>" + await _localizationService.GetResourceAsync("Plugins.Misc.ZENDATRA.eBayConnector.eBayProducts.fields.eBayCategory2") + @": " + _htmlFormatter.FormatText(eBayProduct.EBayCategoryName2, false, true, false, false, false, false) + @"</li>");

                        if (eBayProduct.EBayCustomCategoryId > 0)
                            eBayValuesHTML.Append("<li>" + await _localizationService.GetResourceAsync("Plugins.Misc.ZENDATRA.eBayConnector.eBayProducts.fields.eBayCustomCategory") + @": " + _htmlFormatter.FormatText(eBayProduct.EBayCustomCategoryName, false, true, false, false, false, false) + @"</li>");
                    }
                    eBayValuesHTML.Append("</ul>");

                    model.EBayValuesHTML = eBayValuesHTML.ToString();
                }

            }
            else
            {
                // The edit form needs the store choices without an extra default entry, hence the
                // false argument.
                await _baseAdminModelFactory.PrepareStoresAsync(model.AvailableStores, false);
                model.HideStoresList = _catalogSettings.IgnoreStoreLimitations || model.AvailableStores.SelectionIsNotPossible();
                if (eBayProduct != null)
                {
                    // When overrides are on, these names equal the stored ones; otherwise they
                    // come from the category mappings of the store product and its parents.
                    var (categoryName, categoryName2, customCategoryName) = await eBayProduct.GetEbayCategoriesAsync();

                    model.ParentEBayCategoryName = categoryName;
                    model.ParentEBayCategoryName2 = categoryName2;
                    model.ParentEBayCustomCategoryName = customCategoryName;

                    // The action flags follow the status: Ended allows relisting, Active allows
                    // revising and ending, NotPublished allows adding; any other status sets no
                    // flag here.
                    if (eBayProduct.ItemStatus == ItemStatus.Ended)
                        model.CanRelistItem = true;

                    if (eBayProduct.ItemStatus == ItemStatus.Active)
                    {
                        model.CanReviseItem = true;
                        model.CanEndItem = true;
                    }

                    if (eBayProduct.ItemStatus == ItemStatus.NotPublished)
                        model.CanAddItem = true;
                }
            }

                return model;
        }


        /// <summary>
        /// Throws on a null list even when no item would be inserted. When defaultItemText is null,
        /// the localized "Admin.Common.All" resource is used as the label.
        /// </summary>
        private async Task InsertFirstItem(IList<Microsoft.AspNetCore.Mvc.Rendering.SelectListItem> items, bool withSpecialDefaultItem, string defaultItemText = null)
        {
            if (items == null)
                throw new ArgumentNullException(nameof(items));

            //whether to insert the first special item for the default value
            if (!withSpecialDefaultItem)
                return;

            //prepare item text
            defaultItemText = defaultItemText ?? await _localizationService.GetResourceAsync("Admin.Common.All");

            //insert this default item at first
            items.Insert(0, new Microsoft.AspNetCore.Mvc.Rendering.SelectListItem { Text = defaultItemText, Value = "0" });
        }


    }
}
