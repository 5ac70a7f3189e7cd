/*
 * Admin controller that lets staff manage records linking a store product to an eBay listing and
 * push listing changes to eBay. Every action first checks the AccessManageEbayConnector
 * permission, then either renders a view from the plugin's own folder, returns JSON for the list
 * grid, or redirects with a queued notification. Create, Edit and Delete persist records through
 * the connector service and write an activity-log entry. Four extra POST handlers share the Edit
 * route and are picked by which submit button is in the form. They move a record through
 * NotPublished, then Active (AddItem), then Ended (EndItem), then Active again (RelistItem), with
 * ReviseItem keeping an Active listing Active. Each of these loads the settings of the record's
 * store and calls eBayHelper before saving the new status.
 */
using MelveVo.Plugin.Misc.eBayConnector.Core;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Factories;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using MelveVo.Plugin.Misc.eBayConnector.Security;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Nop.Core.Domain.Logging;
using Nop.Services.Catalog;
using Nop.Services.Configuration;
using Nop.Services.Localization;
using Nop.Services.Logging;
using Nop.Services.Messages;
using Nop.Services.Security;
using Nop.Services.Stores;
using Nop.Web.Areas.Admin.Controllers;
using Nop.Web.Areas.Admin.Infrastructure.Mapper.Extensions;
using Nop.Web.Framework.Controllers;
using Nop.Web.Framework.Mvc.Filters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Controllers
{
    public class EBayConnectorProductController : BaseAdminController
    {
        #region Fields
        /// <summary>
        /// Builds the view models for the list, search and create or edit pages; each form
        /// redisplay calls back into it.
        /// </summary>
        private readonly IEbayProductModelFactory _ebayProductModelFactory;
        private readonly IEbayConnectorService _eBayConnectorService;
        private readonly IEbayCatalogService _eBayCatalogService;
        private readonly IPermissionService _permissionService;
        private readonly ILocalizationService _localizationService;
        private readonly INotificationService _notificationService;     
        private readonly ICustomerActivityService _customerActivityService;
        private readonly IProductService _productService;
        private readonly IStoreService _storeService;
        private readonly ISettingService _settingService;
        /// <summary>
        /// Injected settings, read only in the constructor to get the debug flag; the eBay item
        /// actions load per-store settings themselves.
        /// </summary>
        private readonly eBaySettings _eBaySettings;
        /// <summary>
        /// Created directly in the constructor rather than injected; reporterrinfo reads its
        /// IsExpired and IsRegisted flags.
        /// </summary>
        private readonly TestDataPlugin _test;
        /// <summary>
        /// Copied once from showDebugInfo when the controller is constructed, so it stays fixed for
        /// the life of this instance.
        /// </summary>
        private readonly bool _enableLogging;
        /// <summary>
        /// Receives the same flag as _enableLogging when it is built.
        /// </summary>
        private readonly ZENDATRALogger _customLogger;
        #endregion

        #region Ctor
        public EBayConnectorProductController(IEbayProductModelFactory eBayProductModelFactory,
            IEbayConnectorService eBayConnectorService,
            IEbayCatalogService ebayCatalogService,
            IPermissionService permissionService,
            ILocalizationService localizationService,
            INotificationService notificationService,
            ICustomerActivityService customerActivityService,      
            IProductService productService,
        IStoreService storeService,
            ISettingService settingService,
            eBaySettings eBaySettings)
        {
            _ebayProductModelFactory = eBayProductModelFactory;
            _eBayConnectorService = eBayConnectorService;
            _eBayCatalogService = ebayCatalogService;
            _permissionService = permissionService;
            _localizationService = localizationService;
            _notificationService = notificationService;
            _customerActivityService = customerActivityService;
            _productService = productService;
            _storeService = storeService;
            _settingService = settingService;
            _eBaySettings = eBaySettings;
            _test = new TestDataPlugin();
            // Read here once; LogMessage checks this copy and never reads the settings again.
            _enableLogging = eBaySettings.showDebugInfo;
            _customLogger = new ZENDATRALogger(_enableLogging);
        }
        #endregion

        #region Utility

        /// <summary>
        /// Does nothing when debug logging is off, so callers can log freely without checking the
        /// flag themselves.
        /// </summary>
        private async Task LogMessage(string message)
        {
            if (_enableLogging)
            {
                await _customLogger.LogMessageAsync(message);
            }
        }




        /// <summary>
        /// Defaults to persisting the message because most actions here end in a redirect, and the
        /// notification must still exist on the next request.
        /// </summary>
        private void ErrorNotification(string notification, bool persistForTheNextRequest = true)
        {
            _notificationService.ErrorNotification(notification, persistForTheNextRequest);
        }

        /// <summary>
        /// Persists by default for the same redirect reason as ErrorNotification.
        /// </summary>
        private void SuccessNotification(string notification, bool persistForTheNextRequest = true)
        {
            _notificationService.SuccessNotification(notification, persistForTheNextRequest);
        }

        /// <summary>
        /// Builds an explicit view path inside the plugin folder, for example "List" becomes
        /// PluginLog.Folder + "Admin/EbayProduct/List.cshtml", so views are not looked up through
        /// the normal MVC search locations.
        /// </summary>
        private string PageTemplate(string SubTemplate)
        {
            return PluginLog.Folder + "Admin/EbayProduct/" + SubTemplate + ".cshtml";
        }

        /// <summary>
        /// Adds at most one error notification: the expired message takes priority, the
        /// registration message is shown only when not expired, and nothing is added when neither
        /// flag applies.
        /// </summary>
        private async Task reporterrinfo()
        {
            if (_test.IsExpired)
            {
                ErrorNotification(await _localizationService.GetResourceAsync("plugin.ebay.test.message"));
            }
            else if (!_test.IsRegisted)
            {
                ErrorNotification(await _localizationService.GetResourceAsync("plugin.ebay.test.messagereg"));
            }
        }

        /// <summary>
        /// Flattens every error message from every model-state entry into a single sequence; the
        /// LINQ query is lazy and runs each time it is enumerated.
        /// </summary>
        private IEnumerable<string> GetModelStateErrors(ModelStateDictionary modelState)
        {
            return ModelState.Values.SelectMany(v => v.Errors.Select(e => e.ErrorMessage));
        }
        #endregion

        #region Methods

        /// <summary>
        /// Renders the empty search page; the grid rows are then fetched separately through the
        /// POST overload.
        /// </summary>
        public async Task<IActionResult> List()
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // Starts from a fresh search model, so no filters are applied on first load.
            var model = await _ebayProductModelFactory.PrepareEbayProductSearchModelAsync(new EBayProductSearchModel());
            await reporterrinfo();

            return View(PageTemplate("List"), model);
        }

        [HttpPost]
        public async Task<IActionResult> List(EBayProductSearchModel searchModel)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return await AccessDeniedDataTablesJson();

            var model = await _ebayProductModelFactory.PrepareEbayProductListModelAsync(searchModel);

            return Json(model);
        }


        /// <summary>
        /// The product id from the query string is placed on the model before preparation so the
        /// factory can build the form around that product.
        /// </summary>
        public async Task<IActionResult> Create(int nopProductId)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // prepare model
            var model = new EBayProductModel()
            {
                NopProductId = nopProductId
            };
            // Passing null as the entity tells the factory there is no stored record yet.
            model = await _ebayProductModelFactory.PrepareEbayProductModelAsync(model, null);
            await reporterrinfo();

            return View(PageTemplate("Create"), model);
        }

        /// <summary>
        /// ParameterBasedOnFormName sets continueEditing to true when the form was submitted with
        /// the "save-continue" button, and false for the plain save.
        /// </summary>
        [HttpPost]
        [ParameterBasedOnFormName("save-continue", "continueEditing")]
        public async Task<IActionResult> Create(EBayProductModel model, bool continueEditing)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            if (ModelState.IsValid)
            {
                // Mapped only after validation passes, so an invalid form never reaches the
                // database.
                var eBayproduct = model.ToEntity<EBayProduct>();
                await _eBayConnectorService.InsertEBayProductAsync(eBayproduct);
                // Runs after the insert so the log entry can reference the saved entity; the
                // localized template is filled with its ePID.
                _ = await  _customerActivityService.InsertActivityAsync("AddNewEBayProduct", 
                    string.Format(await _localizationService.GetResourceAsync("ActivityLog.AddNewEBayProduct"), eBayproduct.ePID), eBayproduct);
                string resource = await _localizationService.GetResourceAsync("plugin.ebay.notification.productadded");
                SuccessNotification(resource);

                // The new entity's Id is read after the insert to build the Edit redirect. For
                // example, save-continue on a record that received Id 7 goes to Edit with id 7; a
                // plain save goes to List.
                return continueEditing ? RedirectToAction("Edit", new { id = eBayproduct.Id }) : RedirectToAction("List");
            }
            // The posted model is prepared again before redisplay so the form can render alongside
            // its validation errors.
            model = await _ebayProductModelFactory.PrepareEbayProductModelAsync(model, null);

            return View(PageTemplate("Create"), model);
        }


        public async Task<IActionResult> Edit(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // try to get the ebay product by id
            var eBayproduct = await _eBayConnectorService.GetEBayProductByIdAsync(id);
            // An unknown id sends the user back to the list without any notification.
            if (eBayproduct == null)
            {
                return RedirectToAction("List");
            }

            // Entity values are mapped into the model first, and the factory then adds what the
            // page needs, using the entity as context.
            var model = eBayproduct.ToModel<EBayProductModel>();
            // prepare model
            model = await _ebayProductModelFactory.PrepareEbayProductModelAsync(model, eBayproduct);
            await reporterrinfo();

            // return view
            return View(PageTemplate("Edit"), model);
        }

        [HttpPost]
        [ParameterBasedOnFormName("save-continue", "continueEditing")]
        public async Task<IActionResult> Edit(EBayProductModel model, bool continueEditing)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // The stored record is loaded before validation so a missing record redirects early,
            // and so the entity is available when an invalid form is redisplayed.
            var eBayproduct = await _eBayConnectorService.GetEBayProductByIdAsync(model.Id);

            if (eBayproduct == null)
            {
                return RedirectToAction("List");
            }

            if (ModelState.IsValid)
            {
                // Maps the posted values onto the tracked entity instance instead of creating a
                // new one, so the stored Id is kept.
                eBayproduct = model.ToEntity(eBayproduct);
                await _eBayConnectorService.UpdateEBayProductAsync(eBayproduct);

                _ = await _customerActivityService.InsertActivityAsync("EditEBayProduct",
                    string.Format(await _localizationService.GetResourceAsync("ActivityLog.EditEBayProduct"), eBayproduct.ePID), eBayproduct);

                string resource = await _localizationService.GetResourceAsync("plugin.ebay.notification.productupdated");
                SuccessNotification(resource);

                // Same redirect choice as Create: continue editing goes back to Edit, otherwise to
                // List.
                return continueEditing ? RedirectToAction("Edit", new { id = eBayproduct.Id }) : RedirectToAction("List");
            }

            model = await _ebayProductModelFactory.PrepareEbayProductModelAsync(model, eBayproduct);

            return View(PageTemplate("Edit"), model);
        }

        /// <summary>
        /// Accepts POST only, so a plain link or GET request cannot delete a record.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Delete(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // try to get the ebay product by ID
            var eBayproduct = await _eBayConnectorService.GetEBayProductByIdAsync(id);
            if (eBayproduct == null)
            {
                return RedirectToAction("List");
            }

            // The in-memory entity stays usable after deletion, which is why the activity log
            // below can still read its ePID.
            await _eBayConnectorService.DeleteEBayProductAsync(eBayproduct);

            // Activity log.
            _ = await _customerActivityService.InsertActivityAsync("DeleteEBayProduct",
                    string.Format(await _localizationService.GetResourceAsync("ActivityLog.DeleteEBayProduct"), eBayproduct.ePID), eBayproduct);

            string resource = await _localizationService.GetResourceAsync("plugin.ebay.notification.productdeleted");
            SuccessNotification(resource);

            return RedirectToAction("List");
        }

        /// <summary>
        /// ActionName and FormValueRequired make this handler answer a POST to Edit only when the
        /// form contains a "relistitem" field; EndItem, ReviseItem and AddItem follow the same
        /// pattern with their own field names.
        /// </summary>
        [HttpPost]
        [ActionName("Edit")]
        [FormValueRequired("relistitem")]
        public virtual async Task<IActionResult> RelistItem(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // try to get an new eBay item with the specified id
            var eBayproduct = await _eBayConnectorService.GetEBayProductByIdAsync(id);
            if (eBayproduct == null)
                return RedirectToAction("List");

            // Relisting needs an Ended listing; any other status silently returns to the edit page
            // without calling eBay.
            if (eBayproduct.ItemStatus != ItemStatus.Ended)
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });

            // Both the linked store product and the record's store must still exist, because price
            // and stock are worked out from them.
            var product = await _productService.GetProductByIdAsync(eBayproduct.NopProductId);
            if (product == null)
                return RedirectToAction("List");
            var store = await _storeService.GetStoreByIdAsync(eBayproduct.StoreId);
            if (store == null)
                return RedirectToAction("List");

            // Settings are loaded for the record's own store rather than taken from the injected
            // _eBaySettings, so each call uses that store's configuration.
            var pluginSettings = await _settingService.LoadSettingAsync<eBaySettings>(eBayproduct.StoreId);
            var quantity = await _eBayCatalogService.GetStockQuantityAsync(product);
            var price = await _eBayCatalogService.GetPriceAsync(product, store, pluginSettings);

            // Stops before any eBay call when there is nothing to sell. For example, a stock of 0
            // gives the invalid-quantity message formatted with 0 and a return to Edit.
            if (quantity <= 0)
            {
                ErrorNotification(string.Format(await _localizationService.GetResourceAsync("plugin.ebay.relistitem.invalidquantity"), quantity));
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
            }

            // A computed price of 0.00 or below is rejected the same way, with the price placed in
            // the message.
            if (price <= decimal.Zero)
            {
                ErrorNotification(string.Format(await _localizationService.GetResourceAsync("plugin.ebay.relistitem.invalidprice"), price));
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
            }

            // The helper returns a tuple; a non-blank error string means the call failed, and in
            // that case the response is not inspected.
            var (response, responseError) = await eBayHelper.RelistFixedPriceItemAsync(
               pluginSettings, eBayproduct.ePID, price, quantity);

            if (!string.IsNullOrWhiteSpace(responseError))
                _notificationService.ErrorNotification(responseError, true);
            else
            {
                // Warning counts as success, just like Success, so the record becomes Active even
                // when eBay returns warnings.
                if (response.Ack == AckCodeType.Success || response.Ack == AckCodeType.Warning)
                {
                    eBayproduct.ItemStatus = ItemStatus.Active;
                    // Stores the ItemID returned by eBay and keeps the previous ePID only when the
                    // response has none.
                    eBayproduct.ePID = response.ItemID ?? eBayproduct.ePID;
                    await _eBayConnectorService.UpdateEBayProductAsync(eBayproduct);
                }
                else if (response.Errors != null && response.Errors.Any())
                {
                    // Each LongMessage in the response becomes its own notification, passed with
                    // persistForTheNextRequest set to false.
                    foreach (var error in response.Errors)
                        _notificationService.ErrorNotification(error.LongMessage, false);
                }
                else
                {
                    // Used when the ack code is neither success nor warning and no error list came
                    // back, so the raw code is shown to the user.
                    _notificationService.ErrorNotification($"Unknown Acknowledge code:{response.Ack}");
                }

            }

            // Every path that reaches eBay ends on the edit page, whatever the outcome.
            return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
        }

        /// <summary>
        /// Ends a listing. Unlike the other item actions it needs no product, store, price or
        /// stock, only the record's ePID and its store settings.
        /// </summary>
        [HttpPost]
        [ActionName("Edit")]
        [FormValueRequired("enditem")]
        public virtual async Task<IActionResult> EndItem(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // try to get an new eBay item with the specified id
            var eBayproduct = await _eBayConnectorService.GetEBayProductByIdAsync(id);
            if (eBayproduct == null)
                return RedirectToAction("List");

            // Only an Active listing can be ended; other statuses return to Edit without calling
            // eBay.
            if (eBayproduct.ItemStatus != ItemStatus.Active)
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });

            var (response, responseError) = await eBayHelper.EndFixedPriceItemAsync(
                await _settingService.LoadSettingAsync<eBaySettings>(eBayproduct.StoreId), eBayproduct.ePID);

            if (!string.IsNullOrWhiteSpace(responseError))
                _notificationService.ErrorNotification(responseError, true);
            else
            {
                // On success or warning the record is marked Ended, which is the status RelistItem
                // later requires.
                if (response.Ack == AckCodeType.Success || response.Ack == AckCodeType.Warning)
                {
                    eBayproduct.ItemStatus = ItemStatus.Ended;
                    await _eBayConnectorService.UpdateEBayProductAsync(eBayproduct);
                }
                else if (response.Errors != null && response.Errors.Any())
                {
                    foreach (var error in response.Errors)
                        _notificationService.ErrorNotification(error.LongMessage, false);
                }
                else
                {
                    _notificationService.ErrorNotification($"Unknown Acknowledge code:{response.Ack}");
                }

            }

            return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
        }

        /// <summary>
        /// Sends the current price and stock for an Active listing; on success the status stays
        /// Active and the ePID is not changed.
        /// </summary>
        [HttpPost]
        [ActionName("Edit")]
        [FormValueRequired("reviseitem")]
        public virtual async Task<IActionResult> ReviseItem(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // try to get an new eBay item with the specified id
            var eBayproduct = await _eBayConnectorService.GetEBayProductByIdAsync(id);
            if (eBayproduct == null)
                return RedirectToAction("List");

            // Revising needs an Active listing, matching the state AddItem and RelistItem leave
            // behind.
            if (eBayproduct.ItemStatus != ItemStatus.Active)
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });

            var product = await _productService.GetProductByIdAsync(eBayproduct.NopProductId);
            if (product == null)
                return RedirectToAction("List");
            var store = await _storeService.GetStoreByIdAsync(eBayproduct.StoreId);
            if (store == null)
                return RedirectToAction("List");

            var pluginSettings = await _settingService.LoadSettingAsync<eBaySettings>(eBayproduct.StoreId);
            var quantity = await _eBayCatalogService.GetStockQuantityAsync(product);
            var price = await _eBayCatalogService.GetPriceAsync(product, store, pluginSettings);

            // Uses the same quantity and price guards as relisting, but with revise-specific
            // resource keys.
            if (quantity <= 0)
            {
                ErrorNotification(string.Format(await _localizationService.GetResourceAsync("plugin.ebay.reviseitem.invalidquantity"), quantity));
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
            }

            if (price <= decimal.Zero)
            {
                ErrorNotification(string.Format(await _localizationService.GetResourceAsync("plugin.ebay.reviseitem.invalidprice"), price));
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
            }

            var (response, responseError) = await eBayHelper.ReviseFixedPriceItemAsync(
                pluginSettings, eBayproduct.ePID, price, quantity);

            if (!string.IsNullOrWhiteSpace(responseError))
                _notificationService.ErrorNotification(responseError, true);
            else
            {
                if (response.Ack == AckCodeType.Success || response.Ack == AckCodeType.Warning)
                {
                    eBayproduct.ItemStatus = ItemStatus.Active;
                    await _eBayConnectorService.UpdateEBayProductAsync(eBayproduct);
                }
                else if (response.Errors != null && response.Errors.Any())
                {
                    foreach (var error in response.Errors)
                        _notificationService.ErrorNotification(error.LongMessage, false);
                }
                else
                {
                    _notificationService.ErrorNotification($"Unknown Acknowledge code:{response.Ack}");
                }

            }

            return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
        }

        /// <summary>
        /// First publication of a record; it is allowed only while the status is NotPublished.
        /// </summary>
        [HttpPost]
        [ActionName("Edit")]
        [FormValueRequired("additem")]
        public virtual async Task<IActionResult> AddItem(int id)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();

            // try to get an new eBay item with the specified id
            var eBayproduct = await _eBayConnectorService.GetEBayProductByIdAsync(id);
            if (eBayproduct == null)
                return RedirectToAction("List");

            // A record that is already Active or Ended is sent back to Edit, so AddItem cannot
            // publish the same record twice.
            if (eBayproduct.ItemStatus != ItemStatus.NotPublished)
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });

            var product = await _productService.GetProductByIdAsync(eBayproduct.NopProductId);
            if (product == null)
                return RedirectToAction("List");
            var store = await _storeService.GetStoreByIdAsync(eBayproduct.StoreId);
            if (store == null)
                return RedirectToAction("List");

            var pluginSettings = await _settingService.LoadSettingAsync<eBaySettings>(eBayproduct.StoreId);
            var quantity = await _eBayCatalogService.GetStockQuantityAsync(product);
            var price = await _eBayCatalogService.GetPriceAsync(product, store, pluginSettings);

            if (quantity <= 0)
            {
                ErrorNotification(string.Format(await _localizationService.GetResourceAsync("plugin.ebay.additem.invalidquantity"), quantity));
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
            }

            if (price <= decimal.Zero)
            {
                ErrorNotification(string.Format(await _localizationService.GetResourceAsync("plugin.ebay.additem.invalidprice"), price));
                return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
            }

            // The record's current ePID is passed to the add call together with the computed price
            // and stock quantity.
            var (response, responseError) = await eBayHelper.AddFixedPriceItemAsync(
                pluginSettings, eBayproduct.ePID, price, quantity);
            
            if (!string.IsNullOrWhiteSpace(responseError))
                _notificationService.ErrorNotification(responseError, true);
            else
            {
                if (response.Ack == AckCodeType.Success || response.Ack == AckCodeType.Warning)
                {
                    eBayproduct.ItemStatus = ItemStatus.Active;
                    // After a successful add, the ItemID returned by eBay replaces the stored
                    // ePID, so later revise, end and relist calls use it.
                    eBayproduct.ePID = response.ItemID ?? eBayproduct.ePID;
                    await _eBayConnectorService.UpdateEBayProductAsync(eBayproduct);
                }
                else if (response.Errors != null && response.Errors.Any())
                {
                    foreach (var error in response.Errors)
                        _notificationService.ErrorNotification(error.LongMessage, false);
                }
                else
                {
                    _notificationService.ErrorNotification($"Unknown Acknowledge code:{response.Ack}");
                }

            }

            return RedirectToAction("Edit", "EbayConnectorProduct", new { id });
        }


        /// <summary>
        /// Accepts any HTTP method and answers with JSON, returning result true once
        /// SyncProductsAsync has finished; an exception during the sync propagates instead of
        /// producing a false result.
        /// </summary>
        public async Task<IActionResult> SynceBayProduct(int nopProductId)
        {
            if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
                return AccessDeniedView();


            await _eBayCatalogService.SyncProductsAsync(nopProductId);

            return Json(new
            {
                result = true
            });

        }


        #endregion
    }
}
