/*
 * Hooks the eBay connector into the nopCommerce admin: it builds its admin menu, places its widget
 * on the product and category edit pages, and installs, upgrades and removes its own data.
 * InstallAsync writes default eBaySettings stamped with Version 304, registers permissions and
 * scheduled tasks, and turns the widget on. UpdateAsync reads the stored Version and runs each
 * migration step whose threshold is above it, so a fresh install skips them all. UninstallAsync
 * undoes installation: it deletes the scheduled tasks, settings and permissions and turns the
 * widget off.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Routing;
using Nop.Core;
using Nop.Core.Domain.Cms;
using Nop.Core.Domain.Orders;
using Nop.Core.Infrastructure;
using Nop.Data;
using Nop.Services.Cms;
using Nop.Services.Common;
using Nop.Services.Configuration;
using Nop.Services.Localization;
using Nop.Services.Orders;
using Nop.Services.Plugins;
using Nop.Services.ScheduleTasks;
using Nop.Services.Security;
using Nop.Web.Framework;
using Nop.Web.Framework.Infrastructure;
using Nop.Web.Framework.Menu;
using MelveVo.Plugin.Misc.eBayConnector.Extensions;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using MelveVo.Plugin.Misc.eBayConnector.Security;

namespace MelveVo.Plugin.Misc.eBayConnector
{
    /// <summary>
    /// Represents the eBay connector plugin
    /// </summary>
    public class eBayConnectorPlugin : BasePlugin, IMiscPlugin, IAdminMenuPlugin, IWidgetPlugin
    {
        #region Fields

        /// <summary>
        /// Only used to build the absolute configuration page URL; every other service is resolved
        /// through EngineContext inside the method that needs it.
        /// </summary>
        private readonly IWebHelper _webHelper;
        #endregion

        #region Ctor

        public eBayConnectorPlugin(IWebHelper webHelper)
        {
            _webHelper = webHelper;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets a configuration page URL
        /// </summary>
        public override string GetConfigurationPageUrl()
        {
            // The store location is the prefix, so the link points at the admin configure action
            // of the current store.
            return $"{_webHelper.GetStoreLocation()}Admin/EBayConnectorSettings/Configure";
        }

        /// <summary>
        /// Manage site map
        /// </summary>
        /// <param name="rootNode">Root node</param>
        /// <returns>A task that represents the asynchronous operation</returns>
        public async Task ManageSiteMapAsync(SiteMapNode rootNode)
        {
            // When the current user lacks the eBay connector permission, the method returns before
            // touching rootNode, so no eBay menu entries appear at all.
            if (!await EngineContext.Current.Resolve<IPermissionService>().AuthorizeAsync(eBayConnectorPermissionProvider.AccessManageEbayConnector))
            {
                return;
            }

            var localizationService = EngineContext.Current.Resolve<ILocalizationService>();

            //check companyNode already exists. We do that in cause some other plugins already created such node.
            var companyNode = rootNode.ChildNodes.FirstOrDefault(x => x.SystemName == "FNSCompanyExtensions");
            // The shared "FNSCompanyExtensions" parent is found by SystemName, so several plugins
            // can attach to one group node and only the first to run creates it.
            if (companyNode == null)
            {
                companyNode = new SiteMapNode
                {
                    Title = "Company Extensions", //Hack - pls do not translate
                    ControllerName = "",
                    ActionName = "",
                    Visible = true,
                    RouteValues = new RouteValueDictionary { { "area", null } },
                    SystemName = "FNSCompanyExtensions",
                    IconClass = "fa-cubes"
                };

                // The group node goes at the end of the root's children; only the group's own
                // children are sorted below, not the root's.
                rootNode.ChildNodes.Add(companyNode);
            }

            //plugin's menu structure
            var pluginNode = new SiteMapNode
            {
                Title = await localizationService.GetResourceAsync("plugins.misc.fnsebayconnector"),
                ControllerName = "",
                ActionName = "",
                Visible = true,
                RouteValues = new RouteValueDictionary { { "area", null } },
                SystemName = "FNSeBayConnector",
                IconClass = "fa-dot-circle-o"
            };

            // Each call adds a new plugin node, so the menu stays correct only if the site map is
            // built once per rendering.
            companyNode.ChildNodes.Add(pluginNode);
            // Sorting by localized Title keeps the group's entries in alphabetical order whatever
            // order the plugins ran in; the property is assigned a new list, so the sort must
            // follow the Add above.
            companyNode.ChildNodes = companyNode.ChildNodes.OrderBy(p => p.Title).ToList();

            // The child entries use a relative Url with empty controller and action names, so
            // navigation relies on the Url rather than on route resolution.
            var configNode = new SiteMapNode
            {
                Title = await localizationService.GetResourceAsync("plugins.misc.fnsebayconnector.navbartitle"),
                ControllerName = "",
                ActionName = "",
                Url = "Admin/EBayConnectorSettings/Configure",
                Visible = true,
                RouteValues = new RouteValueDictionary { { "area", null } },
                SystemName = "FNSeBayConnectorConfigure",
                IconClass = "fa-dot-circle-o"
            };

            pluginNode.ChildNodes.Add(configNode);

            var newProductAssociation = new SiteMapNode
            {
                Title = await localizationService.GetResourceAsync("plugins.misc.fnsebayconnector.newproductassociation"),
                ControllerName = "",
                ActionName = "",
                Url = "Admin/EBayConnectorCategory/List",
                Visible = true,
                RouteValues = new RouteValueDictionary { { "area", null } },
                SystemName = "FNSeBayConnectorNewProductAssociation",
                IconClass = "fa-dot-circle-o"
            };

            pluginNode.ChildNodes.Add(newProductAssociation);

            var inventorySync = new SiteMapNode
            {
                Title = await localizationService.GetResourceAsync("plugins.misc.fnsebayconnector.inventorysync"),
                ControllerName = "",
                ActionName = "",
                Url = "Admin/EBayConnectorProduct/List",
                Visible = true,
                RouteValues = new RouteValueDictionary { { "area", null } },
                SystemName = "FNSeBayConnectorInventorySync",
                IconClass = "fa-dot-circle-o"
            };

            pluginNode.ChildNodes.Add(inventorySync);
        }

        /// <summary>
        /// Gets widget zones where this widget should be rendered
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public Task<IList<string>> GetWidgetZonesAsync()
        {
            // A new list is built on each call; the widget is offered only in these two admin
            // zones.
            return Task.FromResult<IList<string>>(new List<string>
            {
                AdminWidgetZones.ProductDetailsBlock,
                AdminWidgetZones.CategoryDetailsBlock
            });
        }

        /// <summary>
        /// Gets name of a view component for displaying widget
        /// </summary>
        /// <param name="widgetZone">Name of the widget zone</param>
        /// <returns>View component name</returns>
        public string GetWidgetViewComponentName(string widgetZone)
        {
            // The zone is ignored: both zones render the same view component.
            return "FNSeBayConnector";
        }

        /// <summary>
        /// Install plugin
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public override async Task InstallAsync()
        {
            //install locale resources
            await InstallLocaleResources.InstallAsync();

            // Default settings are saved before permissions and tasks are installed, so anything
            // later in the install that reads eBaySettings finds a full record.
            var settingService = EngineContext.Current.Resolve<ISettingService>();
            // Version 304 equals the highest threshold checked in UpdateAsync, so a fresh install
            // never runs the earlier migrations.
            var settings = new eBaySettings
            {
                NewProduct = NewProductAdjustment.CreateNew,
                ProductKey = ProductKey.Sku,
                SerialNumber = string.Empty,
                showDebugInfo = false,
                VirtualEmailAddress = "example@ebay.com",
                LastUpdated = System.DateTime.UtcNow,
                Version = 304
            };

            await settingService.SaveSettingAsync(settings);

            // Registers the permission provider checked in ManageSiteMapAsync; without it the menu
            // stays hidden.
            await EngineContext.Current.Resolve<IPermissionService>().InstallPermissionsAsync(new eBayConnectorPermissionProvider());

            // UpdateAsync calls the same insertion, so install and upgrade create the same task
            // set.
            await ScheduleTaskExtensions.InsertTasksAsync();

            //widget
            var widgetSettings = EngineContext.Current.Resolve<WidgetSettings>();
            // The Contains check stops a reinstall from adding the system name twice to the active
            // widget list.
            if (!widgetSettings.ActiveWidgetSystemNames.Contains(PluginDescriptor.SystemName))
            {
                widgetSettings.ActiveWidgetSystemNames.Add(PluginDescriptor.SystemName);
                await settingService.SaveSettingAsync(widgetSettings);
            }

            // The base call is last, so the plugin is marked installed only after every step above
            // has succeeded.
            await base.InstallAsync();

        }

        /// <summary>
        /// Update the plugin
        /// </summary>
        /// <param name="currentVersion">Current version</param>
        /// <param name="targetVersion">Target version</param>
        /// <returns>A task that represents the asynchronous operation</returns>
        public override async Task UpdateAsync(string currentVersion, string targetVersion)
        {
            var settingService = EngineContext.Current.Resolve<ISettingService>();
            var scheduleTaskService = EngineContext.Current.Resolve<IScheduleTaskService>();

            // A task stored under the older type name is renamed to the ePoller type in place, so
            // its schedule and state carry over and UninstallAsync can find it by the new name.
            var eBayPopTask = await scheduleTaskService.GetTaskByTypeAsync("FNS.eBayPop");
            if (eBayPopTask != null)
            {
                eBayPopTask.Type = "MelveVo.Plugin.Misc.eBayConnector.Task.ePoller";
                await scheduleTaskService.UpdateTaskAsync(eBayPopTask);
            }

            //Install the repaitask, as it does not already exist we do not need to do anything else
            await ScheduleTaskExtensions.InsertTasksAsync();

            // The stored Version decides which migration blocks run; each block is gated by its
            // own threshold, so an old install can run several in one update.
            var settings = EngineContext.Current.Resolve<eBaySettings>();

            // version 3
            if (settings.Version < 300)
            {
                //add security permissions
                await EngineContext.Current.Resolve<IPermissionService>().InstallPermissionsAsync(new eBayConnectorPermissionProvider());
            }

            // Worked case: a stored Version of 302 skips the permission step (302 is not below
            // 300), runs this order backfill, then is raised to 304 below.
            if (settings.Version < 303)
            {
                var orderService = EngineContext.Current.Resolve<IOrderService>();
                var genericAttributeService = EngineContext.Current.Resolve<IGenericAttributeService>();
                // Only orders created in the last 30 days that have a note containing "eBay
                // Comment" are looked at; the join yields one row per matching note, so an order
                // with two such notes is handled twice.
                var orders = await (from o in EngineContext.Current.Resolve<IRepository<Order>>().Table
                    join oi in EngineContext.Current.Resolve<IRepository<OrderNote>>().Table on o.Id equals oi.OrderId
                    where o.CreatedOnUtc > System.DateTime.UtcNow.AddDays(-30) && oi.Note.Contains("eBay Comment")
                    select new { o.Id, oi.Note }).ToListAsync();

                foreach (var order in orders)
                {
                    // Drops the first 12 characters, the length of "eBay Comment", so for a note
                    // that starts with that text the rest becomes the eBay order id.
                    var eBayOrderId = order.Note.Substring(12);

                    // A note with nothing after the marker, or only whitespace, is skipped, so no
                    // empty id is stored.
                    if (!string.IsNullOrWhiteSpace(eBayOrderId))
                    {
                        // The order is loaded again through the order service because
                        // SaveAttributeAsync needs the entity, not the anonymous row from the
                        // query.
                        var nopOrder = await orderService.GetOrderByIdAsync(order.Id);
                        if (nopOrder != null)
                        {
                            // The eBay id is stored as a generic attribute under
                            // eBayConnectorOrderId; for an order handled twice, the later write is
                            // what remains.
                            await genericAttributeService.SaveAttributeAsync(nopOrder,
                                eBayConnectorDefaults.eBayConnectorOrderId, eBayOrderId);
                        }
                    }
                }
            }

            // The version is written only after all migration steps have run, so if one of them
            // throws, the next update tries them again.
            if (settings.Version < 304)
            {
                settings.Version = 304;
                await settingService.SaveSettingAsync(settings);
            }
            // Locale resources are refreshed on every update, whatever the stored version.
            await InstallLocaleResources.UpdateAsync();
        }

        /// <summary>
        /// Uninstall the plgun
        /// </summary>
        /// <returns>A task that represents the asynchronous operation</returns>
        public override async Task UninstallAsync()
        {
            //uninstall plugin
            await InstallLocaleResources.UnInstallAsync("Misc.eBayConnector");

            // schedule tasks
            var scheduleTaskService = EngineContext.Current.Resolve<IScheduleTaskService>();
            // The type string matches the name UpdateAsync gives renamed tasks, so upgraded
            // installs lose their polling task here too.
            var scheduleTask = await scheduleTaskService.GetTaskByTypeAsync("MelveVo.Plugin.Misc.eBayConnector.Task.ePoller");
            if (scheduleTask != null)
            {
                await scheduleTaskService.DeleteTaskAsync(scheduleTask);
            }

            // The remaining tasks are found through the same ScheduleTaskExtensions definitions
            // used at install time; each is deleted only if it still exists.
            scheduleTask = await scheduleTaskService.GetTaskByTypeAsync(ScheduleTaskExtensions.importOrdersTask.Type);
            if (scheduleTask != null)
            {
                await scheduleTaskService.DeleteTaskAsync(scheduleTask);
            }

            scheduleTask = await scheduleTaskService.GetTaskByTypeAsync(ScheduleTaskExtensions.syncProductTask.Type);
            if (scheduleTask != null)
            {
                await scheduleTaskService.DeleteTaskAsync(scheduleTask);
            }

            scheduleTask = await scheduleTaskService.GetTaskByTypeAsync(ScheduleTaskExtensions.updatePriceQuantityTask.Type);
            if (scheduleTask != null)
            {
                await scheduleTaskService.DeleteTaskAsync(scheduleTask);
            }

            // remove plugs settings
            var settingService = EngineContext.Current.Resolve<ISettingService>();
            // Removes every stored setting of the eBaySettings class, including Version, so a
            // later install begins again at 304.
            await settingService.DeleteSettingAsync<eBaySettings>();

            // Permissions are removed with a new provider instance, as at install time.
            await EngineContext.Current.Resolve<IPermissionService>().UninstallPermissionsAsync(new eBayConnectorPermissionProvider());

            //widget
            var widgetSettings = EngineContext.Current.Resolve<WidgetSettings>();
            // Only removes the system name when present, so uninstalling a plugin whose widget was
            // already turned off does not write settings needlessly.
            if (widgetSettings.ActiveWidgetSystemNames.Contains(PluginDescriptor.SystemName))
            {
                widgetSettings.ActiveWidgetSystemNames.Remove(PluginDescriptor.SystemName);
                await settingService.SaveSettingAsync(widgetSettings);
            }

            // The base call is last, so the plugin is marked uninstalled only after its data has
            // been removed.
            await base.UninstallAsync();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets whether to hide this plugin on the widget list page in the admin area
        /// </summary>
        public bool HideInWidgetList => true;

        #endregion
    }
}
