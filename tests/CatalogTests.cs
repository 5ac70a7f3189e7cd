/*
 * Tests the eBay connector's product sync task, its price-and-stock upload task and its handling
 * of product deletion. Each test starts a host seeded from catalog-seed.json and runs the
 * scheduled tasks by type name. It then checks the FNS_eBayProduct mapping rows with raw SQL,
 * together with the calls and listings held in the host's eBay state. Tests that upload depend on
 * a sync run first, because the upload only works from mapping rows the sync created.
 */
using Host;
using MelveVo.Plugin.Misc.eBayConnector;
using MelveVo.Plugin.Misc.eBayConnector.Services;
using Nop.Services.Catalog;

namespace Tests;

/// <summary>J10 product sync from eBay, J11 price and stock upload, J15 product deletion</summary>
public class CatalogTests
{
    private const string SyncTask = "MelveVo.Plugin.Misc.eBayConnector.EbaySyncProductTask";
    private const string UpdateTask = "MelveVo.Plugin.Misc.eBayConnector.EbayUpdatePriceQuantityTask";

    /// <summary>
    /// Every test needs a token, so the token is set first and the test's own change runs after it;
    /// a change could therefore still override it.
    /// </summary>
    private static Task SaveSettingsAsync(TestHost host, Action<eBaySettings> change) =>
        host.SaveSettingsAsync(settings => { settings.eBayToken = "Token"; change(settings); });

    /// <summary>
    /// Returns one column of the store-1 mapping row for a listing. It returns null when no such
    /// row exists. Integer columns come back boxed as long, which is why the tests compare them
    /// with 1L and 12L and not with int literals.
    /// </summary>
    private static object Mapping(TestHost host, string ePID, string column) =>
        host.Scalar($"SELECT {column} FROM FNS_eBayProduct WHERE ePID = '{ePID}' AND StoreId = 1");

    [Fact]
    public async Task SyncTask_CreatesAMappingForEachListingWhoseSkuMatchesAProduct_AndUpdatesChangedOnes()
    {
        await using var host = await TestHost.StartAsync("catalog-seed.json");
        await SaveSettingsAsync(host, _ => { });

        await NopHost.RunTaskAsync(host.Services, SyncTask);

        // Listings 110553539826 and 110553539828 match products 1 and 3 through their SKU. Listing
        // 110553539829 gets no row at all, because its SKU matches no product until the next test
        // sets one.
        Assert.Equal(1L, Mapping(host, "110553539826", "NopProductId"));
        Assert.Equal(12L, Mapping(host, "110553539826", "Quantity"));
        Assert.Equal(59.99, Convert.ToDouble(Mapping(host, "110553539826", "StartPrice")));
        Assert.Equal(10L, Mapping(host, "110553539826", "ItemStatusId"));
        Assert.StartsWith("http", (string)Mapping(host, "110553539826", "ViewItemURL"));
        Assert.Equal(3L, Mapping(host, "110553539828", "NopProductId"));
        Assert.Null(Mapping(host, "110553539829", "Id"));

        // Only the eBay-side price changes. The second sync must update the existing row in place,
        // so the count below stays at 1 and no duplicate row appears.
        host.Ebay(state => state.FindListing("110553539826").StartPrice = 55m);
        await NopHost.RunTaskAsync(host.Services, SyncTask);

        Assert.Equal(55.0, Convert.ToDouble(Mapping(host, "110553539826", "StartPrice")));
        Assert.Equal(1L, host.Scalar("SELECT count(*) FROM FNS_eBayProduct WHERE ePID = '110553539826'"));
    }

    [Fact]
    public async Task SyncProduct_FindsTheProductByTheConfiguredKey()
    {
        await using var host = await TestHost.StartAsync("catalog-seed.json");
        // Each case gives listing 110553539829 a SKU in the form that key expects. The Id key
        // takes the product id "2". The manufacturer part number and GTIN keys both point to
        // product 1.
        foreach (var (key, sku, productId) in new[] { (ProductKey.Id, "2", 2L), (ProductKey.ManufacturerPartNumber, "MPN-1", 1L), (ProductKey.Gtin, "00012345", 1L) })
        {
            await SaveSettingsAsync(host, s => s.ProductKey = key);
            host.Ebay(state => state.FindListing("110553539829").SKU = sku);

            // Calls the service directly for store 1 inside a DI scope, without going through the
            // scheduled task.
            await host.InScopeAsync(s => s.GetRequiredService<IEbayCatalogService>().SyncProductsPerStoreAsync(1));

            Assert.Equal(productId, Mapping(host, "110553539829", "NopProductId"));
            // Clears the mappings so the next key starts without a row that an earlier key
            // created.
            host.Scalar("DELETE FROM FNS_eBayProduct");
        }
    }

    [Fact]
    public async Task UpdateTask_SendsOnlyTheChangedStockAndMarkedUpPrices_AndStoresThem()
    {
        await using var host = await TestHost.StartAsync("catalog-seed.json");
        // With PriceMarkup 10 the uploaded price is the store price raised by 10%. Product 1's
        // price of 20 is uploaded as 22.0, and product 3's price of 30 as 33.0.
        await SaveSettingsAsync(host, s => { s.UploadPrice = true; s.UploadStockQuantity = true; s.PriceMarkup = 10; });
        await NopHost.RunTaskAsync(host.Services, SyncTask);
        // Sets listing 828's stored stock to the store's 5 and its stored price to the unmarked
        // 30. Only the marked-up price differs after that, so its request entry must carry
        // StartPrice without Quantity.
        host.Scalar("UPDATE FNS_eBayProduct SET Quantity = 5, StartPrice = 30 WHERE ePID = '110553539828'");

        await NopHost.RunTaskAsync(host.Services, UpdateTask);

        var request = host.Ebay(state => state.Calls.Single(c => c.CallName == "ReviseInventoryStatus").RequestXml);
        // Listing 826 still holds the synced 12 and 59.99, so both stock 7 and price 22.0 are
        // sent.
        Assert.Contains("<ItemID>110553539826</ItemID><Quantity>7</Quantity><StartPrice>22.0</StartPrice>", request);
        Assert.DoesNotContain("<ItemID>110553539828</ItemID><Quantity>", request);
        Assert.Contains("<ItemID>110553539828</ItemID><StartPrice>33.0</StartPrice>", request);
        // A successful upload changes both the eBay listing and the stored mapping row.
        Assert.Equal(22m, host.Ebay(state => state.FindListing("110553539826").StartPrice));
        Assert.Equal(7L, Mapping(host, "110553539826", "Quantity"));
        Assert.Equal(22.0, Convert.ToDouble(Mapping(host, "110553539826", "StartPrice")));
    }

    [Fact]
    public async Task UpdateTask_WhenEbayRefusesTheUpload_KeepsTheStoredStockAndPrice()
    {
        await using var host = await TestHost.StartAsync("catalog-seed.json");
        await SaveSettingsAsync(host, s => { s.UploadPrice = true; s.UploadStockQuantity = true; s.PriceMarkup = 10; });
        await NopHost.RunTaskAsync(host.Services, SyncTask);
        // An ended listing makes eBay refuse the revise call, so the stored values must stay at
        // what the sync read.
        host.Ebay(state => state.FindListing("110553539826").ListingStatus = "Ended");

        await NopHost.RunTaskAsync(host.Services, UpdateTask);

        Assert.Equal((12L, 59.99), ((long)Mapping(host, "110553539826", "Quantity"), Convert.ToDouble(Mapping(host, "110553539826", "StartPrice"))));
    }

    [Fact]
    public async Task UpdateTask_SendsNothing_WhenNothingChangedOrUploadIsOff()
    {
        await using var host = await TestHost.StartAsync("catalog-seed.json");
        await SaveSettingsAsync(host, s => { s.UploadPrice = true; s.UploadStockQuantity = true; });
        await NopHost.RunTaskAsync(host.Services, SyncTask);
        // Stores each product's current store stock and its unmarked price, with no markup this
        // time. The first update run therefore finds nothing that differs.
        host.Scalar("UPDATE FNS_eBayProduct SET Quantity = 7, StartPrice = 20 WHERE NopProductId = 1");
        host.Scalar("UPDATE FNS_eBayProduct SET Quantity = 3, StartPrice = 10 WHERE NopProductId = 2");
        host.Scalar("UPDATE FNS_eBayProduct SET Quantity = 5, StartPrice = 30 WHERE NopProductId = 3");
        await NopHost.RunTaskAsync(host.Services, UpdateTask);
        // Every stored stock now differs, but both upload flags are off, so the second run must
        // send nothing either.
        host.Scalar("UPDATE FNS_eBayProduct SET Quantity = 1");
        await SaveSettingsAsync(host, s => { s.UploadPrice = false; s.UploadStockQuantity = false; });
        await NopHost.RunTaskAsync(host.Services, UpdateTask);

        Assert.DoesNotContain(host.Ebay(state => state.Calls.ToList()), c => c.CallName == "ReviseInventoryStatus");
    }

    [Fact]
    public async Task DeletingAProduct_FromItsPage_RemovesItsMappings()
    {
        await using var host = await TestHost.StartAsync("catalog-seed.json");
        await SaveSettingsAsync(host, _ => { });
        await NopHost.RunTaskAsync(host.Services, SyncTask);

        // The product is deleted through the admin product page. Product 1's mappings must go, and
        // product 3's row must stay.
        await host.Http.PostAsync("/Admin/Product/Delete/1", null);

        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM FNS_eBayProduct WHERE NopProductId = 1"));
        Assert.Equal(1L, host.Scalar("SELECT count(*) FROM FNS_eBayProduct WHERE NopProductId = 3"));
    }
}
