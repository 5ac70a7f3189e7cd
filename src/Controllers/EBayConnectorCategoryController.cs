/*
 * Admin MVC controller that lets staff map shop categories to eBay categories: list, create, edit
 * and delete the mappings, and feed a category-picker tree. Every action first checks the eBay
 * connector management permission. Page actions build their models through the category model
 * factory and then queue notifications from CheckCredentialsAsync. Saves go through the connector
 * service and write an activity-log entry. The tree endpoints read categories from the catalog
 * service, loading eBay taxonomy categories one level per request and store categories as a whole
 * nested tree in one response.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Core;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Factories;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using MelveVo.Plugin.Misc.eBayConnector.Security;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Microsoft.AspNetCore.Mvc;
using Nop.Core.Domain.Common;
using Nop.Services.Localization;
using Nop.Services.Logging;
using Nop.Services.Messages;
using Nop.Services.Security;
using Nop.Web.Areas.Admin.Controllers;
using Nop.Web.Areas.Admin.Infrastructure.Mapper.Extensions;
using Nop.Web.Framework.Models.Extensions;
using Nop.Web.Framework.Mvc.Filters;



namespace MelveVo.Plugin.Misc.eBayConnector.Controllers
{
    public class EBayConnectorCategoryController : BaseAdminController
    {

        /// <summary>
        /// Injected settings; only the debug flag is read from it, in the constructor.
        /// </summary>
        private readonly eBaySettings _eBaySettings;
        private readonly IEbayCategoryModelFactory _eBayCategoryModelFactory;
        private readonly IEbayConnectorService _eBayConnectorService;
        private readonly IEbayCatalogService _ebayCatalogService;

        private readonly IPermissionService _permissionService;
        private readonly ILocalizationService _localizationService;
        private readonly INotificationService _notificationService;
        private readonly ICustomerActivityService _customerActivityService;

        /// <summary>
        /// Built in the constructor rather than injected; CheckCredentialsAsync reads its IsExpired
        /// and IsRegisted flags.
        /// </summary>
        private readonly TestDataPlugin _keyTestMethods;

        /// <summary>
        /// Starts false but is overwritten in the constructor from eBaySettings.showDebugInfo, so
        /// it holds the per-request settings value.
        /// </summary>
        private readonly bool ShowDebugInfo = false;
        ZENDATRALogger _logger;
        public EBayConnectorCategoryController(
            IEbayCategoryModelFactory eBayCategoryModelFactory,
            IEbayConnectorService eBayConnectorService,
            IEbayCatalogService ebayCatalogService,
            IPermissionService permissionService,
            ILocalizationService localizationService,
            INotificationService notificationService,
            ICustomerActivityService customerActivityService,
            eBaySettings eBaySettings)
        {
            _eBayCategoryModelFactory = eBayCategoryModelFactory;
            _eBayConnectorService = eBayConnectorService;
            _ebayCatalogService = ebayCatalogService;

            _permissionService = permissionService;
            _localizationService = localizationService;
            _notificationService = notificationService;
            _customerActivityService = customerActivityService;
            this._eBaySettings = eBaySettings;

            this._keyTestMethods = new TestDataPlugin();
            // Read before the logger is built, because the logger receives the same flag.
            ShowDebugInfo = eBaySettings.showDebugInfo;
            _logger = new ZENDATRALogger(ShowDebugInfo);
        }

        #region helpers   
        /// <summary>
        /// Writes to the plugin logger only when debug output is enabled in settings; otherwise the
        /// message is dropped.
        /// </summary>
        private async Task DebugMessage(string message)
        {
            if (ShowDebugInfo)
            {
                await _logger.LogMessageAsync(message);
            }
        }

        /// <summary>
        /// Passing persistForTheNextRequest as true by default keeps the message across a redirect,
        /// so it still shows after RedirectToAction.
        /// </summary>
        private void ErrorNotification(string message, bool persistForTheNextRequest = true)
        {
            _notificationService.ErrorNotification(message, persistForTheNextRequest);
        }

        private void SuccessNotification(string message, bool persistForTheNextRequest = true)
        {
            _notificationService.SuccessNotification(message, persistForTheNextRequest);
        }

        /// <summary>
        /// Plugin views are addressed by full file path. For example, "Category/List" becomes
        /// PluginLog.Folder + "Areas/Admin/Views/Category/List.cshtml", so PluginLog.Folder must
        /// end with a path separator.
        /// </summary>
        private string GetView(string path)
        {
            return PluginLog.Folder + @"Areas/Admin/Views/" + path + ".cshtml";
        }
        /// <summary>
        /// Queues up to two localized messages, one when the key is expired and one when it is not
        /// registered. Both checks run independently, so both messages can appear together. The
        /// action's result is never blocked.
        /// </summary>
        private async Task CheckCredentialsAsync()
        {
            if(_keyTestMethods.IsExpired)
            {
                string message = await _localizationService.GetResourceAsync("MelveVo.Plugin.Misc.eBayConnector.Expired");
                this.SuccessNotification(message);                
            }

            if (!_keyTestMethods.IsRegisted)
            {
                string message = await _localizationService.GetResourceAsync("MelveVo.Plugin.Misc.eBayConnector.NotRegisted");
                this.SuccessNotification(message);
            }
        }
        private IEnumerable<string> GetErrorsMessage(Microsoft.AspNetCore.Mvc.ModelBinding.ModelStateDictionary modelState)
        {
            return ModelState.Values.SelectMany(v => v.Errors.Select(e => e.ErrorMessage));
        }
        #endregion
     
        #region categories

        /// <summary>
        /// Initial page load; the grid then fetches its rows through the POST overload below.
        /// </summary>
        public async Task<IActionResult> List()
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            var model = await _eBayCategoryModelFactory.PrepareEbayCategorySearchModelAsync(new EBayCategorySearchModel());

            await CheckCredentialsAsync();

            return View(GetView("Category/List"), model);
        }

        [HttpPost]
        public async Task<IActionResult> List(EBayCategorySearchModel searchModel)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return await AccessDeniedDataTablesJson();

            var model = await _eBayCategoryModelFactory.PrepareEbayCategoryListModelAsync(searchModel);
            return Json(model);
        }
        /// <summary>
        /// The mapping starts from a shop category id supplied in the query string. The factory
        /// fills the remaining model data with no existing entity.
        /// </summary>
        public async Task<IActionResult> Create(int nopCategoryId)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            //prepare model
            var model = new EBayCategoryModel() { NopCategoryId = nopCategoryId };

            model = await _eBayCategoryModelFactory.PrepareEbayCategoryModelAsync(model, null, false);
            await CheckCredentialsAsync();
            return View(GetView("Category/Create"), model);
        }

        [HttpPost]
        [ParameterBasedOnFormName("save-continue", "continueEditing")]
        public async Task<IActionResult> Create(EBayCategoryModel model, bool continueEditing)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            if (ModelState.IsValid)
            {
                //fill entity from model
                EBayCategory eBayCategory = model.ToEntity<EBayCategory>();

                // A mapping with no custom, primary or secondary eBay category set is not stored.
                // The form is redisplayed without inserting and without adding a model error.
                if (eBayCategory.EBayCustomCategoryId == 0 && eBayCategory.EBayCategoryId == 0 && eBayCategory.EBayCategoryId2 == 0)
                {
                    model = await _eBayCategoryModelFactory.PrepareEbayCategoryModelAsync(model, null, false);
                    return View(GetView("Category/Create"), model);
                }

                await _eBayConnectorService.InsertEBayCategoryAsync(eBayCategory);

                //activity log
                await _customerActivityService.InsertActivityAsync("AddNewEbayCategory", string.Format(await _localizationService.GetResourceAsync("ActivityLog.AddNewEbayCategory"), eBayCategory.EBayCategoryName), eBayCategory);

                string message = await _localizationService.GetResourceAsync("Admin.Promotions.Categories.Added");
                SuccessNotification(message);

                // Save-and-continue reopens the new record by its Id; a plain save returns to the
                // list.
                return continueEditing
                    ? RedirectToAction("Edit", new { id = eBayCategory.Id })
                    : RedirectToAction("List");
            }

            //prepare model
            model = await _eBayCategoryModelFactory.PrepareEbayCategoryModelAsync(model, null, false);

            //if we got this far, something failed, redisplay form
            return View(GetView("Category/Create"), model);
        }

        public async Task<IActionResult> Edit(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            //try to get a EBayCategory with the specified id
            var eBayCategory = await _eBayConnectorService.GetEBayCategoryByIdAsync(id);
            // An unknown id sends the user back to the list rather than showing an error page.
            if (eBayCategory == null)
                return RedirectToAction("List");

            //prepare model
            var model = eBayCategory.ToModel<EBayCategoryModel>();
            model = await _eBayCategoryModelFactory.PrepareEbayCategoryModelAsync(model, eBayCategory, false);

            await CheckCredentialsAsync();

            return View(GetView("Category/Edit"), model);
        }

        [HttpPost]
        [ParameterBasedOnFormName("save-continue", "continueEditing")]
        public async Task<IActionResult> Edit(EBayCategoryModel model, bool continueEditing)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            //try to get a EBayCategory with the specified id
            var eBayCategory = await _eBayConnectorService.GetEBayCategoryByIdAsync(model.Id);
            if (eBayCategory == null)
                return RedirectToAction("List");

            if (ModelState.IsValid)
            {
                //fill entity from model
                eBayCategory = model.ToEntity(eBayCategory);

                // Clearing all three eBay category ids deletes the mapping outright. This path
                // returns to the list without an activity-log entry or a notification.
                if (eBayCategory.EBayCustomCategoryId == 0 && eBayCategory.EBayCategoryId == 0 && eBayCategory.EBayCategoryId2 == 0)
                {
                    await _eBayConnectorService.DeleteEBayCategoryAsync(eBayCategory);
                    return RedirectToAction("List");
                }


                // Only reached when at least one eBay category id is non-zero.
                await _eBayConnectorService.UpdateEBayCategoryAsync(eBayCategory);

                //activity log
                await _customerActivityService.InsertActivityAsync("EditEBayCategory",
                    string.Format(await _localizationService.GetResourceAsync("ActivityLog.EditEBayCategory"), eBayCategory.EBayCategoryName), eBayCategory);

                string message = await _localizationService.GetResourceAsync("Admin.Promotions.Categories.Updated");
                SuccessNotification(message);

                return continueEditing
                     ? RedirectToAction("Edit", new { id = eBayCategory.Id })
                     : RedirectToAction("List");
            }

            //prepare model
            model = await _eBayCategoryModelFactory.PrepareEbayCategoryModelAsync(model, eBayCategory, false);

            //if we got this far, something failed, redisplay form
            return View(GetView("Category/Edit"), model);
        }

        [HttpPost]
        public async Task<IActionResult> Delete(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            //try to get a EBayCategory with the specified id
            var eBayCategory = await _eBayConnectorService.GetEBayCategoryByIdAsync(id);
            if (eBayCategory == null)
                return RedirectToAction("List");

            // The deleted entity is still in memory, so its name can be used in the activity-log
            // text below.
            await _eBayConnectorService.DeleteEBayCategoryAsync(eBayCategory);

            //activity log
            await _customerActivityService.InsertActivityAsync("DeleteInternalEBayCategory",
            string.Format(await _localizationService.GetResourceAsync("ActivityLog.DeleteInternalEBayCategory"), eBayCategory.EBayCategoryName),  eBayCategory);

            string message = await _localizationService.GetResourceAsync("Admin.Promotions.Categories.Deleted");
            SuccessNotification(message);

            return RedirectToAction("List");
        }

        /// <summary>
        /// Only passes store and category type to the popup view; the tree inside it is filled
        /// later through JSTreeLoadChildren.
        /// </summary>
        public async Task<IActionResult> EBayCategoryAddPopup(int categoryType, int storeId)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            //prepare model
            var model = new EBayCategoryAddModel() { StoreId = storeId, CategoryType = categoryType };
            return View(GetView(@"Category/PopupEBayCategoryAddPopup"), model);
        }

        /// <summary>
        /// Recursively converts a store category tree into anonymous JSON nodes. An empty or null
        /// list yields false, so a node's hasChildren is either false or its full child array.
        /// Breadcrumbs join names with " -&gt; ". For example, parent "Home" with child "Garden"
        /// gives "Home -&gt; Garden" at level 2.
        /// </summary>
        private object PopulateStoreCategories(IList<EbayStoreCategory> categories, string parentCategory, int level = 1)
        {
            if (categories == null || !categories.Any())
                return false;

            //we don't use the AutoMapper here because we need to get the categories recursively
            return categories.Select(x =>
            {
                string categoryDetail = x.Name;

                if (!string.IsNullOrWhiteSpace(parentCategory))
                {
                    categoryDetail = parentCategory + @" -> " + categoryDetail;
                }

                return new
                {
                    id = x.CategoryID,
                    text = x.Name,
                    hasChildren = PopulateStoreCategories(x.ChildrenCategories, categoryDetail, level + 1),
                    level = level,
                    categorybreadcrumb = categoryDetail
                };

            }).ToList();
        }

        
        /// <summary>
        /// Serves tree nodes to the picker. For eBay and MyStore types, each call returns only the
        /// direct children of id at categorylevel, so the tree loads lazily. Any other type returns
        /// the whole store category tree at once.
        /// </summary>
        public async Task<IActionResult> JSTreeLoadChildren(int categoryType, int storeId,  int id = 0, int categorylevel = 1, string categorybreadcrumb = "")
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return await AccessDeniedDataTablesJson();

            if (ShowDebugInfo)
            {
                // Repeats the ShowDebugInfo check that DebugMessage already performs; it also
                // avoids building the interpolated string when debug output is off.
                await this.DebugMessage($"Controler - JSTreeLoadChildren type: {categoryType} storeId: {storeId} id: {id} categorylevel: {categorylevel} categorybreadcrumb: {categorybreadcrumb}");
            }
            var result = new object();

            if (categoryType == (int)CategoryType.Ebay || categoryType == (int)CategoryType.MyStore)
            {
                // The separator here has no spaces, unlike the store tree. For example, breadcrumb
                // "Books" with child "Fiction" gives "Books->Fiction". An empty breadcrumb at the
                // root gets no leading separator.
                if (!string.IsNullOrWhiteSpace(categorybreadcrumb))
                    categorybreadcrumb += @"->";

                var childCategories = (await _ebayCatalogService.GetTaxonomyCategoriesAsync(storeId, id, categorylevel))
    .Select(x => new
    {
        id = x.CategoryID,
        text = x.CategoryName,
        children = x.HasChildrenCategories,
        level = x.CategoryLevel,
        categorybreadcrumb = categorybreadcrumb + x.CategoryName
    })
    .ToList();

                return Json(childCategories);
            }
            else
            {
                var storeCategories = await _ebayCatalogService.GetStoreCategoriesAsync(storeId);
                // When the store has no categories, PopulateStoreCategories returns false and the
                // response body is the JSON value false, not an empty array.
                result = this.PopulateStoreCategories(storeCategories, "", 1);
            }


            return Json(result);
        }



        #endregion
    }


}
