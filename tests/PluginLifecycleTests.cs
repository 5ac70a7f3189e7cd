/*
 * Checks what installing, updating and uninstalling the plugin leave in the SQLite database, using
 * raw SQL through host.Scalar. It also checks the admin menu entries the plugin adds and that each
 * menu link opens its screen. Each test starts its own host; the update test starts from a seed
 * that holds data from an older plugin version.
 */
using Host;
using MelveVo.Plugin.Misc.eBayConnector;

namespace Tests;

/// <summary>J1 install, J2 update, J3 uninstall, J4 admin menu</summary>
public class PluginLifecycleTests
{
    [Fact]
    public async Task Install_CreatesTablesSettingsPermissionTasksWidgetAndResources()
    {
        await using var host = await TestHost.StartAsync();

        // sqlite_master lists the database's tables. Each of the four plugin tables must appear
        // exactly once.
        foreach (var table in new[] { "FNS_eBayCategory", "FNS_eBayProduct", "FNS_eBayShipment", "FNS_eBayPII" })
            Assert.Equal(1L, host.Scalar($"SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = '{table}'"));
        var settings = await host.SettingsAsync();
        // 304 is the settings version this build writes on install. The update test expects the
        // same number.
        Assert.Equal(304, settings.Version);
        Assert.Equal(NewProductAdjustment.CreateNew, settings.NewProduct);
        Assert.Equal(ProductKey.Sku, settings.ProductKey);
        Assert.Equal("example@ebay.com", settings.VirtualEmailAddress);
        // The plugin's permission must be granted to the Administrators role through exactly one
        // mapping row.
        Assert.Equal(1L, host.Scalar(@"SELECT count(*) FROM PermissionRecord p JOIN PermissionRecordCustomerRoleMapping m ON m.PermissionRecordId = p.Id
            JOIN CustomerRole r ON r.Id = m.CustomerRoleId WHERE p.SystemName = 'AccessManageEbayConnector' AND r.SystemName = 'Administrators'"));
        // The LIKE pattern matches the plugin's schedule task types. The plugin creates three.
        Assert.Equal(3L, host.Scalar("SELECT count(*) FROM ScheduleTask WHERE Type LIKE 'MelveVo.Plugin.Misc.eBayConnector.Ebay%Task'"));
        // The active widget list holds only the plugin's system name after install.
        Assert.Equal("Misc.eBayConnector", host.Scalar("SELECT Value FROM Setting WHERE Name = 'widgetsettings.activewidgetsystemnames'"));
        Assert.Equal("Inventory sync", host.Scalar("SELECT ResourceValue FROM LocaleStringResource WHERE ResourceName = 'plugins.misc.fnsebayconnector.inventorysync'"));
    }

    [Fact]
    public async Task Update_FromVersion300_GivesRecentEbayOrdersTheAttributeAndSavesVersion304()
    {
        // The seed holds data from plugin version 300, and starting the host runs the plugin's
        // update.
        await using var host = await TestHost.StartAsync("update-seed.json");

        Assert.Equal("304", host.Scalar("SELECT Value FROM Setting WHERE Name = 'ebaysettings.version' AND StoreId = 0"));
        Assert.Equal("3.04", host.Scalar("SELECT Version FROM InstalledPlugin"));
        // Order 1 gets the eBayConnectorOrderId attribute from the update, with the eBay order id
        // as its value.
        Assert.Equal("110-22334-55667", host.Scalar("SELECT Value FROM GenericAttribute WHERE KeyGroup = 'Order' AND EntityId = 1 AND Key = 'eBayConnectorOrderId'"));
        // Order 2 gets no attribute at all.
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM GenericAttribute WHERE EntityId = 2"));
        Assert.Equal(1L, host.Scalar("SELECT count(*) FROM PermissionRecord WHERE SystemName = 'AccessManageEbayConnector'"));
        Assert.Equal(3L, host.Scalar("SELECT count(*) FROM ScheduleTask"));
        // An existing setting keeps its stored value instead of being reset to the install
        // default.
        Assert.Equal("old@ebay.com", host.Scalar("SELECT Value FROM Setting WHERE Name = 'ebaysettings.virtualemailaddress'"));
        Assert.Equal("Configure", host.Scalar("SELECT ResourceValue FROM LocaleStringResource WHERE ResourceName = 'plugins.misc.fnsebayconnector.navbartitle'"));
    }

    [Fact]
    public async Task Uninstall_RemovesResourcesTasksSettingsPermissionsWidgetAndTables()
    {
        await using var host = await TestHost.StartAsync();

        // Uninstalls through the running host's services, so every removal below is the plugin's
        // own.
        await NopHost.UninstallPluginAsync(host.Services);

        // All tables with the FNS_ prefix are dropped, including the four created on install.
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name LIKE 'FNS_%'"));
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM LocaleStringResource WHERE ResourceName LIKE '%ebay%'"));
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM ScheduleTask"));
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM Setting WHERE Name LIKE 'ebaysettings.%'"));
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM PermissionRecord"));
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM PermissionRecordCustomerRoleMapping"));
        // The widget setting row stays, but the plugin's name is taken out of it, leaving an empty
        // list.
        Assert.Equal("", host.Scalar("SELECT Value FROM Setting WHERE Name = 'widgetsettings.activewidgetsystemnames'"));
        // No InstalledPlugin row is left, so the query returns no value.
        Assert.Null(host.Scalar("SELECT Version FROM InstalledPlugin"));
    }

    [Fact]
    public async Task AdminMenu_ShowsTheThreePluginScreensUnderCompanyExtensions_AndEachLinkOpensItsScreen()
    {
        await using var host = await TestHost.StartAsync();

        var page = await host.Http.GetStringAsync("/Admin");

        // The eBay connector entry must be the first item nested under Company Extensions.
        Assert.Contains("Company Extensions<ul><li>eBay connector", page);
        Assert.Contains("<a href=\"/Admin/EBayConnectorSettings/Configure\">Configure</a>", page);
        Assert.Contains("<a href=\"/Admin/EBayConnectorCategory/List\">New product association</a>", page);
        Assert.Contains("<a href=\"/Admin/EBayConnectorProduct/List\">Inventory sync</a>", page);
        Assert.Contains("eBay connector - Configure</h1>", await host.Http.GetStringAsync("/Admin/EBayConnectorSettings/Configure"));
        Assert.Contains("eBay category mappings</h1>", await host.Http.GetStringAsync("/Admin/EBayConnectorCategory/List"));
        Assert.Contains("eBay product mappings</h1>", await host.Http.GetStringAsync("/Admin/EBayConnectorProduct/List"));
    }
}
