/*
 * Runs the order import scheduled task against sample eBay orders and a seeded store database,
 * then reads the result straight from the repositories. Each test starts its own host from
 * orders-seed.json, turns on order import, optionally adjusts the settings, and can change the
 * eBay side first through host.Ebay. The tests cover order and customer creation, totals and
 * stock, later runs updating without duplicates, removal of old personal data, tracking numbers
 * queued when an order is marked shipped, status mapping, currency conversion, and items that
 * match no product. Every repository read runs in a fresh scope, so it sees what the task
 * committed.
 */
using System.Linq.Expressions;
using EbayApi;
using Host;
using MelveVo.Plugin.Misc.eBayConnector;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Payments;
using Nop.Core.Domain.Shipping;
using Nop.Data;
using Nop.Services.Logging;

namespace Tests;

/// <summary>J12 order import, J13 PII scrubbing, J14 tracking number upload, through the import task against the eBay stand-in's sample orders</summary>
public class OrderImportTests
{
    /// <summary>
    /// Order ids of the eBay orders the tests use. EarlierOrderId belongs to the order the seed
    /// already holds as order 1. eBay only knows it once AddEarlierOrderToEbay adds it.
    /// </summary>
    private const string JaneOrderId = "26-10001-40001";
    private const string JohnOrderId = "110553539828-2500000002001";
    private const string EarlierOrderId = "110553539827-2500000000901";

    /// <summary>
    /// The calling test's name goes to TestHost.StartAsync along with the seed file. configure runs
    /// after the import defaults are set, so a test can override them, for example with an expired
    /// token.
    /// </summary>
    private static async Task<TestHost> StartAsync(Action<eBaySettings> configure = null, [System.Runtime.CompilerServices.CallerMemberName] string name = "")
    {
        var host = await TestHost.StartAsync("orders-seed.json", name);
        await host.SaveSettingsAsync(settings =>
        {
            (settings.ImportOrders, settings.AppId, settings.eBayToken) = (true, "app-id", "Token");
            configure?.Invoke(settings);
        });
        return host;
    }

    /// <summary>
    /// Runs the import task once, the way the scheduler would, through its registered task type.
    /// </summary>
    private static Task RunImportAsync(TestHost host) => NopHost.RunTaskAsync(host.Services, eBayConnectorDefaults.TaskTypeImportOrder);

    /// <summary>
    /// Rows always come back ordered by Id, so assertions on sequences don't depend on database
    /// order. A null predicate returns every row of the table.
    /// </summary>
    private static Task<IList<T>> RowsAsync<T>(TestHost host, Expression<Func<T, bool>> predicate = null) where T : BaseEntity =>
        host.InScopeAsync(s => s.GetRequiredService<IRepository<T>>().GetAllAsync(q => predicate == null ? q.OrderBy(e => e.Id) : q.Where(predicate).OrderBy(e => e.Id)));

    private static Task<T> RowAsync<T>(TestHost host, int? id) where T : BaseEntity =>
        host.InScopeAsync(s => s.GetRequiredService<IRepository<T>>().GetByIdAsync(id));

    private static Task UpdateAsync<T>(TestHost host, T entity) where T : BaseEntity =>
        host.InScopeAsync(s => s.GetRequiredService<IRepository<T>>().UpdateAsync(entity));

    /// <summary>The nopCommerce order that carries the eBayConnectorOrderId attribute of an eBay order (the only one)</summary>
    private static async Task<Order> OrderOfAsync(TestHost host, string eBayOrderId)
    {
        // Assert.Single makes the test fail if an eBay order is attached to no order or to two
        // orders. This is how duplicate imports are caught.
        var attribute = Assert.Single(await RowsAsync<GenericAttribute>(host, a => a.KeyGroup == "Order" && a.Key == "eBayConnectorOrderId" && a.Value == eBayOrderId));
        return await RowAsync<Order>(host, attribute.EntityId);
    }

    /// <summary>
    /// The change is made inside the service state, then ModifiedTime is set to now so the order
    /// reads as newer than any earlier import run.
    /// </summary>
    private static void ChangeEbayOrder(TestHost host, string orderId, Action<EbayOrder> change) => host.Ebay(state =>
    {
        var order = state.FindOrder(orderId);
        change(order);
        order.ModifiedTime = DateTime.UtcNow;
    });

    /// <summary>Adds a shipment with a tracking number to the seeded order 1 and marks it shipped on the order's page, which it returns</summary>
    private static async Task<string> ShipSeededOrderAsync(TestHost host)
    {
        // Order 1 is the seeded order. The tracking number given here is what must reach eBay
        // later.
        await host.Http.PostAsync("/Admin/Order/AddShipment", new FormUrlEncodedContent(new Dictionary<string, string> { ["orderId"] = "1", ["trackingNumber"] = "1Z999AA10123456784" }));
        var shipment = Assert.Single(await RowsAsync<Shipment>(host));
        // SetAsShipped needs the shipment's Id, so the shipment is read back first.
        return await (await host.Http.PostAsync("/Admin/Order/SetAsShipped", new FormUrlEncodedContent(new Dictionary<string, string> { ["shipmentId"] = shipment.Id.ToString() }))).Content.ReadAsStringAsync();
    }

    /// <summary>eBay holds the store's earlier order that the seed imported</summary>
    private static void AddEarlierOrderToEbay(TestHost host) =>
        host.Ebay(state => state.Orders.Add(new EbayOrder { OrderID = EarlierOrderId, CreatedTime = DateTime.UtcNow.AddDays(-40), ModifiedTime = DateTime.UtcNow.AddDays(-40), Total = 25.49m }));

    [Fact]
    public async Task J12_ImportTask_TurnsTheEbayOrdersIntoNopOrders()
    {
        await using var host = await StartAsync();
        // Captured before the run so the last assertion can check that a successful import moves
        // LastUpdated forward.
        var lastUpdated = (await host.SettingsAsync()).LastUpdated;

        await RunImportAsync(host);

        var jane = await OrderOfAsync(host, JaneOrderId);
        var customer = await RowAsync<Customer>(host, jane.CustomerId);
        Assert.Equal("jane@example.com", customer.Email);
        var roleIds = (await RowsAsync<CustomerCustomerRoleMapping>(host, m => m.CustomerId == customer.Id)).Select(m => m.CustomerRoleId).ToList();
        // The buyer gets both the Registered role and the plugin's eBayBuyers role. Roles are
        // compared in Id order.
        Assert.Equal(new[] { "Registered", "eBayBuyers" }, (await RowsAsync<CustomerRole>(host, r => roleIds.Contains(r.Id))).Select(r => r.SystemName));
        Assert.Equal((OrderStatus.Processing, PaymentStatus.Paid, ShippingStatus.NotYetShipped), (jane.OrderStatus, jane.PaymentStatus, jane.ShippingStatus));
        // Subtotal 2 × 59.99 + 19.5 = 139.48. Adding 5.99 shipping gives the total 145.47. No tax
        // is charged.
        Assert.Equal((139.48m, 5.99m, 0m, 145.47m, "USD"), (jane.OrderSubtotalInclTax, jane.OrderShippingInclTax, jane.OrderTax, jane.OrderTotal, jane.CustomerCurrencyCode));
        Assert.Equal(jane.Id.ToString(), jane.CustomOrderNumber);
        Assert.Equal("", jane.ShippingRateComputationMethodSystemName); //hidden string, see the README
        var items = await RowsAsync<OrderItem>(host, i => i.OrderId == jane.Id);
        // Each tuple is (ProductId, Quantity, UnitPriceInclTax, PriceInclTax). The first line
        // shows the line price is unit × quantity: 59.99 × 2 = 119.98.
        Assert.Equal(new[] { (1, 2, 59.99m, 119.98m), (2, 1, 19.5m, 19.5m) }, items.Select(i => (i.ProductId, i.Quantity, i.UnitPriceInclTax, i.PriceInclTax)));
        var address = await RowAsync<Address>(host, jane.ShippingAddressId);
        //the name is not split into first and last name: the separator is a hidden string
        Assert.Equal(("Jane Doe", "", "123 Main St", "Apt 4B", "Springfield", "62701", 1, 1), (address.FirstName, address.LastName, address.Address1, address.Address2, address.City, address.ZipPostalCode, address.CountryId, address.StateProvinceId));
        // One address row serves as both billing and shipping address.
        Assert.Equal(jane.BillingAddressId, jane.ShippingAddressId);
        Assert.Contains(await RowsAsync<OrderNote>(host, n => n.OrderId == jane.Id), n => n.Note == $"Order from eBay. eBay Order ID: {JaneOrderId}");

        var john = await OrderOfAsync(host, JohnOrderId);
        // This buyer's email already belongs to seeded customer 3, so the import reuses that
        // customer and creates none.
        Assert.Equal(3, john.CustomerId); //the seeded buyer
        var item = Assert.Single(await RowsAsync<OrderItem>(host, i => i.OrderId == john.Id));
        Assert.Equal((3, 1, 34m), (item.ProductId, item.Quantity, item.UnitPriceInclTax));
        Assert.Equal(2, (await RowAsync<Address>(host, john.ShippingAddressId)).StateProvinceId);

        // One EBayPII row is written per imported order. The seeded order 1 has none.
        Assert.Equal(new[] { jane.Id, john.Id }, (await RowsAsync<EBayPII>(host)).Select(p => p.OrderId).Order());
        // Stock is reduced by the ordered quantities: 2 of product 1, 1 of product 2 and 1 of
        // product 3, leaving 8, 19 and 4.
        Assert.Equal(new[] { 8, 19, 4 }, (await RowsAsync<Product>(host)).Select(p => p.StockQuantity));
        Assert.True((await host.SettingsAsync()).LastUpdated > lastUpdated);
    }

    [Fact]
    public async Task J13_ImportTask_ScrubsTheAddressesOfOrdersWhosePiiRowIsOlderThan30Days()
    {
        await using var host = await StartAsync();
        await RunImportAsync(host);
        var jane = await OrderOfAsync(host, JaneOrderId);
        var pii = Assert.Single(await RowsAsync<EBayPII>(host, p => p.OrderId == jane.Id));
        // 31 days puts the row just past the 30-day limit. The other order's row stays recent.
        pii.CreatedOnUtc = DateTime.UtcNow.AddDays(-31);
        await UpdateAsync(host, pii);

        // The second run also fetches orders again, but only the aged row should trigger
        // scrubbing.
        await RunImportAsync(host);

        var address = await RowAsync<Address>(host, jane.ShippingAddressId);
        // Name, street, phone and the second street line and email are overwritten. The shipping
        // address of the order is the one scrubbed.
        Assert.Equal(("Scrubbed", "Scrubbed", "Scrubbed", "", "Scrubbed", ""), (address.FirstName, address.LastName, address.Address1, address.Address2, address.PhoneNumber, address.Email));
        // The PII row is deleted along with the scrub, so the next run finds nothing to scrub for
        // this order.
        Assert.Empty(await RowsAsync<EBayPII>(host, p => p.OrderId == jane.Id));
        var john = await OrderOfAsync(host, JohnOrderId);
        Assert.Single(await RowsAsync<EBayPII>(host, p => p.OrderId == john.Id));
        Assert.Equal("456 Oak Avenue", (await RowAsync<Address>(host, john.ShippingAddressId)).Address1);
    }

    [Fact]
    public async Task J14_ShipmentMarkedShippedOnTheOrderPage_IsSentToEbayByTheNextImportRun()
    {
        // SendTrackNumber makes the import run also send queued tracking numbers.
        await using var host = await StartAsync(s => s.SendTrackNumber = true);
        // Without this, eBay has no order to attach the shipment to.
        AddEarlierOrderToEbay(host);

        var page = await ShipSeededOrderAsync(host);
        Assert.Contains("1Z999AA10123456784", page);
        Assert.Equal(ShippingStatus.Shipped, (await RowAsync<Order>(host, 1)).ShippingStatus);
        // Marking the shipment shipped queues it in EBayShipment, linked by ShipmentId. Nothing is
        // sent to eBay until the import runs.
        Assert.Equal(Assert.Single(await RowsAsync<Shipment>(host)).Id, Assert.Single(await RowsAsync<EBayShipment>(host)).ShipmentId);

        await RunImportAsync(host);

        var sent = Assert.Single(host.Ebay(state => state.Shipments.ToList()));
        // The shipment sent to eBay carries the earlier order's id and exactly one tracking entry,
        // with the tracking number typed on the page.
        Assert.Equal((EarlierOrderId, "UPS", "1Z999AA10123456784"), (sent.OrderID, Assert.Single(sent.Tracking).ShippingCarrierUsed, sent.Tracking[0].ShipmentTrackingNumber));
        Assert.Contains(await RowsAsync<OrderNote>(host, n => n.OrderId == 1), n => n.Note == "Shipment at Ebay is updated");
        // The queue row is deleted once eBay accepts the shipment.
        Assert.Empty(await RowsAsync<EBayShipment>(host));
    }

    [Fact]
    public async Task J14_ASendEbayRefuses_AndTheShipmentOfAnotherStoresOrder_StayPendingUntilSent()
    {
        await using var host = await StartAsync(s => s.SendTrackNumber = true);
        var earlier = await RowAsync<Order>(host, 1);
        // Moving order 1 to store 2 makes its shipment belong to the second store's pass of the
        // import.
        earlier.StoreId = 2;
        await UpdateAsync(host, earlier);
        await ShipSeededOrderAsync(host);

        //the first store's pass leaves it to the second store's, where eBay does not know the order yet
        await RunImportAsync(host);

        Assert.Empty(host.Ebay(state => state.Shipments.ToList()));
        // A refused send leaves the queue row in place, so a later run retries it.
        Assert.Single(await RowsAsync<EBayShipment>(host));

        AddEarlierOrderToEbay(host);
        await RunImportAsync(host);

        Assert.Equal(EarlierOrderId, Assert.Single(host.Ebay(state => state.Shipments.ToList())).OrderID);
        Assert.Empty(await RowsAsync<EBayShipment>(host));
    }

    [Fact]
    public async Task AFailedGetOrders_LeavesLastUpdated_SoTheNextRunFetchesTheSameOrders()
    {
        // The test service rejects this token, so GetOrders fails before anything is imported.
        await using var host = await StartAsync(s => s.eBayToken = "Expired");
        var lastUpdated = (await host.SettingsAsync()).LastUpdated;

        await RunImportAsync(host);

        // LastUpdated is written only after a successful fetch. Keeping it means the next run asks
        // for the same time window again.
        Assert.Equal(lastUpdated, (await host.SettingsAsync()).LastUpdated);
        Assert.Empty(await RowsAsync<EBayPII>(host));
    }

    [Fact]
    public async Task AnItemSoldAsAVariation_TakesTheStockOfItsAttributeCombination()
    {
        await using var host = await StartAsync();
        var hat = await RowAsync<Product>(host, 2);
        // With stock managed by attributes, the sold quantity is taken from the matching
        // combination instead of the product.
        hat.ManageInventoryMethod = ManageInventoryMethod.ManageStockByAttributes;
        await UpdateAsync(host, hat);
        // The combination is matched through its SKU. Its AttributesXml is what the order item
        // must copy.
        var large = new ProductAttributeCombination { ProductId = 2, Sku = "RED-HAT-L", StockQuantity = 4,
            AttributesXml = "<Attributes><ProductAttribute ID=\"1\"><ProductAttributeValue><Value>2</Value></ProductAttributeValue></ProductAttribute></Attributes>" };
        await host.InScopeAsync(s => s.GetRequiredService<IRepository<ProductAttributeCombination>>().InsertAsync(large));
        // The second transaction of this order is the one for product 2. Its VariationSKU points
        // at the new combination.
        ChangeEbayOrder(host, JaneOrderId, o => o.Transactions[1].VariationSKU = "RED-HAT-L");

        await RunImportAsync(host);

        var jane = await OrderOfAsync(host, JaneOrderId);
        Assert.Equal(large.AttributesXml, Assert.Single(await RowsAsync<OrderItem>(host, i => i.OrderId == jane.Id && i.ProductId == 2)).AttributesXml);
        // The combination drops from 4 to 3. The product's own stock stays at 20, the value it had
        // before this run.
        Assert.Equal((3, 20), ((await RowAsync<ProductAttributeCombination>(host, large.Id)).StockQuantity, (await RowAsync<Product>(host, 2)).StockQuantity));
    }

    [Fact]
    public async Task StatusMapping_CancelledAndShippedOnEbayUpdateTheOrders_AndAnUnpaidNewOrderIsNotImported()
    {
        await using var host = await StartAsync();
        await RunImportAsync(host);
        // Both fields are changed, so the mapping sees a cancel reason together with the Cancelled
        // status.
        ChangeEbayOrder(host, JaneOrderId, o => (o.OrderStatus, o.CancelReason) = ("Cancelled", "BuyerCanceled"));
        ChangeEbayOrder(host, JohnOrderId, o => o.OrderStatus = "Shipped");
        // This order has no PaidTime and its status is Active, so the import skips it entirely.
        host.Ebay(state => state.Orders.Add(new EbayOrder { OrderID = "110553539826-2500000003001", OrderStatus = "Active", CreatedTime = DateTime.UtcNow, Total = 59.99m,
            ShippingAddress = state.FindOrder(JohnOrderId).ShippingAddress,
            Transactions = { new EbayTransaction { Buyer = { Email = "new@example.com" }, Item = { ItemID = "110553539826", SKU = "BLUE-SHOE" }, TransactionPrice = 59.99m } } }));

        await RunImportAsync(host);

        var jane = await OrderOfAsync(host, JaneOrderId);
        // A cancelled eBay order becomes Cancelled with payment set back to Pending, and it is
        // still not shipped.
        Assert.Equal((OrderStatus.Cancelled, PaymentStatus.Pending, ShippingStatus.NotYetShipped), (jane.OrderStatus, jane.PaymentStatus, jane.ShippingStatus));
        var john = await OrderOfAsync(host, JohnOrderId);
        Assert.Equal((OrderStatus.Processing, PaymentStatus.Paid, ShippingStatus.Shipped), (john.OrderStatus, john.PaymentStatus, john.ShippingStatus));
        Assert.Empty(await RowsAsync<GenericAttribute>(host, a => a.Value == "110553539826-2500000003001"));
        // Three orders: the seeded one plus the two imported on the first run. The unpaid order
        // adds none.
        Assert.Equal(3, (await RowsAsync<Order>(host)).Count);
    }

    [Fact]
    public async Task ConvertToPrimaryStoreCurrency_ConvertsAnEuroOrderOnce_AndLeavesADollarOrderAsItIs()
    {
        // Conversion is switched on before the first run, so both orders go through it.
        await using var host = await StartAsync(s => s.ConvertToPrimaryStoreCurrency = true);
        host.Ebay(state => state.Orders.Add(new EbayOrder { OrderID = "110553539827-2500000003003", Currency = "EUR", CreatedTime = DateTime.UtcNow, PaidTime = DateTime.UtcNow, Subtotal = 27.6m, Total = 30.36m,
            ShippingAddress = state.FindOrder(JaneOrderId).ShippingAddress,
            Transactions = { new EbayTransaction { Buyer = { Email = "jane@example.com" }, Item = { ItemID = "110553539827", SKU = "RED-HAT" }, TransactionPrice = 27.6m, TotalTaxAmount = 2.76m } } }));

        await RunImportAsync(host);

        var euro = await OrderOfAsync(host, "110553539827-2500000003003");
        // All three amounts scale by the same rate: 27.6 becomes 30, 2.76 becomes 3, and 30.36
        // becomes 33. They are stored in the store's USD. Getting exactly these values shows the
        // rate was applied only once.
        Assert.Equal((30m, 3m, 33m, "USD"), (euro.OrderSubtotalInclTax, euro.OrderTax, euro.OrderTotal, euro.CustomerCurrencyCode));
        var jane = await OrderOfAsync(host, JaneOrderId);
        // Same values as in J12, so an order already in USD is not converted.
        Assert.Equal((139.48m, 0m, 145.47m), (jane.OrderSubtotalInclTax, jane.OrderTax, jane.OrderTotal));
    }

    [Fact]
    public async Task SecondRun_UpdatesTheExistingOrders_WithoutDuplicates()
    {
        await using var host = await StartAsync();
        await RunImportAsync(host);
        var jane = await OrderOfAsync(host, JaneOrderId);
        // The payment status is changed locally, so the next run has something to put back from
        // eBay.
        jane.PaymentStatus = PaymentStatus.Pending;
        await UpdateAsync(host, jane);

        await RunImportAsync(host);

        Assert.Equal(PaymentStatus.Paid, (await OrderOfAsync(host, JaneOrderId)).PaymentStatus);
        // Orders, order items, PII rows and addresses all match the first run's counts, so the
        // second run added nothing.
        Assert.Equal((3, 4, 2, 3), ((await RowsAsync<Order>(host)).Count, (await RowsAsync<OrderItem>(host)).Count, (await RowsAsync<EBayPII>(host)).Count, (await RowsAsync<Address>(host)).Count));
        // The "Order from eBay" note is written only when the order is created, not on each
        // update.
        Assert.Single(await RowsAsync<OrderNote>(host, n => n.OrderId == jane.Id));
        // Stock is the same as after one run, so updating an order does not take its quantities
        // again.
        Assert.Equal(new[] { 8, 19, 4 }, (await RowsAsync<Product>(host)).Select(p => p.StockQuantity));
    }

    [Fact]
    public async Task Customers_AreFoundByEmail_AndCreatedOnlyOnce()
    {
        await using var host = await StartAsync();
        await RunImportAsync(host);
        // A new order from a buyer whose email already has a customer from the first run.
        host.Ebay(state => state.Orders.Add(new EbayOrder { OrderID = "110553539827-2500000003002", CreatedTime = DateTime.UtcNow, PaidTime = DateTime.UtcNow, Subtotal = 19.5m, Total = 19.5m,
            ShippingAddress = state.FindOrder(JaneOrderId).ShippingAddress,
            Transactions = { new EbayTransaction { Buyer = { Email = "jane@example.com" }, Item = { ItemID = "110553539827", SKU = "RED-HAT" }, TransactionPrice = 19.5m } } }));

        await RunImportAsync(host);

        var janes = await RowsAsync<Customer>(host, c => c.Email == "jane@example.com");
        // Exactly one customer has that email, and the new order points to it.
        Assert.Equal(janes[0].Id, Assert.Single(janes).Id);
        Assert.Equal(janes[0].Id, (await OrderOfAsync(host, "110553539827-2500000003002")).CustomerId);
        Assert.Equal(3, (await OrderOfAsync(host, JohnOrderId)).CustomerId);
        Assert.Single(await RowsAsync<Customer>(host, c => c.Email == "john@example.com"));
    }

    [Fact]
    public async Task AnItemThatMatchesNoProduct_IsLoggedAndGetsANewProduct_WhileTheOtherOrderImports()
    {
        await using var host = await StartAsync();
        var bag = await RowAsync<Product>(host, 3);
        // Renaming the product's SKU means the GREEN-BAG item no longer matches any product by
        // SKU.
        bag.Sku = "GREEN-BAG-2024";
        await UpdateAsync(host, bag);

        await RunImportAsync(host);

        // The import logs the product it creates and names the eBay SKU in the message.
        Assert.Contains(await RowsAsync<Log>(host), l => l.ShortMessage.StartsWith("eBay Order: Creating New Product SKU=GREEN-BAG;"));
        var (john, jane) = (await OrderOfAsync(host, JohnOrderId), await OrderOfAsync(host, JaneOrderId));
        var item = Assert.Single(await RowsAsync<OrderItem>(host, i => i.OrderId == john.Id));
        var created = await RowAsync<Product>(host, item.ProductId);
        // The created product takes the eBay SKU and stays unpublished.
        Assert.Equal(("GREEN-BAG", false), (created.Sku, created.Published));
        // A mapping from the eBay item id to the new product is saved as well.
        Assert.Equal(created.Id, Assert.Single(await RowsAsync<EBayProduct>(host, p => p.ePID == "110553539828")).NopProductId);
        // The other order, whose items still match, imports with its usual products 1 and 2.
        Assert.Equal(new[] { 1, 2 }, (await RowsAsync<OrderItem>(host, i => i.OrderId == jane.Id)).Select(i => i.ProductId));
    }
}
