/*
 * Checks that the admin product and category edit pages link to create pages and show an empty
 * ePID while unmapped, then link to edit pages and show stored values once the product is synced
 * and a category mapping is inserted.
 */
using Host;
using MelveVo.Plugin.Misc.eBayConnector;

namespace Tests;

/// <summary>J16 eBay panel on the admin product and category pages, and the product tab</summary>
public class WidgetTests
{
    [Fact]
    public async Task ProductAndCategoryPages_ShowTheEbayPanelAndTab_WithOrWithoutAMapping()
    {
        await using var host = await TestHost.StartAsync("catalog-seed.json");

        var unmapped = await host.Http.GetStringAsync("/Admin/Product/Edit/1");
        Assert.Contains("href=\"/Admin/EBayConnectorProduct/Create?nopProductId=1\"", unmapped);
        Assert.Contains("id=\"eBayconnector-ePID\" value=\"\"", unmapped);
        Assert.Contains("href=\"/Admin/EBayConnectorCategory/Create?nopCategoryId=1\"", await host.Http.GetStringAsync("/Admin/Category/Edit/1"));

        // The token is saved before the sync request so that call runs with it set.
        await host.SaveSettingsAsync(settings => settings.eBayToken = "Token");
        await host.Http.GetAsync("/Admin/EBayConnectorProduct/SynceBayProduct?nopProductId=1");
        host.Scalar("INSERT INTO FNS_eBayCategory (StoreId, NopCategoryId, EBayCategoryId, EBayCategoryId2, EBayCustomCategoryId, EBayCustomCategoryName) VALUES (1, 1, 0, 0, 5, 'Men''s Shoes')");

        var mapped = await host.Http.GetStringAsync("/Admin/Product/Edit/1");
        // After syncing, the listing row and the ePID field carry the same number.
        Assert.Contains("<td>Your store name</td><td>110553539826</td><td>Active</td><td><a href=\"/Admin/EBayConnectorProduct/Edit/1\">", mapped);
        Assert.Contains("id=\"eBayconnector-ePID\" value=\"110553539826\"", mapped);
        Assert.Contains("<a href=\"/Admin/EBayConnectorCategory/Edit/1\">Men&#x27;s Shoes</a>", await host.Http.GetStringAsync("/Admin/Category/Edit/1"));
    }
}
