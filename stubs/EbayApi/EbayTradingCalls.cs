// Stand-in for eBay's Trading API server (used only on this machine): the calls it answers.
// Each call reads its request, works on the state and returns the reply payload, which the
// envelope puts after Timestamp/Ack/Version/Build. Element order follows eBay's XSD, because
// XmlSerializer classes generated from it skip elements that come out of order.

using System.Globalization;
using System.Xml.Linq;
using static EbayApi.EbayTradingApi;

namespace EbayApi;

/// <summary>
/// Answers Trading API calls by name against an in-memory EbayApiState. Run looks the call up in
/// the Calls table. Each handler reads its request XElement, checks it, changes the listings,
/// orders or shipments, and yields the payload elements that follow the envelope's Ack fields.
/// Handlers report failures by throwing EbayCallException while they are being enumerated. Run
/// forces each lazy handler with ToList, so those throws and state changes happen inside Run.
/// Callers must test Supports first, because Run indexes the table directly and an unknown name
/// throws KeyNotFoundException.
/// </summary>
internal static class EbayTradingCalls
{
    private static readonly Dictionary<string, Func<EbayApiState, XElement, IEnumerable<object>>> Calls = new()
    {
        ["GetCategories"] = GetCategories,
        ["GetStore"] = GetStore,
        ["GetUser"] = GetUser,
        ["GetSellerList"] = GetSellerList,
        ["GetItem"] = GetItem,
        ["ReviseInventoryStatus"] = ReviseInventoryStatus,
        ["ReviseFixedPriceItem"] = (state, request) => ReviseItem(state, request, fixedPrice: true),
        ["ReviseItem"] = (state, request) => ReviseItem(state, request, fixedPrice: false),
        ["EndFixedPriceItem"] = (state, request) => EndItem(state, request, fixedPrice: true),
        ["EndItem"] = (state, request) => EndItem(state, request, fixedPrice: false),
        ["RelistFixedPriceItem"] = (state, request) => RelistItem(state, request, fixedPrice: true),
        ["RelistItem"] = (state, request) => RelistItem(state, request, fixedPrice: false),
        ["AddFixedPriceItem"] = AddFixedPriceItem,
        ["GetOrders"] = GetOrders,
        ["CompleteSale"] = CompleteSale,
    };

    public static bool Supports(string callName) => Calls.ContainsKey(callName);

    public static IEnumerable<object> Run(EbayApiState state, string callName, XElement request)
    {
        return Calls[callName](state, request).ToList();
    }

    // ---- catalog ----

    private static IEnumerable<object> GetCategories(EbayApiState state, XElement request)
    {
        var parents = request.Elements(N("CategoryParent")).Select(e => e.Value.Trim()).ToList();
        var levelLimit = OptionalInt(request, "LevelLimit");
        var returnAll = request.Elements(N("DetailLevel")).Any(e => e.Value.Trim() == "ReturnAll");

        var categories = state.Categories
            .Where(c => parents.Count == 0 || parents.Any(p => IsInSubtree(state, c, p)))
            .Where(c => levelLimit == null || c.CategoryLevel <= levelLimit)
            .ToList();

        // without DetailLevel ReturnAll eBay sends only the count and version
        if (returnAll)
        {
            yield return E("CategoryArray", categories.Select(c => E("Category",
                E("CategoryID", c.CategoryID),
                E("CategoryLevel", c.CategoryLevel),
                E("CategoryName", c.CategoryName),
                E("CategoryParentID", c.CategoryParentID),
                c.LeafCategory == true ? E("LeafCategory", "true") : null)));
        }

        yield return E("CategoryCount", categories.Count);
        // UpdateTime and CategoryVersion are fixed values in this stub, while eBay reports when
        // and in which version its category hierarchy last changed.
        yield return E("UpdateTime", Date(new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc)));
        yield return E("CategoryVersion", "1");
    }

    private static bool IsInSubtree(EbayApiState state, EbayCategory category, string rootId)
    {
        var current = category;
        for (var depth = 0; current != null && depth < 20; depth++)
        {
            if (current.CategoryID == rootId)
                return true;
            if (current.CategoryParentID == current.CategoryID)
                return false;
            current = state.Categories.FirstOrDefault(c => c.CategoryID == current.CategoryParentID);
        }

        return false;
    }

    private static IEnumerable<object> GetStore(EbayApiState state, XElement request)
    {
        var store = state.Store;
        var levelLimit = OptionalInt(request, "LevelLimit");
        var structureOnly = Text(request, "CategoryStructureOnly") == "true";

        var roots = store.CustomCategories;
        var rootId = Text(request, "RootCategoryID");
        if (!string.IsNullOrEmpty(rootId))
        {
            var root = FindStoreCategory(store.CustomCategories, rootId);
            if (root == null)
                throw new EbayCallException(EbayError.InvalidInput("RootCategoryID"));
            roots = new List<EbayStoreCategory> { root };
        }

        var customCategories = E("CustomCategories", roots.Select(c => StoreCategoryXml(c, 1, levelLimit)));

        yield return structureOnly
            ? E("Store", customCategories)
            : E("Store",
                E("Name", store.Name),
                store.Description != null ? E("Description", store.Description) : null,
                store.URL != null ? E("URL", store.URL) : null,
                store.URLPath != null ? E("URLPath", store.URLPath) : null,
                customCategories);
    }

    private static EbayStoreCategory FindStoreCategory(IEnumerable<EbayStoreCategory> categories, string id)
    {
        foreach (var category in categories)
        {
            if (category.CategoryID.ToString(CultureInfo.InvariantCulture) == id)
                return category;

            var child = FindStoreCategory(category.ChildCategory, id);
            if (child != null)
                return child;
        }

        return null;
    }

    private static XElement StoreCategoryXml(EbayStoreCategory category, int level, int? levelLimit)
    {
        var showChildren = levelLimit == null || level < levelLimit;
        return E("CustomCategory",
            E("CategoryID", category.CategoryID),
            E("Name", category.Name),
            E("Order", category.Order),
            showChildren ? category.ChildCategory.Select(c => StoreCategoryXml(c, level + 1, levelLimit).WithName("ChildCategory")) : null);
    }

    private static XElement WithName(this XElement element, string localName)
    {
        element.Name = N(localName);
        return element;
    }

    private static IEnumerable<object> GetUser(EbayApiState state, XElement request)
    {
        var user = state.User;
        // Status and UserIDChanged are fixed here as "Confirmed" and "false", while eBay reports
        // the account's actual status and whether its user ID was changed.
        yield return E("User",
            E("Email", user.Email),
            E("FeedbackScore", user.FeedbackScore),
            E("RegistrationDate", Date(user.RegistrationDate)),
            E("Site", user.Site),
            E("Status", "Confirmed"),
            E("UserID", user.UserID),
            E("UserIDChanged", "false"),
            E("SellerInfo",
                E("StoreOwner", Bool(state.Store != null)),
                state.Store?.URL != null ? E("StoreURL", state.Store.URL) : null));
    }

    // ---- listings ----

    private static IEnumerable<object> GetSellerList(EbayApiState state, XElement request)
    {
        // DetailLevel and GranularityLevel are never read, so every listing comes back as a full
        // Item, while on eBay these settings decide how much of each Item the reply carries.
        var startFrom = OptionalDate(request, "StartTimeFrom");
        var startTo = OptionalDate(request, "StartTimeTo");
        var endFrom = OptionalDate(request, "EndTimeFrom");
        var endTo = OptionalDate(request, "EndTimeTo");
        var skus = Find(request, "SKUArray")?.Elements(N("SKU")).Select(e => e.Value.Trim()).ToList();
        var (perPage, pageNumber) = Pagination(request, defaultPerPage: 25, maxPerPage: 200);

        var items = state.Listings
            .Where(l => startFrom == null || l.StartTime >= startFrom)
            .Where(l => startTo == null || l.StartTime <= startTo)
            .Where(l => endFrom == null || EndTimeOf(l) >= endFrom)
            .Where(l => endTo == null || EndTimeOf(l) <= endTo)
            .Where(l => skus == null || skus.Contains(l.SKU))
            .ToList();

        var page = items.Skip((pageNumber - 1) * perPage).Take(perPage).ToList();
        var totalPages = (items.Count + perPage - 1) / perPage;

        yield return E("PaginationResult",
            E("TotalNumberOfPages", totalPages),
            E("TotalNumberOfEntries", items.Count));
        yield return E("HasMoreItems", Bool(pageNumber < totalPages));
        yield return E("ItemArray", page.Select(l => ItemXml(state, l)));
        yield return E("ItemsPerPage", perPage);
        yield return E("PageNumber", pageNumber);
        yield return E("ReturnedItemCountActual", page.Count);
    }

    private static IEnumerable<object> GetItem(EbayApiState state, XElement request)
    {
        var listing = FindRequestedListing(state, request, null);
        yield return ItemXml(state, listing);
    }

    private static IEnumerable<object> ReviseInventoryStatus(EbayApiState state, XElement request)
    {
        // This stub accepts any number of InventoryStatus entries, while eBay's
        // ReviseInventoryStatus takes at most four per call.
        var entries = request.Elements(N("InventoryStatus")).ToList();
        if (entries.Count == 0)
            throw new EbayCallException(EbayError.InvalidInput("InventoryStatus"));

        // check every entry before changing anything
        var changes = new List<(EbayListing listing, int? quantity, decimal? price)>();
        var errors = new List<EbayError>();
        foreach (var entry in entries)
        {
            var listing = FindListing(state, Text(entry, "ItemID"), Text(entry, "SKU"), out var error);
            if (error == null && !listing.IsActive)
                error = EbayError.ReviseEnded(listing.ItemID);

            int? quantity = null;
            decimal? price = null;
            if (error == null)
            {
                quantity = OptionalInt(entry, "Quantity");
                price = OptionalDecimal(entry, "StartPrice");
                if (quantity < 0)
                    error = EbayError.InvalidInput("Quantity");
                else if (price <= 0)
                    error = EbayError.InvalidInput("StartPrice");
                else if (quantity == null && price == null)
                    error = EbayError.InvalidInput("InventoryStatus");
            }

            if (error != null)
                errors.Add(error);
            else
                changes.Add((listing, quantity, price));
        }

        if (errors.Count > 0)
            throw new EbayCallException(errors.ToArray());

        foreach (var (listing, quantity, price) in changes)
        {
            if (quantity != null)
                SetAvailableQuantity(listing, quantity.Value);
            if (price != null)
                listing.StartPrice = price.Value;
        }

        foreach (var (listing, _, _) in changes)
        {
            yield return E("InventoryStatus",
                listing.SKU != null ? E("SKU", listing.SKU) : null,
                E("ItemID", listing.ItemID),
                Amount("StartPrice", listing.StartPrice, listing.Currency),
                E("Quantity", listing.QuantityAvailable));
        }
    }

    private static IEnumerable<object> ReviseItem(EbayApiState state, XElement request, bool fixedPrice)
    {
        var item = Find(request, "Item") ?? throw new EbayCallException(EbayError.InvalidInput("Item"));
        var listing = FindRequestedListing(state, item, fixedPrice ? Text(item, "SKU") : null);
        if (!listing.IsActive)
            throw new EbayCallException(EbayError.ReviseEnded(listing.ItemID));

        ApplyItemFields(listing, item, newListing: false);

        yield return E("ItemID", listing.ItemID);
        if (fixedPrice && listing.SKU != null)
            yield return E("SKU", listing.SKU);
        yield return E("StartTime", Date(listing.StartTime));
        yield return E("EndTime", Date(EndTimeOf(listing)));
    }

    private static IEnumerable<object> EndItem(EbayApiState state, XElement request, bool fixedPrice)
    {
        var listing = FindRequestedListing(state, request, fixedPrice ? Text(request, "SKU") : null);
        if (!listing.IsActive)
            throw new EbayCallException(EbayError.AlreadyClosed(listing.ItemID));

        var reason = Text(request, "EndingReason");
        if (string.IsNullOrEmpty(reason))
            throw new EbayCallException(EbayError.InvalidInput("EndingReason"));

        listing.ListingStatus = "Ended";
        listing.EndTime = DateTime.UtcNow;
        listing.EndingReason = reason;

        yield return E("EndTime", Date(listing.EndTime.Value));
        if (fixedPrice && listing.SKU != null)
            yield return E("SKU", listing.SKU);
    }

    private static IEnumerable<object> RelistItem(EbayApiState state, XElement request, bool fixedPrice)
    {
        var item = Find(request, "Item") ?? throw new EbayCallException(EbayError.InvalidInput("Item"));
        var old = FindRequestedListing(state, item, fixedPrice ? Text(item, "SKU") : null);
        if (old.IsActive)
            throw new EbayCallException(EbayError.RelistActive(old.ItemID));

        // eBay relists under a new item number; the old listing stays ended and points to it
        var listing = new EbayListing
        {
            ItemID = state.NewItemId(),
            SKU = old.SKU,
            Title = old.Title,
            SubTitle = old.SubTitle,
            Description = old.Description,
            Quantity = old.QuantityAvailable > 0 ? old.QuantityAvailable : old.Quantity,
            StartPrice = old.StartPrice,
            Currency = old.Currency,
            ListingType = old.ListingType,
            ListingDuration = old.ListingDuration,
            PrimaryCategoryID = old.PrimaryCategoryID,
            StoreCategoryID = old.StoreCategoryID,
            Country = old.Country,
            Location = old.Location,
            Site = old.Site,
            StartTime = DateTime.UtcNow,
        };
        ApplyItemFields(listing, item, newListing: true);
        listing.ViewItemURL = ViewItemUrl(listing.ItemID);
        state.Listings.Add(listing);
        old.RelistedItemID = listing.ItemID;

        yield return E("ItemID", listing.ItemID);
        yield return E("StartTime", Date(listing.StartTime));
        yield return E("EndTime", Date(EndTimeOf(listing)));
        if (fixedPrice && listing.SKU != null)
            yield return E("SKU", listing.SKU);
    }

    private static IEnumerable<object> AddFixedPriceItem(EbayApiState state, XElement request)
    {
        var item = Find(request, "Item") ?? throw new EbayCallException(EbayError.InvalidInput("Item"));

        // an Item naming one of the seller's items by ItemID (the plugin's AddItem sends only that, the quantity and
        // the price) is listed anew with that item's title, category and texts, under a new ItemID
        var source = string.IsNullOrEmpty(Text(item, "ItemID")) ? null : state.FindListing(Text(item, "ItemID"));

        // Only the title, the category and a positive price are checked here, while eBay also
        // rejects an AddFixedPriceItem that lacks other required fields such as Country or
        // Currency.
        var errors = new List<EbayError>();
        if (string.IsNullOrWhiteSpace(Text(item, "Title") ?? source?.Title))
            errors.Add(EbayError.InvalidInput("Item.Title"));
        if (string.IsNullOrWhiteSpace(Text(item, "PrimaryCategory", "CategoryID") ?? source?.PrimaryCategoryID))
            errors.Add(EbayError.InvalidInput("Item.PrimaryCategory.CategoryID"));
        if (!(OptionalDecimal(item, "StartPrice") > 0))
            errors.Add(EbayError.InvalidInput("Item.StartPrice"));
        if (errors.Count > 0)
            throw new EbayCallException(errors.ToArray());

        var listing = new EbayListing
        {
            ItemID = state.NewItemId(),
            Quantity = 1,
            StartTime = DateTime.UtcNow,
            SKU = source?.SKU,
            Title = source?.Title,
            SubTitle = source?.SubTitle,
            Description = source?.Description ?? "",
            PrimaryCategoryID = source?.PrimaryCategoryID,
            StoreCategoryID = source?.StoreCategoryID,
            Location = source?.Location,
        };
        ApplyItemFields(listing, item, newListing: true);
        listing.ViewItemURL = ViewItemUrl(listing.ItemID);
        state.Listings.Add(listing);

        yield return E("ItemID", listing.ItemID);
        if (listing.SKU != null)
            yield return E("SKU", listing.SKU);
        yield return E("StartTime", Date(listing.StartTime));
        yield return E("EndTime", Date(EndTimeOf(listing)));
        yield return E("CategoryID", listing.PrimaryCategoryID);
    }

    /// <summary>Copies the fields a seller may set in Add/Revise/Relist requests from the request's Item.</summary>
    private static void ApplyItemFields(EbayListing listing, XElement item, bool newListing)
    {
        string Set(string current, params string[] path) => Text(item, path) ?? current;

        listing.Title = Set(listing.Title, "Title");
        listing.SubTitle = Set(listing.SubTitle, "SubTitle");
        listing.Description = Set(listing.Description, "Description");
        listing.PrimaryCategoryID = Set(listing.PrimaryCategoryID, "PrimaryCategory", "CategoryID");
        listing.Country = Set(listing.Country, "Country");
        listing.Location = Set(listing.Location, "Location");
        listing.ListingDuration = Set(listing.ListingDuration, "ListingDuration");
        if (newListing)
        {
            listing.SKU = Set(listing.SKU, "SKU");
            listing.Currency = Set(listing.Currency, "Currency");
        }

        var storeCategory = Text(item, "Storefront", "StoreCategoryID");
        if (long.TryParse(storeCategory, NumberStyles.Integer, CultureInfo.InvariantCulture, out var storeCategoryId))
            listing.StoreCategoryID = storeCategoryId;

        var quantity = OptionalInt(item, "Quantity");
        if (quantity < 0)
            throw new EbayCallException(EbayError.InvalidInput("Item.Quantity"));
        if (quantity != null)
            SetAvailableQuantity(listing, quantity.Value);

        var price = OptionalDecimal(item, "StartPrice");
        if (price <= 0)
            throw new EbayCallException(EbayError.InvalidInput("Item.StartPrice"));
        if (price != null)
            listing.StartPrice = price.Value;
    }

    /// <summary>A quantity sent in a revise call is what remains for sale: eBay keeps Item.Quantity as that plus the units sold.</summary>
    private static void SetAvailableQuantity(EbayListing listing, int available)
    {
        listing.Quantity = available + (listing.QuantitySold ?? 0);
    }

    private static EbayListing FindRequestedListing(EbayApiState state, XElement parent, string sku)
    {
        var listing = FindListing(state, Text(parent, "ItemID"), sku, out var error);
        if (error != null)
            throw new EbayCallException(error);
        return listing;
    }

    private static EbayListing FindListing(EbayApiState state, string itemId, string sku, out EbayError error)
    {
        error = null;
        EbayListing listing;
        if (!string.IsNullOrEmpty(itemId))
            listing = state.FindListing(itemId);
        else if (!string.IsNullOrEmpty(sku))
            listing = state.FindListingBySku(sku);
        else
        {
            error = EbayError.InvalidInput("ItemID");
            return null;
        }

        if (listing == null)
            error = EbayError.ItemNotAccessible(itemId ?? sku);
        return listing;
    }

    private static DateTime EndTimeOf(EbayListing listing)
    {
        if (listing.EndTime != null)
            return listing.EndTime.Value;

        // a GTC listing renews every 30 days
        var end = listing.StartTime.AddDays(30);
        while (end < DateTime.UtcNow)
            end = end.AddDays(30);
        return end;
    }

    private static string ViewItemUrl(string itemId) => "https://www.ebay.com/itm/" + itemId;

    /// <summary>An Item as GetItem and GetSellerList (DetailLevel ReturnAll) return it, in ItemType's element order.</summary>
    private static XElement ItemXml(EbayApiState state, EbayListing l)
    {
        var endTime = EndTimeOf(l);
        var category = state.Categories.FirstOrDefault(c => c.CategoryID == l.PrimaryCategoryID);

        // ConvertedStartPrice repeats StartPrice in the listing's own currency, with none of the
        // conversion to the site currency that eBay applies.
        return E("Item",
            E("Country", l.Country),
            E("Currency", l.Currency),
            E("Description", l.Description ?? ""),
            E("ItemID", l.ItemID),
            E("ListingDetails",
                E("ConvertedStartPrice", new XAttribute("currencyID", l.Currency), Dec(l.StartPrice)),
                l.RelistedItemID != null ? E("RelistedItemID", l.RelistedItemID) : null,
                E("StartTime", Date(l.StartTime)),
                E("EndTime", Date(endTime)),
                l.ViewItemURL != null ? E("ViewItemURL", l.ViewItemURL) : null,
                l.EndingReason != null ? E("EndingReason", l.EndingReason) : null),
            E("ListingDuration", l.ListingDuration),
            E("ListingType", l.ListingType),
            l.Location != null ? E("Location", l.Location) : null,
            l.PrimaryCategoryID != null
                ? E("PrimaryCategory",
                    E("CategoryID", l.PrimaryCategoryID),
                    category != null ? E("CategoryName", category.CategoryName) : null)
                : null,
            E("Quantity", l.Quantity),
            E("Seller",
                E("Email", state.User.Email),
                E("FeedbackScore", state.User.FeedbackScore),
                E("UserID", state.User.UserID)),
            E("SellingStatus",
                E("BidCount", 0),
                E("CurrentPrice", new XAttribute("currencyID", l.Currency), Dec(l.StartPrice)),
                E("QuantitySold", l.QuantitySold ?? 0),
                E("ListingStatus", l.ListingStatus)),
            E("Site", l.Site),
            Amount("StartPrice", l.StartPrice, l.Currency),
            l.StoreCategoryID != null
                ? E("Storefront",
                    E("StoreCategoryID", l.StoreCategoryID.Value),
                    E("StoreCategory2ID", 0),
                    state.Store?.URL != null ? E("StoreURL", state.Store.URL) : null)
                : null,
            l.SubTitle != null ? E("SubTitle", l.SubTitle) : null,
            l.IsActive ? E("TimeLeft", System.Xml.XmlConvert.ToString(TruncateToSeconds(endTime - DateTime.UtcNow))) : E("TimeLeft", "PT0S"),
            E("Title", l.Title),
            l.SKU != null ? E("SKU", l.SKU) : null);
    }

    private static TimeSpan TruncateToSeconds(TimeSpan span)
    {
        return span < TimeSpan.Zero ? TimeSpan.Zero : TimeSpan.FromSeconds(Math.Floor(span.TotalSeconds));
    }

    // ---- orders ----

    private static IEnumerable<object> GetOrders(EbayApiState state, XElement request)
    {
        var orderIds = Find(request, "OrderIDArray")?.Elements(N("OrderID")).Select(e => e.Value.Trim()).ToList();
        var createFrom = OptionalDate(request, "CreateTimeFrom");
        var createTo = OptionalDate(request, "CreateTimeTo");
        var modFrom = OptionalDate(request, "ModTimeFrom");
        var modTo = OptionalDate(request, "ModTimeTo");
        var numberOfDays = OptionalInt(request, "NumberOfDays");
        var status = Text(request, "OrderStatus");
        var role = Text(request, "OrderRole");
        var (perPage, pageNumber) = Pagination(request, defaultPerPage: 25, maxPerPage: 100);

        if (numberOfDays != null)
        {
            modFrom = DateTime.UtcNow.AddDays(-numberOfDays.Value);
            modTo = DateTime.UtcNow;
        }

        IEnumerable<EbayOrder> orders = state.Orders;

        // the account is a seller's: as buyer it has no orders
        if (role == "Buyer")
            orders = Enumerable.Empty<EbayOrder>();

        if (orderIds != null && orderIds.Count > 0)
        {
            // with order IDs, the time filters are ignored
            orders = orders.Where(o => orderIds.Contains(o.OrderID));
        }
        else
        {
            orders = orders
                .Where(o => createFrom == null || o.CreatedTime >= createFrom)
                .Where(o => createTo == null || o.CreatedTime <= createTo)
                .Where(o => modFrom == null || o.LastModified >= modFrom)
                .Where(o => modTo == null || o.LastModified <= modTo);
        }

        if (!string.IsNullOrEmpty(status) && status != "All")
            orders = orders.Where(o => o.OrderStatus == status);

        var list = orders.ToList();
        var page = list.Skip((pageNumber - 1) * perPage).Take(perPage).ToList();
        var totalPages = (list.Count + perPage - 1) / perPage;

        yield return E("PaginationResult",
            E("TotalNumberOfPages", totalPages),
            E("TotalNumberOfEntries", list.Count));
        yield return E("HasMoreOrders", Bool(pageNumber < totalPages));
        yield return E("OrderArray", page.Select(o => OrderXml(state, o)));
        yield return E("OrdersPerPage", perPage);
        yield return E("PageNumber", pageNumber);
        yield return E("ReturnedOrderCountActual", page.Count);
    }

    /// <summary>An Order as GetOrders returns it, in OrderType's element order.</summary>
    private static XElement OrderXml(EbayApiState state, EbayOrder o)
    {
        var address = o.ShippingAddress ?? new EbayAddress();
        var service = o.ShippingServiceSelected ?? new EbayShippingService();
        var tax = o.SalesTax ?? new EbaySalesTax();
        var checkout = o.CheckoutStatus ?? new EbayCheckoutStatus();

        // AdjustmentAmount is always zero in this stub, while eBay reports the order's actual
        // adjustments.
        return E("Order",
            E("OrderID", o.OrderID),
            E("OrderStatus", o.OrderStatus),
            Amount("AdjustmentAmount", 0m, o.Currency),
            Amount("AmountPaid", o.AmountPaid, o.Currency),
            E("CheckoutStatus",
                E("eBayPaymentStatus", checkout.eBayPaymentStatus),
                E("LastModifiedTime", Date(o.LastModified)),
                E("PaymentMethod", checkout.PaymentMethod),
                E("Status", checkout.Status)),
            E("ShippingDetails",
                E("SalesTax",
                    E("SalesTaxPercent", tax.SalesTaxPercent.ToString(CultureInfo.InvariantCulture)),
                    tax.SalesTaxState != null ? E("SalesTaxState", tax.SalesTaxState) : null,
                    E("ShippingIncludedInTax", Bool(tax.ShippingIncludedInTax)),
                    Amount("SalesTaxAmount", tax.SalesTaxAmount, o.Currency)),
                o.SellingManagerSalesRecordNumber != null ? E("SellingManagerSalesRecordNumber", o.SellingManagerSalesRecordNumber.Value) : null),
            E("CreatedTime", Date(o.CreatedTime)),
            E("SellerEmail", state.User.Email),
            E("ShippingAddress",
                E("Name", address.Name),
                E("Street1", address.Street1),
                E("Street2", address.Street2 ?? ""),
                E("CityName", address.CityName),
                E("StateOrProvince", address.StateOrProvince),
                E("Country", address.Country),
                E("CountryName", address.CountryName),
                E("Phone", address.Phone),
                E("PostalCode", address.PostalCode)),
            E("ShippingServiceSelected",
                E("ShippingService", service.ShippingService),
                Amount("ShippingServiceCost", service.ShippingServiceCost, o.Currency),
                Amount("ShippingServiceAdditionalCost", service.ShippingServiceAdditionalCost, o.Currency)),
            Amount("Subtotal", o.Subtotal, o.Currency),
            Amount("Total", o.Total, o.Currency),
            E("TransactionArray", o.Transactions.Select(t => TransactionXml(o, t))),
            E("BuyerUserID", o.BuyerUserID),
            o.PaidTime != null ? E("PaidTime", Date(o.PaidTime.Value)) : null,
            o.ShippedTime != null ? E("ShippedTime", Date(o.ShippedTime.Value)) : null,
            E("SellerUserID", state.User.UserID),
            o.CancelReason != null ? E("CancelReason", o.CancelReason) : null);
    }

    /// <summary>A Transaction in TransactionType's element order.</summary>
    private static XElement TransactionXml(EbayOrder o, EbayTransaction t)
    {
        var buyer = t.Buyer ?? new EbayBuyer();
        var item = t.Item ?? new EbayTransactionItem();

        // The transaction's Item always gives Site as "US" here, while eBay gives the site the
        // item was listed on.
        return E("Transaction",
            E("Buyer",
                E("Email", buyer.Email),
                E("UserFirstName", buyer.UserFirstName),
                E("UserLastName", buyer.UserLastName)),
            E("ShippingDetails",
                t.SellingManagerSalesRecordNumber != null ? E("SellingManagerSalesRecordNumber", t.SellingManagerSalesRecordNumber.Value) : null,
                o.ShipmentTracking.Select(s => E("ShipmentTrackingDetails",
                    E("ShippingCarrierUsed", s.ShippingCarrierUsed),
                    E("ShipmentTrackingNumber", s.ShipmentTrackingNumber)))),
            E("CreatedDate", Date(t.CreatedDate ?? o.CreatedTime)),
            E("Item",
                E("ItemID", item.ItemID),
                E("Site", "US"),
                E("Title", item.Title),
                item.SKU != null ? E("SKU", item.SKU) : null),
            E("QuantityPurchased", t.QuantityPurchased),
            E("TransactionID", t.TransactionID),
            Amount("TransactionPrice", t.TransactionPrice, o.Currency),
            o.PaidTime != null ? E("PaidTime", Date(o.PaidTime.Value)) : null,
            o.ShippedTime != null ? E("ShippedTime", Date(o.ShippedTime.Value)) : null,
            t.VariationSKU != null ? E("Variation", E("SKU", t.VariationSKU)) : null,
            t.TotalTaxAmount != null ? E("Taxes", Amount("TotalTaxAmount", t.TotalTaxAmount.Value, o.Currency)) : null,
            E("OrderLineItemID", t.OrderLineItemID));
    }

    private static IEnumerable<object> CompleteSale(EbayApiState state, XElement request)
    {
        var orderId = Text(request, "OrderID");
        var itemId = Text(request, "ItemID");
        var transactionId = Text(request, "TransactionID");
        var lineItemId = Text(request, "OrderLineItemID");

        EbayOrder order;
        if (!string.IsNullOrEmpty(orderId))
        {
            order = state.FindOrder(orderId) ?? throw new EbayCallException(EbayError.InvalidInput("OrderID"));
        }
        else if (!string.IsNullOrEmpty(lineItemId))
        {
            order = state.Orders.FirstOrDefault(o => o.Transactions.Any(t => t.OrderLineItemID == lineItemId))
                ?? throw new EbayCallException(EbayError.InvalidInput("OrderLineItemID"));
        }
        else if (!string.IsNullOrEmpty(itemId) && !string.IsNullOrEmpty(transactionId))
        {
            order = state.Orders.FirstOrDefault(o => o.Transactions.Any(t => t.Item?.ItemID == itemId && t.TransactionID == transactionId))
                ?? throw new EbayCallException(EbayError.InvalidInput("TransactionID"));
        }
        else
        {
            throw new EbayCallException(EbayError.InvalidInput("OrderID"));
        }

        var shipment = Find(request, "Shipment");
        var tracking = new List<EbayTracking>();
        if (shipment != null)
        {
            foreach (var details in shipment.Elements(N("ShipmentTrackingDetails")))
                tracking.Add(ReadTracking(details));

            // the older form: number and carrier directly in Shipment
            if (Find(shipment, "ShipmentTrackingNumber") != null)
                tracking.Add(ReadTracking(shipment));
        }

        foreach (var t in tracking)
        {
            if (string.IsNullOrEmpty(t.ShipmentTrackingNumber))
                throw new EbayCallException(EbayError.InvalidInput("ShipmentTrackingNumber"));
            if (string.IsNullOrEmpty(t.ShippingCarrierUsed))
                throw new EbayCallException(EbayError.InvalidInput("ShippingCarrierUsed"));
        }

        var shippedTime = OptionalDate(shipment, "ShippedTime");
        var shipped = OptionalBool(request, "Shipped");
        var paid = OptionalBool(request, "Paid");
        var now = DateTime.UtcNow;

        order.ShipmentTracking.AddRange(tracking);
        if (shipped == true || tracking.Count > 0)
            order.ShippedTime = shippedTime ?? now;
        else if (shipped == false)
            order.ShippedTime = null;
        if (paid == true && order.PaidTime == null)
            order.PaidTime = now;
        order.ModifiedTime = now;

        state.Shipments.Add(new EbayShipment
        {
            OrderID = order.OrderID,
            ItemID = itemId,
            TransactionID = transactionId,
            Tracking = tracking,
            ShippedTime = shippedTime,
            Shipped = shipped,
            Paid = paid,
            ReceivedTime = now,
        });

        // CompleteSale's reply has no payload of its own
        yield break;
    }

    private static EbayTracking ReadTracking(XElement element) => new()
    {
        ShipmentTrackingNumber = Text(element, "ShipmentTrackingNumber"),
        ShippingCarrierUsed = Text(element, "ShippingCarrierUsed"),
    };

    // ---- request values ----

    private static (int perPage, int pageNumber) Pagination(XElement request, int defaultPerPage, int maxPerPage)
    {
        var perPage = OptionalInt(request, "Pagination", "EntriesPerPage") ?? defaultPerPage;
        var pageNumber = OptionalInt(request, "Pagination", "PageNumber") ?? 1;
        if (perPage < 1 || perPage > maxPerPage)
            throw new EbayCallException(EbayError.InvalidInput("Pagination.EntriesPerPage"));
        if (pageNumber < 1)
            throw new EbayCallException(EbayError.InvalidInput("Pagination.PageNumber"));
        return (perPage, pageNumber);
    }

    private static int? OptionalInt(XElement parent, params string[] path)
    {
        var text = Text(parent, path);
        if (string.IsNullOrEmpty(text))
            return null;
        if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value))
            throw new EbayCallException(EbayError.InvalidInput(string.Join(".", path)));
        return value;
    }

    private static decimal? OptionalDecimal(XElement parent, params string[] path)
    {
        var text = Text(parent, path);
        if (string.IsNullOrEmpty(text))
            return null;
        if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var value))
            throw new EbayCallException(EbayError.InvalidInput(string.Join(".", path)));
        return value;
    }

    private static bool? OptionalBool(XElement parent, params string[] path)
    {
        var text = Text(parent, path);
        if (string.IsNullOrEmpty(text))
            return null;
        return text switch
        {
            "true" or "1" => true,
            "false" or "0" => false,
            _ => throw new EbayCallException(EbayError.InvalidInput(string.Join(".", path))),
        };
    }

    private static DateTime? OptionalDate(XElement parent, params string[] path)
    {
        if (parent == null)
            return null;
        var text = Text(parent, path);
        if (string.IsNullOrEmpty(text))
            return null;
        if (!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var value))
            throw new EbayCallException(EbayError.InvalidInput(string.Join(".", path)));
        return value;
    }
}
