/*
 * Builds the admin view models for eBay category mappings: a search model with page size and store
 * filter, a paged grid list, and a single item model. The list method fetches one page of mappings
 * from the connector service, maps each entity to a model, and passes it through
 * PrepareEbayCategoryModelAsync with excludeProperties set to true. That call adds the linked
 * nopCommerce category breadcrumb and published flag, the store name, and an HTML table of eBay
 * category names. With excludeProperties false, the same method fills the store dropdown for an
 * edit form instead.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Core;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Stores;
using Nop.Services.Catalog;
using Nop.Services.Html;
using Nop.Services.Localization;
using Nop.Services.Stores;
using Nop.Web.Areas.Admin.Factories;
using Nop.Web.Areas.Admin.Infrastructure.Mapper.Extensions;
using Nop.Web.Areas.Admin.Models.Catalog;
using Nop.Web.Framework.Extensions;
using Nop.Web.Framework.Factories;
using Nop.Web.Framework.Models.Extensions;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Factories
{
    /// <summary>
    /// Represents the eBay category model factory implementation
    /// </summary>
    public class EbayCategoryModelFactory : IEbayCategoryModelFactory
    {
        #region Fields

        private readonly IBaseAdminModelFactory _baseAdminModelFactory;
        private readonly IEbayConnectorService _ebayConnectorService;
        private readonly IStoreService _storeService;
        private readonly IProductService _productService;
        private readonly ICategoryService _categoryService;
        private readonly ILocalizationService _localizationService;
        private readonly IHtmlFormatter _htmlFormatter;
        /// <summary>
        /// Its IgnoreStoreLimitations flag decides, in both the search and edit paths, whether the
        /// store selector is hidden.
        /// </summary>
        private readonly CatalogSettings _catalogSettings;
        private readonly eBaySettings _eBaySettings;
        private readonly ZENDATRALogger _eBayLogger;
        /// <summary>
        /// Holds the settings debug flag, which is copied here once at construction and then passed
        /// to the logger.
        /// </summary>
        private bool _debug = false;

        #endregion

        #region Ctor

        public EbayCategoryModelFactory(IBaseAdminModelFactory baseAdminModelFactory,
            IEbayConnectorService ebayConnectorService,
            IStoreService storeService,
            IProductService productService,
            ICategoryService categoryService,
            ILocalizationService localizationService,
            IHtmlFormatter htmlFormatter,
            CatalogSettings catalogSettings, 
            eBaySettings eBaySettings)
        {
            this._baseAdminModelFactory = baseAdminModelFactory;
            this._ebayConnectorService = ebayConnectorService;
            this._storeService = storeService;
            this._productService = productService;
            this._categoryService = categoryService;
            this._localizationService = localizationService;
            this._htmlFormatter = htmlFormatter;
            this._catalogSettings = catalogSettings;
            this._eBaySettings = eBaySettings;
            // The flag is read only here, so a settings change made after construction does not
            // reach this instance's logger.
            this._debug = this._eBaySettings.showDebugInfo;
            this._eBayLogger = new ZENDATRALogger(_debug);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Prepare eBay category search model
        /// </summary>
        /// <param name="searchModel">eBay category search model</param>
        /// <returns>eBay category search model</returns>
        public virtual async Task<EBayCategorySearchModel> PrepareEbayCategorySearchModelAsync(EBayCategorySearchModel searchModel)
        {
            if (searchModel == null)
                throw new ArgumentNullException(nameof(searchModel));

            //prepare page parameters
            searchModel.SetGridPageSize();

            //prepare available stores
            await _baseAdminModelFactory.PrepareStoresAsync(searchModel.AvailableStores, true);

            // The store filter is hidden when store limitations are ignored globally, or when the
            // prepared list leaves no real choice.
            searchModel.HideStoresList = _catalogSettings.IgnoreStoreLimitations || searchModel.AvailableStores.SelectionIsNotPossible();

            return searchModel;
        }

        /// <summary>
        /// Prepare paged eBay category list model
        /// </summary>
        /// <param name="searchModel">eBay category search model</param>
        /// <returns>eBay category list model</returns>
        public virtual async Task<EBayCategoryListModel> PrepareEbayCategoryListModelAsync(EBayCategorySearchModel searchModel)
        {
            // The grid's Page is one-based, while the service takes a zero-based index, so Page 1
            // becomes pageIndex 0 in the query below.
            if (searchModel == null)
                throw new ArgumentNullException(nameof(searchModel));

            //get eBay category
            var eBayCategories = await _ebayConnectorService.GetAllEBayCategoriesAsync(

                categoryName: searchModel.SearchCategoryName,
                categoryId: searchModel.NopCategoryId,
                pageIndex: searchModel.Page - 1,
                pageSize: searchModel.PageSize,
                storeId: searchModel.SearchStoreId
                
                );


            //prepare grid model
            return await new EBayCategoryListModel().PrepareToGridAsync(searchModel, eBayCategories, () =>
            {
                // Each entity is mapped lazily as the grid consumes the sequence, so every row
                // gets the automapped fields first and is then enriched.
                return eBayCategories.SelectAwait(async x =>
                {
                    //fill in model values from the entity
                    var eBayCategoryModel = x.ToModel<EBayCategoryModel>();


                    // Passing true gives each grid row a store name and HTML summary instead of a
                    // store dropdown.
                    return await PrepareEbayCategoryModelAsync(eBayCategoryModel, x, true);
                });

            });
        }

        /// <summary>
        /// Prepare eBay category model
        /// </summary>
        /// <param name="model">eBay category model</param>
        /// <param name="eBayCategory">eBay category</param>
        /// <param name="excludeProperties">Whether to exclude populating of model properties from the entity</param>
        /// <returns>eBay category model</returns>
        public virtual async Task<EBayCategoryModel> PrepareEbayCategoryModelAsync(EBayCategoryModel model, EBayCategory eBayCategory, bool excludeProperties)
        {
            // Callers may pass no model; it is then built from the entity, or left empty when
            // there is no entity either.
            if (model == null)
            {
                model = eBayCategory == null ? new EBayCategoryModel() : eBayCategory.ToModel<EBayCategoryModel>();
            }

            //set nopCommerce category values
            var category = await _categoryService.GetCategoryByIdAsync(model.NopCategoryId);
            // When no category is found, NopCategoryName and NopPublished keep whatever the
            // mapping gave them.
            if (category != null)
            {
                // The breadcrumb shows the full category path rather than the bare name, so
                // mappings of same-named subcategories can be told apart.
                model.NopCategoryName = await _categoryService.GetFormattedBreadCrumbAsync(category);
                model.NopPublished = category.Published;   
            }

            // The HTML is cleared first, so the edit path and a null entity both end with an empty
            // string rather than a mapped value.
            model.EBayValuesHTML = "";
            // The inner if has no braces, so the whole block below runs only when
            // excludeProperties is true and an entity was given.
            if (excludeProperties)
                if (eBayCategory != null)
                {
                    var store = await _storeService.GetStoreByIdAsync(eBayCategory.StoreId);
                    // A store that cannot be found leaves StoreName null instead of failing.
                    model.StoreName = store?.Name;


                    // render eBay category value HTML content
                    var eBayValuesHTML = new StringBuilder("<table>");
                    // A row is added only for a positive id. For example, EBayCategoryId 5 with
                    // the other two ids at 0 produces a one-row table, and the names go through
                    // the HTML formatter first.
                    if (eBayCategory.EBayCategoryId > 0)
                        eBayValuesHTML.Append("<tr><td>" + await _localizationService.GetResourceAsync("MelveVo.EBayConnector.Categories.fields.Category1")  + @":</td><td>" + _htmlFormatter.FormatText(eBayCategory.EBayCategoryName, false, true, false, false, false, false) + "</td></tr>");
                    if (eBayCategory.EBayCategoryId2 > 0)
                        eBayValuesHTML.Append("<tr><td>" + await _localizationService.GetResourceAsync("MelveVo.EBayConnector.Categories.fields.Category2") + @":</td><td>" + _htmlFormatter.FormatText(eBayCategory.EBayCategoryName2, false, true, false, false, false, false) + "</td></tr>");
                    if (eBayCategory.EBayCustomCategoryId > 0)
                        eBayValuesHTML.Append("<tr><td>" + await _localizationService.GetResourceAsync("MelveVo.EBayConnector.Categories.fields.CustomCategory") + @":</td><td>" + _htmlFormatter.FormatText(eBayCategory.EBayCustomCategoryName, false, true, false, false, false, false) + "</td></tr>");



                    // If no id is positive, the result is the bare string "<table></table>".
                    eBayValuesHTML.Append("</table>");
                    model.EBayValuesHTML = eBayValuesHTML.ToString();
                }

            // This is the edit-form path; the store list here is prepared with false, whereas the
            // search model passes true.
            if (!excludeProperties)
            {
                await _baseAdminModelFactory.PrepareStoresAsync(model.AvailableStores, false);
                // The same hiding rule as in the search model is applied to the edit form's store
                // selector.
                model.HideStoresList = _catalogSettings.IgnoreStoreLimitations || model.AvailableStores.SelectionIsNotPossible();

            };
            // The same instance that was passed in is returned when one was given, so callers can
            // use either reference.
            return model;
        }
        #endregion

    }
}
