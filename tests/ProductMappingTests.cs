/*
 * Drives the eBay product mapping admin screens over HTTP: create, list with filters, edit,
 * delete, and the item action buttons that list, revise, end or relist items on eBay. Mappings are
 * either created through the Create form or inserted directly with a chosen ItemStatus. The tests
 * then check the mapping's status, the listings and calls recorded by the test eBay service, and
 * the messages on the returned page. A 10 percent price markup is set for every host, so the
 * prices sent to eBay include it.
 */
using System.Text.Json;
using EbayApi;
using Microsoft.AspNetCore.Http;
using MelveVo.Plugin.Misc.eBayConnector;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Services;

using static Tests.TestHostExtensions;

namespace Tests;

/// <summary>J8 eBay product mappings, J9 item actions on eBay</summary>
public class ProductMappingTests
{
    /// <summary>
    /// Base path of the mapping controller. Each action name is appended to it.
    /// </summary>
    private const string Url = "/Admin/EBayConnectorProduct/";
    private const string BlueShoeItem = "110553539826";

    private static async Task<TestHost> StartAsync()
    {
        var host = await TestHost.StartAsync("screens-seed.json");
        // PriceMarkup 10 is what turns the product price into the 22 the listings are expected to
        // take.
        await host.SaveSettingsAsync(s => (s.eBayToken, s.PriceMarkup) = ("Token", 10));
        return host;
    }

    /// <summary>
    /// Quantity and StartPrice are posted as 1. The item actions send the product's own stock and
    /// price, not these form values.
    /// </summary>
    private static Task<HttpResponseMessage> CreateAsync(TestHost host, string productId, string ePID, string title, int storeId = 1) =>
        host.Http.PostAsync(Url + "Create", Form(("StoreId", storeId.ToString()), ("NopProductId", productId), ("ePID", ePID), ("Title", title), ("Quantity", "1"), ("StartPrice", "1")));

    /// <summary>A mapping of the product to the eBay item, in the given status (as a sync leaves it)</summary>
    private static async Task<int> MappingAsync(TestHost host, int productId, string ePID, ItemStatus status)
    {
        // Inserted through the service, so the mapping starts in any status without the screens or
        // eBay being involved.
        var mapping = new EBayProduct { StoreId = 1, NopProductId = productId, ePID = ePID, Title = "Listing", ItemStatus = status };
        await host.InScopeAsync(s => s.GetRequiredService<IEbayConnectorService>().InsertEBayProductAsync(mapping));
        return mapping.Id;
    }

    private static Task<ItemStatus> StatusAsync(TestHost host, int id) =>
        host.InScopeAsync(async s => (await s.GetRequiredService<IEbayConnectorService>().GetEBayProductByIdAsync(id)).ItemStatus);

    /// <summary>Presses an item action button on the Edit screen and returns the Edit page it leads back to</summary>
    private static async Task<string> ActAsync(TestHost host, int id, string button) =>
        await (await host.Http.PostAsync(Url + "Edit", Form(("id", id.ToString()), (button, "")))).Content.ReadAsStringAsync();

    /// <summary>
    /// Length 15 is always added as the page size. Only the grid's data array is returned.
    /// </summary>
    private static async Task<JsonElement> ListAsync(TestHost host, params (string name, string value)[] search) =>
        JsonDocument.Parse(await (await host.Http.PostAsync(Url + "List", Form(search.Append(("Length", "15")).ToArray()))).Content.ReadAsStringAsync()).RootElement.GetProperty("data");

    [Fact]
    public async Task Create_ForBlueShoe_SavesAMappingTheListShows_EditChangesTheTitle_DeleteRemovesIt()
    {
        await using var host = await StartAsync();
        // The nopProductId query fills in the product name and offers every store.
        var form = await host.Http.GetStringAsync(Url + "Create?nopProductId=1");
        Assert.Contains("<span id=\"NopProductName\">Blue shoe</span>", form);
        Assert.Contains("<option value=\"2\">Second store</option>", form);

        var created = await CreateAsync(host, "1", BlueShoeItem, "Blue shoe on eBay");

        // A successful create redirects to the List screen, and the final request URL shows it.
        Assert.EndsWith(Url + "List", created.RequestMessage!.RequestUri!.AbsolutePath);
        var row = (await ListAsync(host)).EnumerateArray().Single();
        // A new mapping starts as Not published. The store column shows store 1's name.
        Assert.Equal(("Blue shoe", "Blue shoe on eBay", "Not published", "Your store name"),
            (row.GetProperty("nopProductName").GetString(), row.GetProperty("title").GetString(), row.GetProperty("itemStatus").GetString(), row.GetProperty("storeName").GetString()));

        // Overriding categories with one category makes the list render it as the first eBay
        // category in eBayValuesHTML.
        await host.Http.PostAsync(Url + "Edit", Form(("Id", "1"), ("StoreId", "1"), ("NopProductId", "1"), ("ePID", BlueShoeItem), ("Title", "Blue shoe, size 42"),
            ("OverriddenCategories", "true"), ("EBayCategoryId", "15709"), ("EBayCategoryName", "Athletic Shoes")));
        var edited = (await ListAsync(host))[0];
        Assert.Equal(("Blue shoe, size 42", "<ul><li>eBay category 1: Athletic Shoes</li></ul>"), (edited.GetProperty("title").GetString(), edited.GetProperty("eBayValuesHTML").GetString()));

        await host.Http.PostAsync(Url + "Delete/1", Form());
        Assert.Empty((await ListAsync(host)).EnumerateArray());
        // Create, edit and delete each write one activity log entry.
        Assert.Equal(3L, host.Scalar("SELECT count(*) FROM ActivityLog WHERE SystemKeyword IN ('AddNewEBayProduct', 'EditEBayProduct', 'DeleteEBayProduct')"));
    }

    [Fact]
    public async Task List_FiltersByNameStoreAndStatus_AndACreateWithoutAProductShowsTheFormAgain()
    {
        await using var host = await StartAsync();
        await CreateAsync(host, "1", BlueShoeItem, "Blue shoe on eBay");
        await CreateAsync(host, "2", "110553539827", "Red hat on eBay", storeId: 2);
        var active = await MappingAsync(host, 3, "110553539828", ItemStatus.Active);

        // Status 0 means no filter, so all three mappings come back.
        Assert.Equal(3, (await ListAsync(host, ("SearchItemStatusId", "0"))).GetArrayLength());
        // Status 10 is Active, matching the option value on the List page below.
        Assert.Equal(active, (await ListAsync(host, ("SearchItemStatusId", "10"))).EnumerateArray().Single().GetProperty("id").GetInt32());
        Assert.Equal("Red hat on eBay", (await ListAsync(host, ("SearchStoreId", "2"))).EnumerateArray().Single().GetProperty("title").GetString());
        Assert.Equal("Blue shoe on eBay", (await ListAsync(host, ("SearchProductName", "Blue"))).EnumerateArray().Single().GetProperty("title").GetString());
        Assert.Contains("<option value=\"10\">Active</option>", await host.Http.GetStringAsync(Url + "List"));

        // With no product chosen the form is shown again and nothing is saved, so the table still
        // holds the first three mappings.
        var page = await (await CreateAsync(host, "", BlueShoeItem, "No product")).Content.ReadAsStringAsync();

        Assert.Contains("id=\"product-form\"", page);
        Assert.Equal(3L, host.Scalar("SELECT count(*) FROM FNS_eBayProduct"));
    }

    [Fact]
    public async Task Revise_OnAnActiveItem_SendsTheProductsStockAndPriceWithMarkup_WhichTheListingTakes()
    {
        await using var host = await StartAsync();
        var id = await MappingAsync(host, 1, BlueShoeItem, ItemStatus.Active);
        // The Edit page offers Revise only for an item in a status where revising is allowed, here
        // Active.
        Assert.Contains("name=\"reviseitem\"", await host.Http.GetStringAsync(Url + $"Edit/{id}"));

        await ActAsync(host, id, "reviseitem");

        // The listing takes the product's stock of 7 and the marked-up price of 22, and it stays
        // Active.
        Assert.Equal((7, 22m, "Active"), host.Ebay(s => (s.FindListing(BlueShoeItem).QuantityAvailable, s.FindListing(BlueShoeItem).StartPrice, s.FindListing(BlueShoeItem).ListingStatus)));
        Assert.Equal(ItemStatus.Active, await StatusAsync(host, id));
    }

    [Fact]
    public async Task End_EndsTheListingAndTheMapping_Relist_ListsTheItemAgainUnderANewItemId()
    {
        await using var host = await StartAsync();
        var id = await MappingAsync(host, 1, BlueShoeItem, ItemStatus.Active);

        await ActAsync(host, id, "enditem");

        Assert.Equal("Ended", host.Ebay(s => s.FindListing(BlueShoeItem).ListingStatus));
        Assert.Equal(ItemStatus.Ended, await StatusAsync(host, id));
        // After ending, the Edit page offers Relist instead.
        Assert.Contains("name=\"relistitem\"", await host.Http.GetStringAsync(Url + $"Edit/{id}"));

        await ActAsync(host, id, "relistitem");

        //eBay relists under a new ItemID and leaves the old listing ended; the mapping follows the new item
        Assert.Equal(ItemStatus.Active, await StatusAsync(host, id));
        // The old listing points to its successor through RelistedItemID.
        var relisted = host.Ebay(s => s.FindListing(s.FindListing(BlueShoeItem).RelistedItemID));
        Assert.Equal(relisted.ItemID, host.Scalar($"SELECT ePID FROM FNS_eBayProduct WHERE Id = {id}"));
        Assert.Equal(("Active", 7, 22m), (relisted.ListingStatus, relisted.QuantityAvailable, relisted.StartPrice));
        Assert.Equal("Ended", host.Ebay(s => s.FindListing(BlueShoeItem).ListingStatus));
    }

    [Fact]
    public async Task End_AnsweredWithAckWarning_EndsTheMappingToo()
    {
        await using var host = await StartAsync();
        var id = await MappingAsync(host, 1, BlueShoeItem, ItemStatus.Active);
        //the stand-in's own answer, with the Ack eBay gives a call that went through with warnings
        var state = host.Services.GetRequiredService<EbayApiState>();
        // A second web app on a free loopback port (port 0) runs the same handler as the test eBay
        // service over the shared state, then rewrites a Success Ack into Warning.
        await using var warning = WebApplication.Create();
        warning.Urls.Add("http://127.0.0.1:0");
        warning.MapPost("/", async context => await context.Response.WriteAsync(EbayTradingApi.Handle(state, context.Request.Headers[EbayTradingApi.CallNameHeader],
            await new StreamReader(context.Request.Body).ReadToEndAsync()).Replace("<Ack>Success</Ack>", "<Ack>Warning</Ack>")));
        await warning.StartAsync();

        // Only this one action is sent to the warning server. The Ended listing still shows up in
        // the shared state.
        await WithEbayApiUrlAsync(warning.Urls.First(), () => ActAsync(host, id, "enditem"));

        // A Warning reply is treated like Success: the listing ends and so does the mapping.
        Assert.Equal(("Ended", ItemStatus.Ended), (host.Ebay(s => s.FindListing(BlueShoeItem).ListingStatus), await StatusAsync(host, id)));
    }

    [Fact]
    public async Task Add_ListsANotPublishedItemWithTheProductsStockAndPrice_AndMarksItActive()
    {
        await using var host = await StartAsync();
        var id = await MappingAsync(host, 1, BlueShoeItem, ItemStatus.NotPublished);
        // The count is taken before the action, so one new listing can be told apart from the
        // seeded ones.
        var listings = host.Ebay(s => s.Listings.Count);

        await ActAsync(host, id, "additem");

        Assert.Equal(ItemStatus.Active, await StatusAsync(host, id));
        var added = host.Ebay(s => s.Listings.Last());
        Assert.Equal((listings + 1, "Blue Running Shoe", 7, 22m, "Active"), (host.Ebay(s => s.Listings.Count), added.Title, added.QuantityAvailable, added.StartPrice, added.ListingStatus));
        // Adding creates a new listing with its own ItemID, and the mapping's ePID switches to it.
        Assert.NotEqual(BlueShoeItem, added.ItemID);
        Assert.Equal(added.ItemID, host.Scalar($"SELECT ePID FROM FNS_eBayProduct WHERE Id = {id}"));
    }

    [Fact]
    public async Task EachAction_OnAnItemInAnotherStatus_SendsNothingAndKeepsTheStatus()
    {
        await using var host = await StartAsync();
        var active = await MappingAsync(host, 1, BlueShoeItem, ItemStatus.Active);
        // Three mappings of the same product and item, each in a status where some actions don't
        // apply.
        var notPublished = await MappingAsync(host, 1, BlueShoeItem, ItemStatus.NotPublished);
        var ended = await MappingAsync(host, 1, BlueShoeItem, ItemStatus.Ended);

        // Each action is pressed on a mapping whose status doesn't allow it: add and relist on
        // Active, end on Not published, revise on Ended.
        await ActAsync(host, active, "additem");
        await ActAsync(host, active, "relistitem");
        await ActAsync(host, notPublished, "enditem");
        await ActAsync(host, ended, "reviseitem");

        // None of the four actions reached eBay.
        Assert.Equal(0, host.Ebay(s => s.Calls.Count));
        Assert.Equal(new[] { ItemStatus.Active, ItemStatus.NotPublished, ItemStatus.Ended },
            new[] { await StatusAsync(host, active), await StatusAsync(host, notPublished), await StatusAsync(host, ended) });
    }

    [Fact]
    public async Task AProductWithStock0OrPrice0_ShowsTheInvalidQuantityOrPriceMessage_AndSendsNothing()
    {
        await using var host = await StartAsync();
        // In this seed product 2 has no stock and product 3 has no price. The two checks run in
        // opposite order of status.
        var noStock = await MappingAsync(host, 2, "110553539827", ItemStatus.Active);
        var noPrice = await MappingAsync(host, 3, "110553539828", ItemStatus.NotPublished);

        Assert.Contains("The stock quantity of the product is invalid.", await ActAsync(host, noStock, "reviseitem"));
        Assert.Contains("The price of the product is invalid.", await ActAsync(host, noPrice, "additem"));

        // Both checks stop the action before any request, and the failed add keeps the mapping Not
        // published.
        Assert.Equal(0, host.Ebay(s => s.Calls.Count));
        Assert.Equal(ItemStatus.NotPublished, await StatusAsync(host, noPrice));
    }

    [Fact]
    public async Task Revise_OfAnItemEbayDoesNotKnow_ShowsEbaysMessage()
    {
        await using var host = await StartAsync();
        // eBay has no item with this id, so the revise is sent and answered with an error.
        var id = await MappingAsync(host, 1, "999", ItemStatus.Active);

        var page = await ActAsync(host, id, "reviseitem");

        // eBay's error code and message are shown on the returned Edit page, in the same form as
        // the helper's error text.
        Assert.Contains("Code: 17; Msg: Item cannot be accessed.", page);
        Assert.Equal("ReviseFixedPriceItem", host.Ebay(s => s.Calls.Single().CallName));
    }
}
