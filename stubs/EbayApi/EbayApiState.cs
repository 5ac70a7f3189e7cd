// Stand-in for eBay's Trading API server (used only on this machine): the seller account it serves.
// The state is loaded from a JSON file and then lives in memory; the API calls change it, and tests
// read it back through the public lists below.

using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace EbayApi;

public class EbayApiState
{
    /// <summary>Auth tokens the server accepts in RequesterCredentials/eBayAuthToken.</summary>
    public List<string> Tokens { get; set; } = new();

    /// <summary>The seller the tokens belong to (GetUser, Seller of each item).</summary>
    public EbayUser User { get; set; } = new();

    /// <summary>The seller's eBay store (GetStore).</summary>
    public EbayStore Store { get; set; } = new();

    public List<EbayListing> Listings { get; set; } = new();

    public List<EbayOrder> Orders { get; set; } = new();

    /// <summary>eBay's site category tree, flat, as GetCategories returns it.</summary>
    public List<EbayCategory> Categories { get; set; } = new();

    /// <summary>Every shipment reported with CompleteSale, in the order received.</summary>
    public List<EbayShipment> Shipments { get; set; } = new();

    /// <summary>Every call received (call name and request XML), in the order received.</summary>
    [JsonIgnore]
    public List<EbayApiCall> Calls { get; } = new();

    /// <summary>Requests are served one at a time under this lock; take it too when reading the lists while a host runs.</summary>
    [JsonIgnore]
    public object Sync { get; } = new();

    public static EbayApiState Load(string path)
    {
        return FromJson(File.ReadAllText(path));
    }

    public static EbayApiState FromJson(string json)
    {
        var options = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };
        options.Converters.Add(new EbayDateConverter());

        var state = JsonSerializer.Deserialize<EbayApiState>(json, options) ?? new EbayApiState();
        state.FillCategoryTree();
        foreach (var listing in state.Listings.Where(l => string.IsNullOrEmpty(l.ItemID)))
            listing.ItemID = state.NewItemId();
        return state;
    }

    public EbayListing FindListing(string itemId)
    {
        return Listings.FirstOrDefault(l => l.ItemID == itemId);
    }

    public EbayListing FindListingBySku(string sku)
    {
        // an SKU can be on an ended listing and on its relisted copy: the active one wins
        return Listings.Where(l => l.SKU == sku).OrderBy(l => l.IsActive ? 0 : 1).FirstOrDefault();
    }

    public EbayOrder FindOrder(string orderId)
    {
        return Orders.FirstOrDefault(o => o.OrderID == orderId);
    }

    /// <summary>A new eBay item number: one above the highest one in use.</summary>
    public string NewItemId()
    {
        long highest = 110000000000;
        foreach (var listing in Listings)
        {
            if (long.TryParse(listing.ItemID, out var id) && id > highest)
                highest = id;
        }

        return (highest + 1).ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Top-level categories have themselves as parent on eBay; levels and leaf flags left out of
    /// the JSON are worked out from the parent links.
    /// </summary>
    private void FillCategoryTree()
    {
        foreach (var category in Categories)
        {
            if (string.IsNullOrEmpty(category.CategoryParentID))
                category.CategoryParentID = category.CategoryID;
        }

        foreach (var category in Categories)
        {
            if (category.CategoryLevel == 0)
                category.CategoryLevel = LevelOf(category);

            category.LeafCategory ??= !Categories.Any(c => c.CategoryParentID == category.CategoryID && c.CategoryID != category.CategoryID);
        }
    }

    private int LevelOf(EbayCategory category)
    {
        var level = 1;
        var current = category;
        while (current.CategoryParentID != current.CategoryID && level < 20)
        {
            current = Categories.FirstOrDefault(c => c.CategoryID == current.CategoryParentID);
            if (current == null)
                break;
            level++;
        }

        return level;
    }
}

public class EbayUser
{
    public string UserID { get; set; } = "standin_seller";
    public string Email { get; set; } = "seller@example.com";
    public int FeedbackScore { get; set; }
    public DateTime RegistrationDate { get; set; } = new DateTime(2015, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    public string Site { get; set; } = "US";
}

public class EbayStore
{
    public string Name { get; set; } = "Stand-in Store";
    public string Description { get; set; }
    public string URL { get; set; }
    public string URLPath { get; set; }
    public List<EbayStoreCategory> CustomCategories { get; set; } = new();
}

public class EbayStoreCategory
{
    public long CategoryID { get; set; }
    public string Name { get; set; }
    public int Order { get; set; }
    public List<EbayStoreCategory> ChildCategory { get; set; } = new();
}

public class EbayCategory
{
    public string CategoryID { get; set; }
    public string CategoryName { get; set; }

    /// <summary>1 for top-level categories; worked out from the parents when left out.</summary>
    public int CategoryLevel { get; set; }

    /// <summary>Left out for top-level categories, which get their own ID as on eBay.</summary>
    public string CategoryParentID { get; set; }

    /// <summary>Worked out from the tree when left out.</summary>
    public bool? LeafCategory { get; set; }
}

public class EbayListing
{
    public string ItemID { get; set; }
    public string SKU { get; set; }
    public string Title { get; set; }
    public string SubTitle { get; set; }
    public string Description { get; set; } = "";

    /// <summary>eBay's Item.Quantity: the quantity listed, sold units included (available = Quantity - QuantitySold).</summary>
    public int Quantity { get; set; }
    public int? QuantitySold { get; set; }
    public decimal StartPrice { get; set; }
    public string Currency { get; set; } = "USD";

    /// <summary>Active, Ended or Completed.</summary>
    public string ListingStatus { get; set; } = "Active";
    public string ListingType { get; set; } = "FixedPriceItem";
    public string ListingDuration { get; set; } = "GTC";
    public string ViewItemURL { get; set; }
    public DateTime StartTime { get; set; }

    /// <summary>When the listing ended, or is due to end; a GTC listing without one renews every 30 days.</summary>
    public DateTime? EndTime { get; set; }
    public string EndingReason { get; set; }
    public string PrimaryCategoryID { get; set; }
    public long? StoreCategoryID { get; set; }
    public string Country { get; set; } = "US";
    public string Location { get; set; }
    public string Site { get; set; } = "US";

    /// <summary>Set when the listing was relisted: the ItemID of the new listing.</summary>
    public string RelistedItemID { get; set; }

    [JsonIgnore]
    public bool IsActive => ListingStatus == "Active";

    [JsonIgnore]
    public int QuantityAvailable => Quantity - (QuantitySold ?? 0);
}

public class EbayOrder
{
    public string OrderID { get; set; }

    /// <summary>Active, Completed, Cancelled, ...</summary>
    public string OrderStatus { get; set; } = "Completed";
    public EbayCheckoutStatus CheckoutStatus { get; set; } = new();
    public DateTime CreatedTime { get; set; }
    public DateTime? PaidTime { get; set; }
    public DateTime? ShippedTime { get; set; }

    /// <summary>The order's last change, sent as CheckoutStatus/LastModifiedTime and filtered by ModTimeFrom/ModTimeTo; CreatedTime when left out.</summary>
    public DateTime? ModifiedTime { get; set; }
    public string Currency { get; set; } = "USD";
    public decimal AmountPaid { get; set; }
    public decimal Subtotal { get; set; }
    public decimal Total { get; set; }
    public string BuyerUserID { get; set; }
    public EbayAddress ShippingAddress { get; set; } = new();
    public EbayShippingService ShippingServiceSelected { get; set; } = new();
    public EbaySalesTax SalesTax { get; set; } = new();
    public int? SellingManagerSalesRecordNumber { get; set; }
    public string CancelReason { get; set; }
    public List<EbayTransaction> Transactions { get; set; } = new();

    /// <summary>Tracking numbers reported with CompleteSale.</summary>
    public List<EbayTracking> ShipmentTracking { get; set; } = new();

    [JsonIgnore]
    public DateTime LastModified => ModifiedTime ?? CreatedTime;
}

public class EbayCheckoutStatus
{
    /// <summary>Complete or Incomplete.</summary>
    public string Status { get; set; } = "Complete";
    public string PaymentMethod { get; set; } = "CreditCard";
    public string eBayPaymentStatus { get; set; } = "NoPaymentFailure";
}

public class EbayAddress
{
    public string Name { get; set; }
    public string Street1 { get; set; }
    public string Street2 { get; set; }
    public string CityName { get; set; }
    public string StateOrProvince { get; set; }
    public string Country { get; set; }
    public string CountryName { get; set; }
    public string Phone { get; set; }
    public string PostalCode { get; set; }
}

public class EbayShippingService
{
    public string ShippingService { get; set; }
    public decimal ShippingServiceCost { get; set; }
    public decimal ShippingServiceAdditionalCost { get; set; }
}

public class EbaySalesTax
{
    public float SalesTaxPercent { get; set; }
    public string SalesTaxState { get; set; }
    public bool ShippingIncludedInTax { get; set; }
    public decimal SalesTaxAmount { get; set; }
}

public class EbayTransaction
{
    public string TransactionID { get; set; }
    public string OrderLineItemID { get; set; }
    public EbayBuyer Buyer { get; set; } = new();
    public EbayTransactionItem Item { get; set; } = new();
    public int QuantityPurchased { get; set; } = 1;
    public decimal TransactionPrice { get; set; }

    /// <summary>Sent as Taxes/TotalTaxAmount when given.</summary>
    public decimal? TotalTaxAmount { get; set; }
    public int? SellingManagerSalesRecordNumber { get; set; }

    /// <summary>Sent as Variation/SKU when given: the variation of a multi-variation listing that was sold.</summary>
    public string VariationSKU { get; set; }

    /// <summary>CreatedDate; the order's CreatedTime when left out.</summary>
    public DateTime? CreatedDate { get; set; }
}

public class EbayBuyer
{
    public string Email { get; set; }
    public string UserFirstName { get; set; }
    public string UserLastName { get; set; }
}

public class EbayTransactionItem
{
    public string ItemID { get; set; }
    public string SKU { get; set; }
    public string Title { get; set; }
}

public class EbayTracking
{
    public string ShippingCarrierUsed { get; set; }
    public string ShipmentTrackingNumber { get; set; }
}

/// <summary>One CompleteSale call as received.</summary>
public class EbayShipment
{
    public string OrderID { get; set; }
    public string ItemID { get; set; }
    public string TransactionID { get; set; }
    public List<EbayTracking> Tracking { get; set; } = new();
    public DateTime? ShippedTime { get; set; }
    public bool? Shipped { get; set; }
    public bool? Paid { get; set; }
    public DateTime ReceivedTime { get; set; }
}

/// <summary>One request as received.</summary>
public class EbayApiCall
{
    public string CallName { get; set; }
    public string RequestXml { get; set; }
    public DateTime ReceivedTime { get; set; }
}

/// <summary>
/// Dates in the JSON are ISO 8601 (taken as UTC when no zone is given) or relative to the time of
/// loading: "now", "now-12d", "now+3h", "now-90m", so a sample file stays current.
/// </summary>
public class EbayDateConverter : JsonConverter<DateTime>
{
    public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        return Parse(reader.GetString());
    }

    public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
    {
        writer.WriteStringValue(value.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture));
    }

    public static DateTime Parse(string text)
    {
        text = (text ?? "").Trim();
        if (text.StartsWith("now", StringComparison.OrdinalIgnoreCase))
        {
            var now = DateTime.UtcNow;
            var offset = text.Substring(3).Trim();
            if (offset.Length == 0)
                return now;

            var amount = double.Parse(offset.Substring(0, offset.Length - 1), NumberStyles.Float, CultureInfo.InvariantCulture);
            return char.ToLowerInvariant(offset[^1]) switch
            {
                'd' => now.AddDays(amount),
                'h' => now.AddHours(amount),
                'm' => now.AddMinutes(amount),
                _ => throw new FormatException($"Unknown unit in relative date '{text}' (use d, h or m)."),
            };
        }

        return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
    }
}
