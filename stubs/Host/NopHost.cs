// Example host: does nopCommerce's part in starting the plugin (stand-in for nopCommerce, not the real host):
// registers nopCommerce's services and the plugin's parts, creates and seeds the SQLite database, installs or
// updates the plugin, serves the admin area and runs the schedule tasks.
using System.Reflection;
using AutoMapper;
using EbayApi;
using Licence;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Nop.Core.Caching;
using Nop.Core.Infrastructure.Mapper;
using Nop.Services.Messages;
using MelveVo.Plugin.Misc.eBayConnector;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Core;
using Nop.Core.Configuration;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Cms;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Configuration;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.ScheduleTasks;
using Nop.Core.Domain.Security;
using Nop.Core.Domain.Stores;
using Nop.Core.Domain.Tax;
using Nop.Core.Infrastructure;
using Nop.Data;
using Nop.Data.Extensions;
using Nop.Data.Mapping;
using Nop.Data.Mapping.Builders;
using Nop.Data.Migrations;
using Nop.Services.Catalog;
using Nop.Services.Common;
using Nop.Services.Customers;
using Nop.Services.Directory;
using Nop.Services.Shipping;
using Nop.Services.Stores;
using Nop.Services.Configuration;
using Nop.Core.Events;
using Nop.Services.Events;
using Nop.Services.Localization;
using Nop.Services.Logging;
using Nop.Services.Orders;
using Nop.Services.Plugins;
using Nop.Services.ScheduleTasks;
using Nop.Services.Security;
using Nop.Web.Framework.Menu;

namespace Host;

public class HostOptions
{
    public string DatabaseFile { get; set; }
    public string SeedFile { get; set; }
    public string Urls { get; set; }
    public bool RunScheduleTasks { get; set; }
    public string EbayStateFile { get; set; }
}

public static class NopHost
{
    /// <summary>nopCommerce's own tables that the stand-in uses</summary>
    public static readonly Type[] HostEntities =
    {
        typeof(Setting), typeof(GenericAttribute), typeof(Customer), typeof(CustomerRole), typeof(CustomerCustomerRoleMapping),
        typeof(Language), typeof(LocaleStringResource), typeof(Order), typeof(OrderNote), typeof(ScheduleTask),
        typeof(PermissionRecord), typeof(PermissionRecordCustomerRoleMapping), typeof(Store), typeof(InstalledPlugin), typeof(Log),
        typeof(Product), typeof(Category), typeof(ProductCategory), typeof(ProductAttributeCombination),
        typeof(Nop.Core.Domain.Logging.ActivityLog),
        typeof(CustomerPassword), typeof(Address), typeof(Country), typeof(StateProvince), typeof(Currency), typeof(OrderItem), typeof(Shipment)
    };

    public static Assembly PluginAssembly => typeof(eBayConnectorPlugin).Assembly;

    public static async Task<WebApplication> CreateAsync(HostOptions options)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.WebHost.UseUrls(options.Urls);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var isNew = !File.Exists(options.DatabaseFile);

        var dataProvider = new NopDataProvider($"Data Source={options.DatabaseFile}");
        NameCompatibilityManager.Register(PluginAssembly);
        foreach (var type in PluginAssembly.GetTypes().Where(t => !t.IsAbstract && t.BaseType is { IsGenericType: true } && t.BaseType.GetGenericTypeDefinition() == typeof(NopEntityBuilder<>)))
            FluentMigratorExtensions.EntityBuilders[type.BaseType.GetGenericArguments()[0]] = (IEntityBuilder)Activator.CreateInstance(type);
        if (!ScheduleTaskRunner.Assemblies.Contains(PluginAssembly))
            ScheduleTaskRunner.Assemblies.Add(PluginAssembly);

        var startups = PluginAssembly.GetTypes().Where(t => typeof(INopStartup).IsAssignableFrom(t) && !t.IsAbstract)
            .Select(t => (INopStartup)Activator.CreateInstance(t)).OrderBy(s => s.Order).ToList();
        RegisterServices(builder.Services, builder.Configuration, dataProvider, startups);
        builder.Services.AddSingleton(EbayApiState.Load(options.EbayStateFile ?? Path.Combine(AppContext.BaseDirectory, "sample-ebay.json")));

        var app = builder.Build();
        EngineContext.Engine.ServiceProvider = app.Services;

        foreach (var entity in HostEntities)
            typeof(NopDataProvider).GetMethod(nameof(NopDataProvider.CreateTable)).MakeGenericMethod(entity).Invoke(dataProvider, null);

        await InScopeAsync(app.Services, async services =>
        {
            if (isNew && options.SeedFile != null)
                await Seed.LoadAsync(services, options.SeedFile);
            var admin = await services.GetRequiredService<IRepository<Customer>>().Table.OrderBy(c => c.Id).FirstOrDefaultAsync();
            WorkContext.CurrentCustomerEmail = admin?.Email;
        });

        await InstallOrUpdatePluginAsync(app.Services);

        foreach (var startup in startups)
            startup.Configure(app);
        app.MapLicenceServer("/licence/check");
        app.MapEbayTradingApi("/ebay/ws/api.dll", app.Services.GetRequiredService<EbayApiState>());
        app.Lifetime.ApplicationStarted.Register(() =>
        {
            //point the plugin's licence check and eBay calls at the stand-ins on this machine, unless a setting names others
            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            foreach (var (variable, path) in new[] { (TestDataPlugin.LicenceServerUrlVariable, "/licence/check"), (eBayConnectorDefaults.eBayApiUrlVariable, "/ebay/ws/api.dll") })
                if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(variable)) || options.Urls.EndsWith(":0"))
                    Environment.SetEnvironmentVariable(variable, address + path);
        });
        app.UseStaticFiles();
        app.UseRouting();
        app.MapControllerRoute("areas", "{area:exists}/{controller=Home}/{action=Index}/{id?}");
        app.MapControllerRoute("default", "{controller=Home}/{action=Index}/{id?}");

        if (options.RunScheduleTasks)
            _ = RunScheduleTasksAsync(app);
        return app;
    }

    private static void RegisterServices(IServiceCollection services, IConfiguration configuration, NopDataProvider dataProvider, IList<INopStartup> startups)
    {
        services.AddHttpContextAccessor();
        services.AddControllersWithViews().AddApplicationPart(PluginAssembly).AddApplicationPart(typeof(NopHost).Assembly);
        services.AddSingleton(dataProvider);
        services.AddScoped(typeof(IRepository<>), typeof(EntityRepository<>));
        services.AddScoped<IEventPublisher, EventPublisher>();
        services.AddScoped<IWebHelper, WebHelper>();
        services.AddScoped<IWorkContext, WorkContext>();
        services.AddScoped<IStoreContext, StoreContext>();
        services.AddScoped<ISettingService, SettingService>();
        services.AddScoped<ILocalizationService, LocalizationService>();
        services.AddScoped<IScheduleTaskService, ScheduleTaskService>();
        services.AddScoped<IScheduleTaskRunner, ScheduleTaskRunner>();
        services.AddScoped<IPermissionService, PermissionService>();
        services.AddScoped<IGenericAttributeService, GenericAttributeService>();
        services.AddScoped<IOrderService, OrderService>();
        services.AddScoped<INotificationService, NotificationService>();
        services.AddScoped<IProductService, ProductService>();
        services.AddScoped<IProductAttributeService, ProductAttributeService>();
        services.AddScoped<ICategoryService, CategoryService>();
        services.AddScoped<IPriceCalculationService, PriceCalculationService>();
        services.AddScoped<IStoreService, StoreService>();
        services.AddScoped<Nop.Web.Areas.Admin.Factories.IBaseAdminModelFactory, Nop.Web.Areas.Admin.Factories.BaseAdminModelFactory>();
        services.AddScoped<Nop.Services.Html.IHtmlFormatter, Nop.Services.Html.HtmlFormatter>();
        services.AddScoped<ICustomerActivityService, CustomerActivityService>();
        services.AddScoped<ICustomerService, CustomerService>();
        services.AddScoped<IEncryptionService, EncryptionService>();
        services.AddScoped<IAddressService, AddressService>();
        services.AddScoped<ICountryService, CountryService>();
        services.AddScoped<IStateProvinceService, StateProvinceService>();
        services.AddScoped<ICurrencyService, CurrencyService>();
        services.AddScoped<ILanguageService, LanguageService>();
        services.AddScoped<ICustomNumberFormatter, CustomNumberFormatter>();
        services.AddScoped<IProductAttributeFormatter, ProductAttributeFormatter>();
        services.AddScoped<IShipmentService, ShipmentService>();
        services.AddSingleton<IStaticCacheManager, MemoryCacheManager>();
        services.AddScoped<Nop.Services.Logging.ILogger, DefaultLogger>();
        services.AddScoped<PluginService>();
        services.AddScoped<IPluginService>(sp => sp.GetRequiredService<PluginService>());
        services.AddSingleton(new MigrationManager(dataProvider));

        //settings are loaded for the current store, as nopCommerce does
        var nopSettings = new[] { typeof(WidgetSettings), typeof(AddressSettings), typeof(CurrencySettings), typeof(CustomerSettings), typeof(TaxSettings), typeof(ShoppingCartSettings), typeof(CatalogSettings) };
        // Each setting class is registered as transient, so every resolve loads it again through
        // ISettingService. nopCommerce registers settings as scoped and loads each one once per
        // scope.
        foreach (var type in PluginAssembly.GetTypes().Concat(nopSettings).Where(t => typeof(ISettings).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
            services.AddTransient(type, sp =>
            {
                var store = sp.GetRequiredService<IStoreContext>().GetCurrentStoreAsync().GetAwaiter().GetResult();
                return sp.GetRequiredService<ISettingService>().LoadSettingAsync(type, store?.Id ?? 0).GetAwaiter().GetResult();
            });

        //event consumers of the plugin
        foreach (var type in PluginAssembly.GetTypes().Where(t => !t.IsAbstract && !t.IsInterface))
            foreach (var consumer in type.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IConsumer<>)))
                services.AddScoped(consumer, type);

        //the plugin's own registrations
        foreach (var startup in startups)
            startup.ConfigureServices(services, configuration);

        //AutoMapper from every ordered mapper profile, as nopCommerce does
        AutoMapperConfiguration.Init(new MapperConfiguration(config =>
        {
            foreach (var profile in PluginAssembly.GetTypes().Where(t => typeof(Profile).IsAssignableFrom(t) && typeof(IOrderedMapperProfile).IsAssignableFrom(t))
                .Select(t => (IOrderedMapperProfile)Activator.CreateInstance(t)).OrderBy(p => p.Order))
                config.AddProfile((Profile)profile);
        }));

        var descriptor = PluginDescriptor.Load(Path.Combine(AppContext.BaseDirectory, "plugin.json"), PluginAssembly);
        PluginService.Descriptors.Clear();
        PluginService.Descriptors.Add(descriptor);
    }

    /// <summary>Runs an action in a new service scope, which EngineContext resolves from</summary>
    public static async Task InScopeAsync(IServiceProvider root, Func<IServiceProvider, Task> action)
    {
        using var scope = root.CreateScope();
        var previous = NopEngine.AmbientScope;
        NopEngine.AmbientScope = scope.ServiceProvider;
        try
        {
            await action(scope.ServiceProvider);
        }
        finally
        {
            NopEngine.AmbientScope = previous;
        }
    }

    public static PluginDescriptor Descriptor => PluginService.Descriptors[0];

    /// <summary>Installs the plugin the first time (migrations, then InstallAsync), updates it when the installed version is older</summary>
    public static Task InstallOrUpdatePluginAsync(IServiceProvider root) => InScopeAsync(root, async services =>
    {
        var pluginService = services.GetRequiredService<PluginService>();
        var migrationManager = services.GetRequiredService<MigrationManager>();
        var installed = await pluginService.GetInstalledVersionAsync(Descriptor.SystemName);
        var plugin = Descriptor.Instance<IPlugin>(services);
        // nopCommerce installs a plugin only when the admin asks for it and applies the install on
        // the next restart. Here any start that finds no installed version installs the plugin
        // straight away.
        if (installed == null)
        {
            migrationManager.ApplyUpMigrations(PluginAssembly, MigrationProcessType.Installation);
            await plugin.InstallAsync();
            await pluginService.SetInstalledVersionAsync(Descriptor.SystemName, Descriptor.Version);
        }
        else if (Version.Parse(installed) < Version.Parse(Descriptor.Version))
        {
            migrationManager.ApplyUpMigrations(PluginAssembly, MigrationProcessType.Update);
            await plugin.UpdateAsync(installed, Descriptor.Version);
            await pluginService.SetInstalledVersionAsync(Descriptor.SystemName, Descriptor.Version);
        }
    });

    /// <summary>Uninstalls the plugin: UninstallAsync, then the down migrations</summary>
    public static Task UninstallPluginAsync(IServiceProvider root) => InScopeAsync(root, async services =>
    {
        var pluginService = services.GetRequiredService<PluginService>();
        if (await pluginService.GetInstalledVersionAsync(Descriptor.SystemName) == null)
            return;
        await Descriptor.Instance<IPlugin>(services).UninstallAsync();
        services.GetRequiredService<MigrationManager>().ApplyDownMigrations(PluginAssembly);
        await pluginService.SetInstalledVersionAsync(Descriptor.SystemName, null);
    });

    /// <summary>Builds the admin menu: the root node, then each installed admin menu plugin</summary>
    public static async Task<SiteMapNode> BuildMenuAsync(IServiceProvider services)
    {
        // nopCommerce builds its full admin menu before the menu plugins add their nodes. This
        // root has no children of its own, so the rendered menu holds only what the plugin adds.
        var root = new SiteMapNode { SystemName = "Home", Title = "Home", Url = "Admin", Visible = true };
        if (await InstalledPluginAsync(services) is IAdminMenuPlugin menuPlugin)
            await menuPlugin.ManageSiteMapAsync(root);
        return root;
    }

    /// <summary>The plugin's instance when it is installed, else null</summary>
    public static async Task<IPlugin> InstalledPluginAsync(IServiceProvider services) =>
        (await services.GetRequiredService<IPluginService>().GetPluginDescriptorBySystemNameAsync<IPlugin>(Descriptor.SystemName))?.Instance<IPlugin>(services);

    /// <summary>Runs the schedule task of the given type now</summary>
    public static Task RunTaskAsync(IServiceProvider root, string type) => InScopeAsync(root, async services =>
    {
        var task = await services.GetRequiredService<IScheduleTaskService>().GetTaskByTypeAsync(type);
        await services.GetRequiredService<IScheduleTaskRunner>().ExecuteAsync(task, true, true);
    });

    /// <summary>Runs each enabled task when its period has passed, as nopCommerce's task thread does</summary>
    private static async Task RunScheduleTasksAsync(WebApplication app)
    {
        // nopCommerce's scheduler runs each task on its own timer set to the task's period. This
        // loop instead checks every task once every 30 seconds, so a task can start up to 30
        // seconds after its period has passed.
        while (!app.Lifetime.ApplicationStopping.IsCancellationRequested)
        {
            await Task.Delay(TimeSpan.FromSeconds(30), app.Lifetime.ApplicationStopping).ContinueWith(_ => { });
            await InScopeAsync(app.Services, async services =>
            {
                foreach (var task in await services.GetRequiredService<IScheduleTaskService>().GetAllTasksAsync())
                    if (task.LastStartUtc == null || task.LastStartUtc.Value.AddSeconds(task.Seconds) <= DateTime.UtcNow)
                        await services.GetRequiredService<IScheduleTaskRunner>().ExecuteAsync(task);
            });
        }
    }
}
