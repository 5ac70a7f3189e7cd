/*
 * Tests the admin screens for mapping store categories to eBay categories over HTTP: create, edit,
 * delete, the grid list and the JSTree popup loader. Each test starts a host seeded from
 * screens-seed.json with a token saved. Results are checked in the JSON the grid and the tree
 * return, in the pages, and in the tables via SQL.
 */
using System.Text.Json;
using MelveVo.Plugin.Misc.eBayConnector;

using static Tests.TestHostExtensions;

namespace Tests;

/// <summary>J7 eBay category mappings and the category popup</summary>
public class CategoryMappingTests
{
    private const string Url = "/Admin/EBayConnectorCategory/";

    private static async Task<TestHost> StartAsync()
    {
        var host = await TestHost.StartAsync("screens-seed.json");
        await host.SaveSettingsAsync(s => s.eBayToken = "Token");
        return host;
    }

    /// <summary>
    /// The second eBay category and the custom category are always posted as "0", so only the first
    /// eBay category is ever set.
    /// </summary>
    private static Task<HttpResponseMessage> CreateAsync(TestHost host, int storeId, int nopCategoryId, int ebayCategoryId, string ebayCategoryName) =>
        host.Http.PostAsync(Url + "Create", Form(("StoreId", storeId.ToString()), ("NopCategoryId", nopCategoryId.ToString()),
            ("EBayCategoryId", ebayCategoryId.ToString()), ("EBayCategoryName", ebayCategoryName), ("EBayCategoryId2", "0"), ("EBayCustomCategoryId", "0")));

    /// <summary>
    /// Length 15 is always added to the search. In BaseSearchModel a Length of 0 gives Page 1 but a
    /// PageSize of 0.
    /// </summary>
    private static async Task<JsonElement> ListAsync(TestHost host, params (string name, string value)[] search) =>
        JsonDocument.Parse(await (await host.Http.PostAsync(Url + "List", Form(search.Append(("Length", "15")).ToArray()))).Content.ReadAsStringAsync()).RootElement;

    /// <summary>
    /// Store 1 is fixed here and the caller adds the rest of the query. The answer is a JSON array
    /// of tree nodes.
    /// </summary>
    private static async Task<JsonElement> TreeAsync(TestHost host, string query) =>
        JsonDocument.Parse(await host.Http.GetStringAsync(Url + "JSTreeLoadChildren?storeId=1&" + query)).RootElement;

    [Fact]
    public async Task Create_WithAnEbayCategoryPickedTwoLevelsDownTheTree_SavesLogsAndListsTheMapping()
    {
        await using var host = await StartAsync();
        // The popup page embeds the loader URL built from the category type and store it was
        // opened with.
        Assert.Contains("JSTreeLoadChildren?categoryType=0&storeId=1", await host.Http.GetStringAsync(Url + "EBayCategoryAddPopup?categoryType=0&storeId=1"));
        Assert.Contains("<span id=\"NopCategoryName\">Shoes</span>", await host.Http.GetStringAsync(Url + "Create?nopCategoryId=1"));

        // The walk goes down three levels. Each child request passes the parent node's id, level
        // and breadcrumb. The breadcrumb is escaped because it holds "&" and spaces, which would
        // otherwise split or break the query string.
        var root = (await TreeAsync(host, "categoryType=0&id=0&categorylevel=1")).EnumerateArray().First(n => n.GetProperty("text").GetString() == "Clothing, Shoes & Accessories");
        var level2 = (await TreeAsync(host, $"categoryType=0&id={root.GetProperty("id")}&categorylevel={root.GetProperty("level")}&categorybreadcrumb={Uri.EscapeDataString(root.GetProperty("categorybreadcrumb").GetString()!)}"))
            .EnumerateArray().First(n => n.GetProperty("text").GetString() == "Men's Shoes");
        var picked = (await TreeAsync(host, $"categoryType=0&id={level2.GetProperty("id")}&categorylevel={level2.GetProperty("level")}&categorybreadcrumb={Uri.EscapeDataString(level2.GetProperty("categorybreadcrumb").GetString()!)}"))
            .EnumerateArray().First(n => n.GetProperty("text").GetString() == "Athletic Shoes");
        // eBay tree breadcrumbs join their levels with "->" and no spaces.
        Assert.Equal("Clothing, Shoes & Accessories->Men's Shoes->Athletic Shoes", picked.GetProperty("categorybreadcrumb").GetString());

        var response = await CreateAsync(host, 1, 1, picked.GetProperty("id").GetInt32(), picked.GetProperty("categorybreadcrumb").GetString()!);

        // After a successful create the client ends on the List action.
        Assert.EndsWith(Url + "List", response.RequestMessage!.RequestUri!.AbsolutePath);
        Assert.Contains("The eBay category mapping has been added.", await response.Content.ReadAsStringAsync());
        var row = (await ListAsync(host)).GetProperty("data")[0];
        Assert.Equal(("Shoes", "Your store name", 15709), (row.GetProperty("nopCategoryName").GetString(), row.GetProperty("storeName").GetString(), row.GetProperty("eBayCategoryId").GetInt32()));
        // The eBay values column is HTML, so the breadcrumb appears there encoded ("&amp;",
        // "-&gt;", "&#39;").
        Assert.Contains("<tr><td>eBay category 1:</td><td>Clothing, Shoes &amp; Accessories-&gt;Men&#39;s Shoes-&gt;Athletic Shoes</td></tr>", row.GetProperty("eBayValuesHTML").GetString());
        // The activity log comment keeps the breadcrumb unencoded.
        Assert.Equal("Added a new eBay category mapping ('Clothing, Shoes & Accessories->Men's Shoes->Athletic Shoes')",
            host.Scalar("SELECT Comment FROM ActivityLog WHERE SystemKeyword = 'AddNewEbayCategory' AND EntityName = 'EBayCategory'"));
    }

    [Fact]
    public async Task AllEbayIdsZero_OnCreateShowsTheFormAndSavesNothing_OnEditDeletesTheMapping()
    {
        await using var host = await StartAsync();

        // When every eBay id is 0, the create form comes back and no row is written.
        var page = await (await CreateAsync(host, 1, 1, 0, "")).Content.ReadAsStringAsync();

        Assert.Contains("id=\"category-form\"", page);
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM FNS_eBayCategory"));

        await CreateAsync(host, 1, 1, 15709, "Athletic Shoes");
        // An edit in which every eBay id is 0 deletes the mapping instead of saving it, and then
        // redirects to List.
        var edited = await host.Http.PostAsync(Url + "Edit/1", Form(("Id", "1"), ("StoreId", "1"), ("NopCategoryId", "1"), ("EBayCategoryId", "0"), ("EBayCategoryId2", "0"), ("EBayCustomCategoryId", "0")));

        Assert.EndsWith(Url + "List", edited.RequestMessage!.RequestUri!.AbsolutePath);
        Assert.Equal(0L, host.Scalar("SELECT count(*) FROM FNS_eBayCategory"));
    }

    [Fact]
    public async Task Popup_EbayTypeLoadsOneLevelFromEbayThenFromTheCache_StoreTypeListsTheStoresCustomCategoriesWithChildren()
    {
        await using var host = await StartAsync();
        // The same top level is loaded twice with categoryType=1. The second answer must equal the
        // first and come from the cache, so eBay sees only one GetCategories call.
        var first = await TreeAsync(host, "categoryType=1&id=0&categorylevel=1");
        var again = await TreeAsync(host, "categoryType=1&id=0&categorylevel=1");

        Assert.Equal(new[] { "Clothing, Shoes & Accessories", "Home & Garden" }, first.EnumerateArray().Select(n => n.GetProperty("text").GetString()));
        // On these nodes "children" is a boolean saying that subcategories exist, so they load one
        // level at a time.
        Assert.True(first[0].GetProperty("children").GetBoolean());
        Assert.Equal(first.GetRawText(), again.GetRawText());
        Assert.Equal(1, host.Ebay(state => state.Calls.Count(c => c.CallName == "GetCategories")));

        // categoryType=2 lists the store's custom categories. Here "hasChildren" holds either the
        // nested node array or false. These breadcrumbs join their levels with " -> ", with
        // spaces.
        var store = await TreeAsync(host, "categoryType=2");

        Assert.Equal(new[] { "Footwear", "Accessories", "Other" }, store.EnumerateArray().Select(n => n.GetProperty("text").GetString()));
        // The second child of "Accessories" is "Bags" at level 2, and its first child carries the
        // full three-level breadcrumb.
        var bags = store[1].GetProperty("hasChildren")[1];
        Assert.Equal(("Accessories -> Bags", 2), (bags.GetProperty("categorybreadcrumb").GetString(), bags.GetProperty("level").GetInt32()));
        Assert.Equal("Accessories -> Bags -> Tote Bags", bags.GetProperty("hasChildren")[0].GetProperty("categorybreadcrumb").GetString());
        Assert.False(store[2].GetProperty("hasChildren").GetBoolean());
    }

    [Fact]
    public async Task List_FiltersByStoreAndName_ShowsAnEditAtOnce_AndDeleteRemovesOne()
    {
        await using var host = await StartAsync();
        await CreateAsync(host, 1, 1, 15709, "Athletic Shoes");
        await CreateAsync(host, 2, 3, 52365, "Hats");

        // SearchStoreId 0 means all stores, so both mappings count.
        Assert.Equal(2, (await ListAsync(host, ("SearchStoreId", "0"))).GetProperty("recordsTotal").GetInt32());
        var second = (await ListAsync(host, ("SearchStoreId", "2"))).GetProperty("data");
        Assert.Equal(("Hats", "Second store"), (second.EnumerateArray().Single().GetProperty("nopCategoryName").GetString(), second[0].GetProperty("storeName").GetString()));
        // The category name filter matches part of the eBay category name.
        Assert.Equal("Athletic Shoes", (await ListAsync(host, ("SearchCategoryName", "Athletic"))).GetProperty("data").EnumerateArray().Single().GetProperty("eBayCategoryName").GetString());

        // An edit that keeps a non-zero eBay id replaces the name, and the next list shows the new
        // name at once.
        await host.Http.PostAsync(Url + "Edit/1", Form(("Id", "1"), ("StoreId", "1"), ("NopCategoryId", "1"), ("EBayCategoryId", "24087"), ("EBayCategoryName", "Casual Shoes"), ("EBayCategoryId2", "0"), ("EBayCustomCategoryId", "0")));
        Assert.Equal("Casual Shoes", (await ListAsync(host, ("SearchStoreId", "1"))).GetProperty("data")[0].GetProperty("eBayCategoryName").GetString());

        await host.Http.PostAsync(Url + "Delete/2", Form());
        Assert.Equal(new[] { 1 }, (await ListAsync(host)).GetProperty("data").EnumerateArray().Select(r => r.GetProperty("id").GetInt32()));
    }
}
