/*
 * Tests the plugin's configure screen: saving and showing the settings, store-scope overrides, the
 * default virtual email and denial without the permission. It also tests a manual task run with
 * the debug log download and clear, and the licence warning on the system warnings page. Every
 * test posts or reads the admin pages over HTTP and then reads the saved settings back through the
 * host.
 */
using System.Net;
using MelveVo.Plugin.Misc.eBayConnector;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using Nop.Core;

using static Tests.TestHostExtensions;

namespace Tests;

/// <summary>J5 configure screen, J6 licence warning</summary>
public class ConfigureTests
{
    [Fact]
    public async Task Configure_SavesTheSettingsAndShowsThemAgain()
    {
        await using var host = await TestHost.StartAsync();

        // Booleans post as "true" and enums post by name ("UK", "Gtin", "CreateNew").
        var response = await host.Http.PostAsync("/Admin/EBayConnectorSettings/Configure", Form(("AppId", "my-app"), ("eBayToken", "Token"),
            ("eBaySite", "UK"), ("ProductKey", "Gtin"), ("NewProduct", "CreateNew"), ("PriceMarkup", "10"), ("UploadPrice", "true"),
            ("showDebugInfo", "true"), ("VirtualEmailAddress", "orders@example.com"), ("NotImportProducts", "true")));
        var page = await response.Content.ReadAsStringAsync();

        Assert.Contains("The configuration has been saved.", page);
        Assert.Contains("value=\"my-app\"", page);
        Assert.Contains("<option selected=\"selected\" value=\"UK\">UK</option>", page);
        var settings = await host.SettingsAsync();
        Assert.Equal(("my-app", "Token", SiteCodeType.UK, ProductKey.Gtin, 10, true, true), (settings.AppId, settings.eBayToken, settings.eBaySite, settings.ProductKey, settings.PriceMarkup, settings.UploadPrice, settings.showDebugInfo));
        Assert.Equal(("orders@example.com", true), (settings.VirtualEmailAddress, settings.NotImportProducts));
        // The checkbox for NotImportProducts must render checked after the save.
        Assert.Matches("<input[^>]*checked=\"checked\"[^>]*name=\"NotImportProducts\"", page);
        Assert.Equal(304, settings.Version);
    }

    [Fact]
    public async Task Configure_WithAStoreScope_SavesAnOverriddenFieldForThatStoreOnly()
    {
        await using var host = await TestHost.StartAsync();

        // With storeScope=2, only fields that carry a matching "_OverrideForStore" flag are stored
        // for store 2. AppId is stored there, and DevId, posted without the flag, is not.
        await host.Http.PostAsync("/Admin/EBayConnectorSettings/Configure?storeScope=2", Form(("AppId", "second-store-app"), ("AppId_OverrideForStore", "true"), ("DevId", "not-saved")));

        Assert.Equal("second-store-app", (await host.SettingsAsync(2)).AppId);
        // The all-stores value of AppId stays empty.
        Assert.Equal("", (await host.SettingsAsync(1)).AppId);
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM Setting WHERE Name = 'ebaysettings.devid' AND StoreId = 2"));
        Assert.Contains("name=\"AppId_OverrideForStore\"", await host.Http.GetStringAsync("/Admin/EBayConnectorSettings/Configure?storeScope=2"));
    }

    [Fact]
    public async Task Configure_WithAnEmptyVirtualEmail_StoresTheControllersDefault()
    {
        await using var host = await TestHost.StartAsync();

        await host.Http.PostAsync("/Admin/EBayConnectorSettings/Configure", Form(("VirtualEmailAddress", "")));

        // An empty virtual email is replaced by the controller's default address and not stored as
        // "".
        Assert.Equal("useqwe@test.com", (await host.SettingsAsync()).VirtualEmailAddress);
    }

    [Fact]
    public async Task Configure_ForACustomerWithoutThePermission_IsDenied()
    {
        await using var host = await TestHost.StartAsync();
        // A guest customer lacks the plugin's permission, so the post is redirected to the
        // access-denied page and the settings stay unchanged.
        WorkContext.CurrentCustomerEmail = "guest@yourstore.com";

        var response = await host.Http.PostAsync("/Admin/EBayConnectorSettings/Configure", Form(("AppId", "denied")));

        Assert.EndsWith("/Admin/Security/AccessDenied", response.RequestMessage!.RequestUri!.AbsolutePath);
        Assert.Equal("", (await host.SettingsAsync()).AppId);
    }

    [Fact]
    public async Task ManualRunTask_WithAnUnknownTaskId_AnswersTheError_AndTheDebugLogCanBeDownloadedAndCleared()
    {
        await using var host = await TestHost.StartAsync();
        // Debug info must be on for the log file to receive the manual-run line checked below.
        await host.Http.PostAsync("/Admin/EBayConnectorSettings/Configure", Form(("showDebugInfo", "true")));

        // No task has id 9, so the answer reports success false with a "task = null" message.
        var answer = await host.Http.PostAsync("/Admin/EBayConnectorSettings/ManualRunTask", Form(("taskid", "9")));

        Assert.Contains("\"success\":false", await answer.Content.ReadAsStringAsync());
        Assert.Contains("task = null", await answer.Content.ReadAsStringAsync());
        Assert.Contains("Try to ManualRunTask: 9", await host.Http.GetStringAsync("/Admin/EBayConnectorSettings/GetLogFile"));
        var cleared = await host.Http.GetAsync("/Admin/EBayConnectorSettings/ClearLogFile");
        Assert.EndsWith("/Admin/Log/List", cleared.RequestMessage!.RequestUri!.AbsolutePath);
        // After the clear, the log file at the logger's path must be empty, and the client ends on
        // the admin log list.
        Assert.Equal("", await File.ReadAllTextAsync(new ZENDATRALogger(true).GetLogFilePath()));
    }

    [Fact]
    public async Task SystemWarnings_ShowThePluginsLicenceWarning_AsTheLicenceServerRefuses()
    {
        await using var host = await TestHost.StartAsync();
        // Any serial number will do. The licence server refuses it, so the warning shows both on
        // the system warnings page and on the configure page.
        await host.Http.PostAsync("/Admin/EBayConnectorSettings/Configure", Form(("SerialNumber", "ANY-SERIAL")));

        var page = await host.Http.GetStringAsync("/Admin/Common/Warnings");

        Assert.Contains("Misc.eBayConnector: The eBay connector is not registered.", page);
        Assert.Contains("not registered", await host.Http.GetStringAsync("/Admin/EBayConnectorSettings/Configure"));
    }
}
