/*
 * Runs the eBay connector's admin configuration page and its helper actions. The GET Configure
 * makes sure the plugin's permission and schedule tasks exist, loads eBaySettings for the active
 * store scope and maps them into a ConfigureModel with drop-down lists and per-store override
 * flags. The POST Configure writes the posted values back, saving some settings for all stores and
 * others as per-store overridable, clears the caches, refreshes registration data and then renders
 * the page again through the GET action. Other actions download or clear the plugin log file and
 * start one of three schedule tasks on demand, answering with JSON.
 */
using MelveVo.Plugin.Misc.eBayConnector.Extensions;
using MelveVo.Plugin.Misc.eBayConnector.Infrastructure.Cache;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using MelveVo.Plugin.Misc.eBayConnector.Security;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core;
using Nop.Core.Configuration;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Configuration;
using Nop.Core.Domain.ScheduleTasks;
using Nop.Core.Domain.Security;
using Nop.Services.Configuration;
using Nop.Services.Directory;
using Nop.Services.Localization;
using Nop.Services.Messages;
using Nop.Services.ScheduleTasks;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Nop.Core.Caching;
using Nop.Web.Areas.Admin.Models.Settings;
using Nop.Web.Areas.Admin.Infrastructure.Mapper.Extensions;
using Microsoft.AspNetCore.Mvc.Rendering;
using Nop.Core.Domain.Catalog;
using Nop.Web.Areas.Admin.Models.Catalog;
using Nop.Services.Security;
using Nop.Web.Framework.Mvc.Filters;
using Nop.Web.Framework;
using Nop.Web.Framework.Controllers;

namespace MelveVo.Plugin.Misc.eBayConnector.Controllers;
/// <summary>
/// Only admin users reach these actions, and each action also checks the plugin's own
/// AccessManageEbayConnector permission before doing any work.
/// </summary>
[AuthorizeAdmin]
[Area(AreaNames.Admin)]
public class EBayConnectorSettingsController : BasePluginController
{
    #region Fields
    private readonly ISettingService _settingService;
    private readonly IPermissionService _permissionService;
    private readonly IScheduleTaskService _scheduleTaskService;
    private readonly ILocalizationService _localizationService;
    private readonly INotificationService _notificationService;
    private readonly IStoreContext _storeContext;
    private readonly IScheduleTaskRunner _taskRunner;
    private readonly IStaticCacheManager _staticCacheManager;

    /// <summary>
    /// Holds registration state that Configure copies into the model and PreparePluginSettingsAsync
    /// checks; the POST action refreshes it before the page is shown again.
    /// </summary>
    private readonly TestDataPlugin _pluginData;

    /// <summary>
    /// Read once from the injected settings when the controller is built, so a showDebugInfo change
    /// saved in the POST only affects controller instances created later.
    /// </summary>
    private bool DebugInfo;
    private readonly ZENDATRALogger _logger;
    #endregion
    #region Ctor
    /// <summary>
    /// The injected eBaySettings is used only to read the debug flag; the settings the page edits
    /// are loaded again for the active store scope inside each action.
    /// </summary>
    public EBayConnectorSettingsController(ISettingService settingService,
        IPermissionService permissionService,
        IScheduleTaskService scheduleTaskService,
        ILocalizationService localizationService,
        INotificationService notificationService,
        IStoreContext storeContext,
        IScheduleTaskRunner taskRunner,
        IStaticCacheManager staticCacheManager,
        eBaySettings pluginSettings)
    {
        _settingService = settingService;
        _permissionService = permissionService;
        _scheduleTaskService = scheduleTaskService;
        _localizationService = localizationService;
        _notificationService = notificationService;
        _storeContext = storeContext;
        _taskRunner = taskRunner;
        _staticCacheManager = staticCacheManager;

        // A new instance is made for each controller instance, so its state is not kept from one
        // controller instance to the next.
        _pluginData = new TestDataPlugin();

        DebugInfo = pluginSettings.showDebugInfo;
        _logger = new ZENDATRALogger(DebugInfo);
    }
    #endregion
    #region Utilites
    /// <summary>
    /// Writes to the plugin logger only when debug info is on; otherwise the message is dropped.
    /// </summary>
    private async Task Log(string message)
    {
        if (DebugInfo)
           await _logger.LogMessageAsync(message);
    }
    /// <summary>
    /// Adds an admin error notification, which the next rendered page shows.
    /// </summary>
    private void Error(string message, bool ensureNotifyAbility = true)
    {
        _notificationService.ErrorNotification(message, ensureNotifyAbility);
    }
    private void Success(string message, bool ensureNotifyAbility = true)
    {
        _notificationService.SuccessNotification(message, ensureNotifyAbility);
    }
    /// <summary>
    /// Prefixes the view name with the plugin area name and a dot, so "Configure" becomes AreaName
    /// + ".Configure".
    /// </summary>
    private string GetViewName(string name)
    {
        return PluginDefaults.AreaName + "." + name;
    }
    #endregion
    #region Methods
    public async Task<IActionResult> Configure()
    {
        // Installs the plugin permission when no record with its system name exists yet, so the
        // AuthorizeAsync check below has a record to look up.
        var permissionRecords = await _permissionService.GetAllPermissionRecordsAsync();
        if (!permissionRecords.Any(c => c.SystemName.Equals(eBayConnectorPermissionProvider.AccessManageEbayConnector.SystemName)))
            await _permissionService.InstallPermissionsAsync(new eBayConnectorPermissionProvider());
        // Runs on every GET of the page, before authorization, so the plugin's schedule tasks are
        // ensured whenever the page is opened.
        await ScheduleTaskExtensions.InsertTasksAsync();

        if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector)) //System name Permission for Man. plugins
            return AccessDeniedView();

        await InstallLocaleResources.UpdateAsync();
        // Zero means the all-stores scope; a positive number is a single store whose values fall
        // back to the all-stores values when not overridden.
        int storeScope = await _storeContext.GetActiveStoreScopeConfigurationAsync();

        var eBaySets = await _settingService.LoadSettingAsync<eBaySettings>(storeScope);
        // Copies the loaded settings into a new view model; the lists and flags below are added on
        // top of it.
        var model = eBaySets.ToSettingsModel<ConfigureModel>();

        model.ActiveStoreScopeConfiguration = storeScope;

        // Builds one option per enum member and marks as selected the member equal to the stored
        // setting, so the current value comes up chosen.
        foreach (NewProductAdjustment newProduct in System.Enum.GetValues(typeof(NewProductAdjustment)))
        {
            model.AvailableNewProducts.Add(new SelectListItem()
            {
                Text = CommonHelper.ConvertEnum(newProduct.ToString()),
                Value = newProduct.ToString(),
                Selected = newProduct == eBaySets.NewProduct
            });
        }

        foreach (ProductKey productKey in System.Enum.GetValues(typeof(ProductKey)))
        {
            model.AvailableProductKeys.Add(new SelectListItem()
            {
                Text = CommonHelper.ConvertEnum(productKey.ToString()),
                Value = productKey.ToString(),
                Selected = productKey == eBaySets.ProductKey
            });
        }

        // Site options show the raw enum name, while the two lists above pass their names through
        // CommonHelper.ConvertEnum for display.
        foreach (SiteCodeType eBaySite in System.Enum.GetValues(typeof(SiteCodeType)))
        {
            model.AvailableeBaySites.Add(new SelectListItem()
            {
                Text = eBaySite.ToString(),
                Value = eBaySite.ToString(),
                Selected = eBaySite == eBaySets.eBaySite
            });
        }

        // Registration fields come from the plugin data object, not from stored settings.
        model.IsRegisted = _pluginData.IsRegisted;
        model.StoreUrl = _pluginData.StoreUrl;
        //Для мультимагазинов)
        if (storeScope > 0)
        {
            // Each flag is true when a store-specific value exists for that property; the view
            // uses it to show whether the store overrides the all-stores value. With scope 0 the
            // flags stay at their defaults.
            model.AppId_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.AppId, storeScope);
            model.DevId_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.DevId, storeScope);
            model.CertID_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.CertID, storeScope);
            model.eBayToken_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.eBayToken, storeScope);

            model.UseSandbox_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.UseSandbox, storeScope);

            model.eBaySite_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.eBaySite, storeScope);
            model.ImportOrders_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.ImportOrders, storeScope);
            model.CalcualteTAX_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.CalcualteTAX, storeScope);
            model.eBayTaxPercent_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.eBayTaxPercent, storeScope);
            model.ConvertToPrimaryStoreCurrency_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.ConvertToPrimaryStoreCurrency, storeScope);
            model.PriceMarkup_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.PriceMarkup, storeScope);
            model.UploadPrice_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.UploadPrice, storeScope);
            model.UploadStockQuantity_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.UploadStockQuantity, storeScope);
            model.ProductKey_OverrideForStore = await _settingService.SettingExistsAsync(eBaySets, x => x.ProductKey, storeScope);
        }

        // Adds an error notification for an expired or unregistered copy before the view is
        // rendered.
        await PreparePluginSettingsAsync();

        return View(GetViewName("Configure"), model);
    }
    /// <summary>
    /// Saves the form for the active store scope and then renders the page again through the GET
    /// action, so a success notification and any registration warning show on the same response.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Configure(ConfigureModel model)
    {
        if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector)) //System name Permission for Man. plugins
            return AccessDeniedView();

        // On a validation failure the page is rebuilt from the stored settings, so the posted
        // values are not shown back.
        if (!ModelState.IsValid)
            return await Configure();

        int storeScope = await _storeContext.GetActiveStoreScopeConfigurationAsync();

        //load settings for a chosen store scope
        var eBaySets = await _settingService.LoadSettingAsync<eBaySettings>(storeScope);

        // Applies the posted model onto the loaded settings; the string fields below are then
        // parsed or defaulted by hand.
        eBaySets = model.ToSettings(eBaySets);
        // Null or empty becomes an empty string; anything else is trimmed, so "  ABC " is stored
        // as "ABC".
        eBaySets.SerialNumber =((string.IsNullOrEmpty(model.SerialNumber) ? "" : model.SerialNumber.Trim()));
        // An empty address is replaced by a fixed default address.
        eBaySets.VirtualEmailAddress = (string.IsNullOrEmpty(model.VirtualEmailAddress) ? "useqwe@test.com" : model.VirtualEmailAddress.Trim());
        // Enum.Parse throws if the posted text matches no SiteCodeType member; an empty value
        // falls back to US.
        if(!string.IsNullOrEmpty(model.eBaySite))
            eBaySets.eBaySite = (SiteCodeType)System.Enum.Parse(typeof(SiteCodeType), model.eBaySite);
        else
            eBaySets.eBaySite = SiteCodeType.US;

        // When no value is posted, NewProduct keeps whatever value it already had after the
        // mapping above.
        if (!string.IsNullOrEmpty(model.NewProduct))
            eBaySets.NewProduct = (NewProductAdjustment)System.Enum.Parse(typeof(NewProductAdjustment), model.NewProduct);

        // Defaults to Sku, so an empty posted value always stores Sku rather than keeping the
        // previous key.
        ProductKey productKey = ProductKey.Sku;
        if (!string.IsNullOrEmpty(model.ProductKey))
            productKey = (ProductKey)System.Enum.Parse(typeof(ProductKey), model.ProductKey);
        eBaySets.ProductKey = productKey;

        //debug
        await _settingService.SaveSettingAsync(eBaySets, x => x.showDebugInfo, clearCache: false);

        //data to receive 
        await _settingService.SaveSettingAsync(eBaySets, x => x.SerialNumber, clearCache: false);
        // These plain saves use the default store id, so the values apply to all stores whatever
        // scope is active. Cache clearing is turned off for each save and done once at the end.
        await _settingService.SaveSettingAsync(eBaySets, x => x.UseOneCustomerForAllOrders, clearCache: false);

        //default param
        await _settingService.SaveSettingAsync(eBaySets, x => x.NewProduct, clearCache: false);
        // LastUpdated is not taken from the form here; whatever value the settings object holds
        // after the mapping is written back.
        await _settingService.SaveSettingAsync(eBaySets, x => x.LastUpdated, clearCache: false); // save LastUpdated date
        await _settingService.SaveSettingAsync(eBaySets, x => x.VirtualEmailAddress, clearCache: false);
        await _settingService.SaveSettingAsync(eBaySets, x => x.SendTrackNumber, clearCache: false);
        await _settingService.SaveSettingAsync(eBaySets, x => x.NotImportProducts, clearCache: false);

        // Each call saves the value for the active scope when the override box is ticked or the
        // scope is 0; with a store scope and an unticked box, the store-specific value is removed
        // so the all-stores value applies.
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.AppId, model.AppId_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.DevId, model.DevId_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.CertID, model.CertID_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.eBayToken, model.eBayToken_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.UseSandbox, model.UseSandbox_OverrideForStore, storeScope, false);

        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.eBaySite, model.eBaySite_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.ImportOrders, model.ImportOrders_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.ProductKey, model.ProductKey_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.PriceMarkup, model.PriceMarkup_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.UploadPrice, model.UploadPrice_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.UploadStockQuantity, model.UploadStockQuantity_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.CalcualteTAX, model.CalcualteTAX_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.eBayTaxPercent, model.eBayTaxPercent_OverrideForStore, storeScope, false);
        await _settingService.SaveSettingOverridablePerStoreAsync(eBaySets, x => x.ConvertToPrimaryStoreCurrency, model.ConvertToPrimaryStoreCurrency_OverrideForStore, storeScope, false);

        //clear cache
        await _settingService.ClearCacheAsync();
        await _staticCacheManager.RemoveByPrefixAsync(ModelCacheEventConsumer.PRODUCT_ATTRIBUTE_MAPPING_MODEL); //якшо щось мінять
        await _staticCacheManager.RemoveByPrefixAsync(ModelCacheEventConsumer.STORE_MODEL); //якшо щось мінять

        // Done before calling Configure so the page and its registration warnings reflect the
        // newly saved serial number and related settings.
        await _pluginData.RefreshRegisterAsync();
        var result = await _localizationService.GetResourceAsync("Plugins.ebayconnector.Configuration.Saved");
        Success(result);
        return await Configure();
    }
    /// <summary>
    /// Shows at most one error: expiry is checked first, and the unregistered message appears only
    /// for a copy that has not expired.
    /// </summary>
    private async Task PreparePluginSettingsAsync()
    {
        if (_pluginData.IsExpired)
        {
            var msg = await _localizationService.GetResourceAsync("Plugins.ebayconnector.Configuration.RegistrationInExpert");
            Error(msg);
        }
        else
            if (!_pluginData.IsRegisted)
        {
            var msg = await _localizationService.GetResourceAsync("Plugins.ebayconnector.Configuration.UnregisterCopy");
            Error(msg);
        }
    }
    #region logFile
    /// <summary>
    /// Clears the log file and sends the user to the admin log list, whether or not the file had
    /// content.
    /// </summary>
    public async Task<IActionResult> ClearLogFile()
    {
        if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector)) //System name Permission for Man. plugins
            return AccessDeniedView();

        _logger.ClearLogFile();

        return RedirectToAction("List", "Log", new { area = AreaNames.Admin });
    }
    /// <summary>
    /// Returns the log contents as a download named after the log file, or redirects to the admin
    /// log list when the logger returns no data.
    /// </summary>
    public async Task<IActionResult> GetLogFile()
    {
        if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector)) //System name Permission for Man. plugins
            return AccessDeniedView();

        byte[] logFileData = await _logger.ReadAllBytesAsync();

        if (logFileData != null)
            return File(logFileData, "application/octet-stream", Path.GetFileName(_logger.GetLogFilePath()));
        else
            return RedirectToAction("List", "Log", new { area = AreaNames.Admin });
    }
    #endregion

    /// <summary>
    /// Used by the configuration page to start a task on demand; it answers with JSON instead of a
    /// view, so errors reach the caller as a message rather than an error page.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> ManualRunTask(int taskid)
    {
        if (!await _permissionService.AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector)) //System name Permission for Man. plugins
            return AccessDeniedView();

        if (DebugInfo)
            await Log($"Try to ManualRunTask: {taskid}");
        try
        {
            ScheduleTask task = null;
            // Ids 1 to 3 choose the import-orders, product-sync and price/quantity-update tasks;
            // any other id leaves task null.
            switch (taskid)
            {
                case 1: task = await _scheduleTaskService.GetTaskByTypeAsync(ScheduleTaskExtensions.importOrdersTask.Type);
                    break;
                case 2: task = await _scheduleTaskService.GetTaskByTypeAsync(ScheduleTaskExtensions.syncProductTask.Type);
                    break;
                case 3: task = await _scheduleTaskService.GetTaskByTypeAsync(ScheduleTaskExtensions.updatePriceQuantityTask.Type);
                    break;
            }

            // A missing task or an unknown id ends up in the catch below and comes back as a
            // failed JSON result.
            if (task == null)
                throw new Exception("task = null");

            // Runs the task now even if it is disabled or not yet due, lets its exceptions
            // propagate to the catch, and skips the once-per-period check.
            await _taskRunner.ExecuteAsync(task, true, true, false);
        }
        catch (Exception ex)
        {
            // Puts the exception message into the JSON reply with success set to false; no
            // exception leaves this action.
            return Json(new { success = false, message = string.Format(@"Залогиненная магия {0}", ex.Message) });
        }
        return Json(new { success = true, message = @"Закон и порядок" });
    }
    #endregion
}
