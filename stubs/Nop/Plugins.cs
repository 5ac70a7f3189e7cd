// Stand-in for nopCommerce's plugin system (Nop.Services.Plugins, Nop.Services.Cms, Nop.Web.Framework.Menu):
// the plugin's descriptor, installed state in a table, and install / update / uninstall with the plugin's migrations.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading.Tasks;
using FluentMigrator;
using FluentMigrator.Runner;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Nop.Core;
using Nop.Data;
using Nop.Data.Migrations;

namespace Nop.Services.Plugins
{
    public enum LoadPluginsMode
    {
        All = 0,
        InstalledOnly = 10,
        NotInstalledOnly = 20
    }

    public interface IPlugin
    {
        string GetConfigurationPageUrl();
        PluginDescriptor PluginDescriptor { get; set; }
        Task InstallAsync();
        Task UninstallAsync();
        Task UpdateAsync(string currentVersion, string targetVersion);
    }

    public abstract class BasePlugin : IPlugin
    {
        public virtual string GetConfigurationPageUrl() => null;

        public virtual PluginDescriptor PluginDescriptor { get; set; }

        public virtual Task InstallAsync() => Task.CompletedTask;

        public virtual Task UninstallAsync() => Task.CompletedTask;

        public virtual Task UpdateAsync(string currentVersion, string targetVersion) => Task.CompletedTask;
    }

    /// <summary>The plugin's descriptor file (plugin.json)</summary>
    public class PluginDescriptor
    {
        public string Group { get; set; }
        public string FriendlyName { get; set; }
        public string SystemName { get; set; }
        public string Version { get; set; }
        public string Author { get; set; }
        public int DisplayOrder { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public bool Installed { get; set; }
        public Type PluginType { get; set; }
        public Assembly ReferencedAssembly { get; set; }

        public static PluginDescriptor Load(string path, Assembly assembly)
        {
            var descriptor = JsonSerializer.Deserialize<PluginDescriptor>(File.ReadAllText(path));
            descriptor.ReferencedAssembly = assembly;
            descriptor.PluginType = assembly.GetTypes().First(t => typeof(IPlugin).IsAssignableFrom(t) && !t.IsAbstract);
            return descriptor;
        }

        public TPlugin Instance<TPlugin>(IServiceProvider serviceProvider) where TPlugin : class, IPlugin
        {
            var plugin = (TPlugin)ActivatorUtilities.CreateInstance(serviceProvider, PluginType);
            plugin.PluginDescriptor = this;
            return plugin;
        }
    }

    /// <summary>Installed plugins and their versions (nopCommerce keeps them in plugins.json)</summary>
    public class InstalledPlugin : BaseEntity
    {
        public string SystemName { get; set; }
        public string Version { get; set; }
    }

    public interface IPluginService
    {
        Task<PluginDescriptor> GetPluginDescriptorBySystemNameAsync<TPlugin>(string systemName, LoadPluginsMode loadMode = LoadPluginsMode.InstalledOnly) where TPlugin : class, IPlugin;
    }

    public class PluginService : IPluginService
    {
        private readonly IRepository<InstalledPlugin> _installedRepository;

        public PluginService(IRepository<InstalledPlugin> installedRepository)
        {
            _installedRepository = installedRepository;
        }

        /// <summary>The plugins the host loaded</summary>
        public static List<PluginDescriptor> Descriptors { get; } = new();

        /// <summary>
        /// This stub does not check TPlugin, so it returns any loaded descriptor with a matching
        /// system name; nopCommerce returns one only if its plugin type implements TPlugin.
        /// </summary>
        public async Task<PluginDescriptor> GetPluginDescriptorBySystemNameAsync<TPlugin>(string systemName, LoadPluginsMode loadMode = LoadPluginsMode.InstalledOnly) where TPlugin : class, IPlugin
        {
            var descriptor = Descriptors.FirstOrDefault(d => d.SystemName.Equals(systemName, StringComparison.InvariantCultureIgnoreCase));
            if (descriptor == null)
                return null;
            descriptor.Installed = await GetInstalledVersionAsync(descriptor.SystemName) != null;
            return loadMode switch
            {
                LoadPluginsMode.InstalledOnly when !descriptor.Installed => null,
                LoadPluginsMode.NotInstalledOnly when descriptor.Installed => null,
                _ => descriptor
            };
        }

        public async Task<string> GetInstalledVersionAsync(string systemName) =>
            (await _installedRepository.Table.FirstOrDefaultAsync(p => p.SystemName == systemName))?.Version;

        public async Task SetInstalledVersionAsync(string systemName, string version)
        {
            var row = await _installedRepository.Table.FirstOrDefaultAsync(p => p.SystemName == systemName);
            if (row == null && version != null)
                await _installedRepository.InsertAsync(new InstalledPlugin { SystemName = systemName, Version = version }, false);
            else if (row != null && version == null)
                await _installedRepository.DeleteAsync(row, false);
            else if (row != null)
            {
                row.Version = version;
                await _installedRepository.UpdateAsync(row, false);
            }
        }
    }

    /// <summary>Runs a plugin's [NopMigration] classes with FluentMigrator's SQLite runner</summary>
    public class MigrationManager
    {
        private readonly NopDataProvider _dataProvider;

        public MigrationManager(NopDataProvider dataProvider)
        {
            _dataProvider = dataProvider;
        }

        private static IEnumerable<(Type type, NopMigrationAttribute attribute)> Migrations(Assembly assembly) =>
            assembly.GetTypes()
                .Where(t => typeof(IMigration).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (type: t, attribute: t.GetCustomAttribute<NopMigrationAttribute>()))
                .Where(m => m.attribute != null)
                .OrderBy(m => m.attribute.Version);

        private void Run(Assembly assembly, Action<IMigrationRunner, IMigration> action, IEnumerable<Type> types)
        {
            using var serviceProvider = new ServiceCollection()
                .AddFluentMigratorCore()
                .ConfigureRunner(runner => runner.AddSQLite().WithGlobalConnectionString(_dataProvider.ConnectionString).ScanIn(assembly).For.Migrations())
                .BuildServiceProvider(false);
            using var scope = serviceProvider.CreateScope();
            var migrationRunner = scope.ServiceProvider.GetRequiredService<IMigrationRunner>();
            foreach (var type in types)
                action(migrationRunner, (IMigration)Activator.CreateInstance(type));
        }

        public void ApplyUpMigrations(Assembly assembly, MigrationProcessType processType) =>
            Run(assembly, (runner, migration) => runner.Up(migration),
                Migrations(assembly).Where(m => m.attribute.TargetMigrationProcess == processType).Select(m => m.type));

        public void ApplyDownMigrations(Assembly assembly) =>
            Run(assembly, (runner, migration) => runner.Down(migration), Migrations(assembly).Reverse().Select(m => m.type));
    }
}

namespace Nop.Services.Cms
{
    public interface IWidgetPlugin : Plugins.IPlugin
    {
        bool HideInWidgetList { get; }
        Task<IList<string>> GetWidgetZonesAsync();
        string GetWidgetViewComponentName(string widgetZone);
    }
}

namespace Nop.Web.Framework.Menu
{
    public class SiteMapNode
    {
        public string SystemName { get; set; }
        public string Title { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        public RouteValueDictionary RouteValues { get; set; } = new();
        public string Url { get; set; }
        public IList<SiteMapNode> ChildNodes { get; set; } = new List<SiteMapNode>();
        public string IconClass { get; set; }
        public bool Visible { get; set; }
    }

    public interface IAdminMenuPlugin : Services.Plugins.IPlugin
    {
        Task ManageSiteMapAsync(SiteMapNode rootNode);
    }
}

namespace Nop.Web.Framework.Infrastructure
{
    public static class AdminWidgetZones
    {
        public static string ProductDetailsBlock => "admin_product_details_block";
        public static string CategoryDetailsBlock => "admin_category_details_block";
    }
}
