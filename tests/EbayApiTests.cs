/*
 * Drives every Trading API call in eBayHelper against the test eBay service started by TestHost,
 * inside a host scope. It checks that each reply the plugin reads deserializes into the fields it
 * uses, and that the service logs the calls in the same order. The other tests check that a
 * failure Ack and an HTTP error status both come back as a null response plus error text.
 */
using System.Globalization;
using MelveVo.Plugin.Misc.eBayConnector;
using MelveVo.Plugin.Misc.eBayConnector.Core;

namespace Tests;

/// <summary>The Trading API helper against the eBay stand-in: the replies the plugin reads and its error paths</summary>
public class EbayApiTests
{
    /// <summary>
    /// Shared by every test and never changed by them. A call that should fail gets its own
    /// settings object instead.
    /// </summary>
    private static readonly eBaySettings Settings = new() { eBayToken = "Token", eBaySite = SiteCodeType.US, LastUpdated = DateTime.UtcNow.AddDays(-3) };

    [Fact]
    public async Task EachReply_ThePluginReads_DeserializesFromTheStandIn()
    {
        await using var host = await TestHost.StartAsync();
        await host.InScopeAsync(async _ =>
        {
            //prices go out with a decimal point whatever the culture
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            // The tuple is (response, error). A successful call returns an empty error string, not
            // null.
            var (sellerList, error) = await eBayHelper.GetSellerListAsync(Settings, "", 1, 100);
            Assert.Equal("", error);
            Assert.Contains(sellerList.ItemArray, i => i.SKU == "BLUE-SHOE" && i.ItemID == "110553539826" && i.StartPrice.Value == 59.99);

            var (categories, _) = await eBayHelper.GetCategoriesAsync(Settings, 11450, 2);
            // CategoryParentID is an array. Level 2 under parent 11450 matches the (11450, 2)
            // arguments passed to GetCategoriesAsync.
            Assert.Contains(categories.CategoryArray, c => c.CategoryID == "93427" && c.CategoryLevel == 2 && c.CategoryParentID[0] == "11450");

            var (store, _) = await eBayHelper.GetStoreAsync(Settings);
            Assert.NotEmpty(store.Store.CustomCategories);

            var (orders, _) = await eBayHelper.GetOrdersAsync(Settings, 1);
            Assert.Equal(2, orders.OrderArray.Length);
            Assert.Contains(orders.OrderArray, o => o.TransactionArray.Length == 2 && o.TransactionArray[0].Buyer.Email == "jane@example.com");

            var (user, _) = await eBayHelper.GetUserAsync(Settings);
            Assert.Equal(AckCodeType.Success, user.Ack);
            var (item, _) = await eBayHelper.GetItemAsync(Settings, "110553539827");
            Assert.Equal(AckCodeType.Success, item.Ack);

            var (revised, _) = await eBayHelper.ReviseFixedPriceItemAsync(Settings, "110553539827", 21.5m, 4);
            // Reads the price back from the service state as well as the Ack, so the revise must
            // really have changed the listing and not just answered Success.
            Assert.Equal((AckCodeType.Success, 21.5m), (revised.Ack, host.Ebay(s => s.FindListing("110553539827").StartPrice)));
            var (ended, endError) = await eBayHelper.EndFixedPriceItemAsync(Settings, "110553539827");
            Assert.Equal(("", AckCodeType.Success), (endError, ended.Ack));
            var (relisted, _) = await eBayHelper.RelistFixedPriceItemAsync(Settings, "110553539827", 21.5m, 4);
            Assert.Equal(AckCodeType.Success, relisted.Ack);

            // Uses the first order id returned by GetOrders above, so this call depends on that
            // reply having been read first.
            var (sale, _) = await eBayHelper.CompleteSaleAsync(Settings, new CompleteSaleRequestType
            {
                OrderID = orders.OrderArray[0].OrderID,
                Shipment = new ShipmentType { ShipmentTrackingNumber = "1Z999", ShippingCarrierUsed = "UPS", ShippedTime = DateTime.UtcNow }
            });
            Assert.Equal(AckCodeType.Success, sale.Ack);
        });
        // The service records each request's call name in order. This sequence shows that each
        // helper method sent exactly one request, with no retries and no extra calls.
        Assert.Equal(new[] { "GetSellerList", "GetCategories", "GetStore", "GetOrders", "GetUser", "GetItem", "ReviseFixedPriceItem", "EndFixedPriceItem", "RelistFixedPriceItem", "CompleteSale" },
                host.Ebay(state => state.Calls.Select(c => c.CallName).ToList()));
    }

    [Fact]
    public async Task AFailureReply_ComesBackAsTheErrorText_AndNoResponse()
    {
        await using var host = await TestHost.StartAsync();

        var (response, error) = await host.InScopeAsync(_ => eBayHelper.GetSellerListAsync(new eBaySettings { eBayToken = "wrong" }, "", 1, 100));

        Assert.Null(response);
        // The expected text is the reply's error code and message in the form "Code: n; Msg:
        // text". Trim drops any whitespace around it.
        Assert.Equal("Code: 931; Msg: Auth token is invalid.", error.Trim());
    }

    [Fact]
    public async Task AnHttpErrorStatus_ComesBackAsTheErrorText()
    {
        await using var host = await TestHost.StartAsync();
        // Runs the calls against the configured API URL with /missing appended, which the service
        // answers with 404. The test host stays started on the normal URL.
        await TestHostExtensions.WithEbayApiUrlAsync(Environment.GetEnvironmentVariable(eBayConnectorDefaults.eBayApiUrlVariable) + "/missing", async () =>
        {
            var (response, error) = await host.InScopeAsync(_ => eBayHelper.GetSellerListAsync(Settings, "", 1, 100));

            Assert.Null(response);
            Assert.Contains("404", error);
        });
    }
}
