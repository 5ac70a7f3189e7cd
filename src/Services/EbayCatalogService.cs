/*
 * Connects a nopCommerce catalog to an eBay seller account, one store at a time. Category lookups
 * fetch eBay taxonomy categories and the seller's custom store categories through eBayHelper, map
 * them to plugin models and cache the result per store. Catalog sync pages through the seller
 * list, matches each eBay item to a nop product using the store's configured product key, and
 * inserts or refreshes the EBayProduct link records. Price and stock upload gathers changed values
 * for a store's linked products into one ReviseInventoryStatus call, and writes them back to the
 * link records only after that call reports no error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Core;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Extensions;
using MelveVo.Plugin.Misc.eBayConnector.Infrastructure.Cache;
using MelveVo.Plugin.Misc.eBayConnector.Logger;
using Nop.Core;
using Nop.Core.Caching;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Stores;
using Nop.Services.Catalog;
using Nop.Services.Configuration;
using Nop.Services.Logging;
using Nop.Services.Stores;
namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    public class EbayCatalogService : IEbayCatalogService
    {
        #region Private
        private readonly IProductService _productService;
        private readonly IStoreService _storeService;
        private readonly IEbayConnectorService _ebayConnectorService;
        private readonly ISettingService _settingService;
        private readonly IPriceCalculationService _priceCalculationService;
        private readonly IWorkContext _workContext;
        private readonly IStaticCacheManager _staticCacheManager;
        private readonly ILogger _logger;

        /// <summary>
        /// Set once in the constructor from the injected settings. It gates InsertLog and the
        /// opening debug message of the catalog sync.
        /// </summary>
        private bool _showDebugInfo;
        /// <summary>
        /// Built with the same flag, so the logger and InsertLog agree on whether debug output is
        /// written.
        /// </summary>
        private readonly ZENDATRALogger _debugLogger;

        #endregion Ctor

        public EbayCatalogService(
            IProductService productService,
            IStoreService storeService,
            IEbayConnectorService eBayConnectorService,
            ISettingService settingService,
            IPriceCalculationService priceCalculationService,
            IWorkContext workContext,
            IStaticCacheManager staticCacheManager,
            ILogger logger,
            eBaySettings eBaySettings
        )
        {
            _productService = productService;
            _storeService = storeService;
            _ebayConnectorService = eBayConnectorService;
            _settingService = settingService;
            _priceCalculationService = priceCalculationService;
            _workContext = workContext;
            _staticCacheManager = staticCacheManager;
            _logger = logger;

            _showDebugInfo = eBaySettings.showDebugInfo;
            _debugLogger = new ZENDATRALogger(_showDebugInfo);
        }

        #region Utilities

        /// <summary>
        /// Find categories of the specified level
        /// </summary>
        /// <param name="taxonomyCategories">All eBay categories</param>
        /// <param name="categorylevel">Level</param>
        /// <returns></returns>
        private IList<EbayTaxonomyCategory> FilteringTaxonomyCategories(int parentCategoryId, int categorylevel, CategoryType[] taxonomyCategories)
        {
            // An empty list, never null, is returned when there is no input or nothing matches.
            var result = new List<EbayTaxonomyCategory>();

            if (taxonomyCategories == null)
                return result;

            foreach (var category in taxonomyCategories)
            {
                // An entry is kept only if it is at the requested level and both its id and its
                // first parent id parse as integers; other entries are skipped silently. An empty
                // parent list makes FirstOrDefault return null, and int.TryParse fails on null, so
                // that entry is dropped.
                if (category.CategoryLevel == categorylevel
                    && int.TryParse(category.CategoryID, out var categoryID)
                    && int.TryParse(category.CategoryParentID.FirstOrDefault(), out var categoryParentID))
                {
                    // When an entry is the requested parent itself, its parent id is reset to 0 so
                    // it reads as a root entry. For example, with parentCategoryId 500, an entry
                    // with id 500 gets CategoryParentID 0.
                    if (parentCategoryId == categoryID)
                        categoryParentID = 0;

                    var ebayCategory = new EbayTaxonomyCategory
                    {
                        CategoryID = categoryID,
                        CategoryName = category.CategoryName,
                        CategoryLevel = category.CategoryLevel,
                        CategoryParentID = categoryParentID,
                        //We do not know what it is.
                        HasChildrenCategories = true
                    };

                    result.Add(ebayCategory);
                }
            }

            return result;
        }

        /// <summary>
        /// Converts custom ebay categories with their children
        /// </summary>
        /// <param name="customCategories">All Custom eBay Categories</param>
        /// <returns></returns>
        private IList<EbayStoreCategory> FilteringCustomCategories(StoreCustomCategoryType[] customCategories)
        {
            var result = new List<EbayStoreCategory>();

            if (customCategories == null)
                return result;

            foreach (var category in customCategories)
            {
                // Recursing through ChildCategory copies the whole tree. A null child array
                // reaches the null check above and returns an empty list, so leaf categories get
                // an empty ChildrenCategories rather than null.
                result.Add(new EbayStoreCategory
                {
                    CategoryID = category.CategoryID,
                    Name = category.Name,
                    ChildrenCategories = FilteringCustomCategories(category.ChildCategory),
                });
            }

            return result;
        }

        /// <summary>
        /// Get item listing status
        /// </summary>
        /// <param name="itemType"></param>
        /// <returns></returns>
        private ItemStatus GetItemStatus(ItemType itemType)
        {
            // Ended and Completed both map to Ended; any other listing status value becomes
            // Unknow.
            switch (itemType.SellingStatus.ListingStatus)
            {
                case ListingStatusCodeType.Active:
                    return ItemStatus.Active;

                case ListingStatusCodeType.Ended:
                case ListingStatusCodeType.Completed:
                    return ItemStatus.Ended;

                default:
                    return ItemStatus.Unknow;
            }
        }

        /// <summary>
        /// Try to find a product based on settings
        /// Specified key: sku, Manufacturer Part Number, Gtin and product id
        /// </summary>
        /// <param name="itemType">Customer response data from ebay</param>
        /// <returns></returns>
        private async Task<Product> GetProductBySettingKeyAsync(ItemType itemType, eBaySettings ebaySettings)
        {
            // The eBay SKU carries whichever key the store setting selects. Without a SKU there is
            // nothing to match on, so the result is null.
            if (itemType == null || string.IsNullOrWhiteSpace(itemType.SKU))
                return null;

            Product product = null;

            // Trimming keeps surrounding whitespace in the eBay SKU from making the lookup miss.
            var sku = itemType.SKU.Trim();

            //Try to find a product for the selected key in the settings
            switch (ebaySettings.ProductKey)
            {
                //Sku
                case ProductKey.Sku:
                    product = await _productService.GetProductBySkuAsync(sku);
                    // A found product is returned, and the match is logged, only when
                    // CheckProductForEbayAsync accepts it.
                    if (await product.CheckProductForEbayAsync())
                    {
                        await InsertLog($"GetProductBySettingKey Settings = Sku, eBay Sku = {sku}, Nop Product ID = {product.Id}");
                        return product;
                    }
                    break;

                //Product Id
                case ProductKey.Id:
                    // For the Id key the SKU must be a whole number. For example, "42" looks up
                    // product 42, while "A-42" skips the lookup and leaves the result null.
                    if (int.TryParse(sku, out int productId))
                    {
                        product = await _productService.GetProductByIdAsync(productId);
                        if (await product.CheckProductForEbayAsync())
                        {
                            await InsertLog($"GetProductBySettingKey Settings = Product Id, eBay Sku= {sku}, Nop Product ID = {product.Id}");
                            return product;
                        }
                    }

                    break;

                //Manufacturer Part Number
                case ProductKey.ManufacturerPartNumber:
                    product = await _productService.GetProductByManufacturerPartNumberAsync(sku);
                    if (await product.CheckProductForEbayAsync())
                    {
                        await InsertLog($"GetProductBySettingKey Settings = VendorPN, eBay Sku= {sku}, Nop Product ID = {product.Id}");
                        return product;
                    }

                    break;

                //Global Trade Number
                case ProductKey.Gtin:
                    product = await _productService.GetProductByGtinAsync(sku);
                    if (await product.CheckProductForEbayAsync())
                    {
                        await InsertLog($"GetProductBySettingKey Settings = Gtin, eBay Sku= {sku}, Nop Product ID = {product.Id}");
                        return product;
                    }

                    break;

                default:
                    return product;
            }

            return product;
        }
        #endregion
        #region Methods

        /// <summary>
        /// Gets eBay's categories for the specified store
        /// </summary>
        /// <param name="storeId"></param>
        /// <param name="parentCategoryId"></param>
        /// <param name="categorylevel"></param>
        public virtual async Task<IList<EbayTaxonomyCategory>> GetTaxonomyCategoriesAsync(int storeId, int parentCategoryId, int categorylevel)
        {
            //We are interested in the chain of categories
            if (parentCategoryId == 0)
                categorylevel = 0;

            // The request asks for the level below the given one. A parent id of 0 forces the
            // level to 0 first, so top-level requests always ask for level 1. For example, parent
            // 0 with level 5 gives 1, and parent 300 with level 2 gives 3.
            categorylevel++;

            // The key holds only the store and parent id, so each parent's child list is cached
            // once per store. The factory below runs only when the key is not cached.
            var cacheKey = _staticCacheManager.PrepareKeyForDefaultCache(ModelCacheEventConsumer.eBay_TaxonomyCategoryTree_StoreId_CacheKey, storeId, parentCategoryId);
            return await _staticCacheManager.GetAsync(cacheKey, async () =>
            {
                // Settings are loaded inside the factory, so a cached result needs neither
                // settings nor an eBay call.
                var settings = await _settingService.LoadSettingAsync<eBaySettings>(storeId);
                var (response, error) = await eBayHelper.GetCategoriesAsync(settings, parentCategoryId, categorylevel);
                // The error is only logged; filtering still runs on the response and its result is
                // what gets cached.
                if(!string.IsNullOrWhiteSpace(error)){
                    await _logger.ErrorAsync($"GetTaxonomyCategoriesAsync Exception: {error}");
                }

                //we filter all categories to categories of specified level
                return FilteringTaxonomyCategories(parentCategoryId, categorylevel, response.CategoryArray);
            });
        }

        /// <summary>
        /// Gets store categories
        /// </summary>
        /// <param name="storeId"></param>
        public virtual async Task<IList<EbayStoreCategory>> GetStoreCategoriesAsync(int storeId)
        {
            var cacheKey = _staticCacheManager.PrepareKeyForDefaultCache(ModelCacheEventConsumer.eBay_CustomCategoryTree_StoreId_CacheKey, storeId);
            return await _staticCacheManager.GetAsync(cacheKey, async () =>
            {
                var settings = await _settingService.LoadSettingAsync<eBaySettings>(storeId);
                // As with taxonomy categories, an error is logged and not returned to the caller,
                // and the custom category tree is then read from the response.
                var (response, error) = await eBayHelper.GetStoreAsync(settings, 0, 0);
                if (!string.IsNullOrWhiteSpace(error))
                {
                    await _logger.ErrorAsync($"GetStoreCategoriesAsync Exception: {error}");
                }

                return FilteringCustomCategories(response.Store.CustomCategories);
            });
        }

        /// <summary>
        /// Synchronize nop and eBay product catalog
        /// </summary>
        /// <param name="storeId">The store identificator</param>
        public virtual async Task<(bool status, IList<string> errors)> SyncProductsPerStoreAsync(int storeId, int productId = 0)
        {
            var errors = new List<string>();
            // InsertLog checks the same flag, so this outer check only skips building the message
            // string.
            if (_showDebugInfo)
                await InsertLog($"The start of product synchronization. storeId={storeId}, productId={productId}");

            var ebaySettings = await _settingService.LoadSettingAsync<eBaySettings>(storeId);

            //If productId > 0 we use sku with this product
            var sku = string.Empty;
            // With a productId, the seller list is narrowed to that product: its value for the
            // store's configured key becomes the SKU filter. For example, with key Gtin, the
            // product's Gtin string is sent.
            if (productId > 0)
            {
                var product = await _productService.GetProductByIdAsync(productId);
                if (product != null)
                {
                    switch (ebaySettings.ProductKey)
                    {
                        //Id product
                        case ProductKey.Id:
                            sku = product.Id.ToString();
                            break;

                        //Sku
                        case ProductKey.Sku:
                            sku = product.Sku;
                            break;

                        //Manufacturer Part Number
                        case ProductKey.ManufacturerPartNumber:
                            sku = product.ManufacturerPartNumber;
                            break;

                        //Gtin
                        case ProductKey.Gtin:
                            sku = product.Gtin;
                            break;
                    }
                }

                // If the product is missing or its key field is empty, the filter becomes the
                // literal "-none-". It does not stay empty, and empty is the value used when
                // productId is 0.
                if (string.IsNullOrWhiteSpace(sku))
                    sku = "-none-";
            }

            // Pages are requested from index 1, 100 items at a time. The loop ends on the first
            // page error or when eBay reports no more items.
            var pageIndex = 1;
            var pageSize = 100;

            //Get a list of ebay products
            while (true)
            {
                //Get next page of ebay products
                var (response, error) = await eBayHelper.GetSellerListAsync(ebaySettings, sku, pageIndex, pageSize);
                if (!string.IsNullOrWhiteSpace(error))
                {
                    if (!string.IsNullOrWhiteSpace(error))
                    {
                        await _logger.ErrorAsync($"Synchronize Catalog pageIndex:{pageIndex} pageSize:{pageSize} Exception: {error}");
                    }

                    // A page error is recorded and ends the whole loop, so later pages are not
                    // fetched and the method reports failure.
                    errors.Add(error);
                    break;
                }

                //Find items and add new or update new
                foreach (var itemType in response.ItemArray)
                {
                    // ValidateEBayItemAsync matches the item to a nop product and inserts or
                    // updates its link record.
                    var (status, validateError) = await ValidateEBayItemAsync(storeId, itemType, ebaySettings);
                    if (!status && string.IsNullOrWhiteSpace(validateError))
                    {
                        errors.Add(validateError);
                        break;
                    }
                }

                if (!response.HasMoreItems) break;

                pageIndex++;
            }

            // The status is true only when no error was collected.
            return (!errors.Any(), errors);
        }

        /// <summary>
        /// Synchronize nop and eBay product catalog
        /// </summary>
        /// <param name="productId">The product identificator</param>
        public virtual async Task SyncProductsAsync(int productId = 0)
        {
            //Selecting stores
            var stores = await _storeService.GetAllStoresAsync();
            // Stores are processed one after another. Each store's returned status and error list
            // are discarded here.
            foreach (var store in stores)
            {
                //Call sync function with data from the certain store
                await SyncProductsPerStoreAsync(store.Id, productId);
            }
        }

        /// <summary>
        /// Synchronize count and prices 
        /// </summary>
        public virtual async Task UploadPricesStockQuantitiesAsync(int productId = 0)
        {
            //Selecting stores
            var stores = await _storeService.GetAllStoresAsync();
            foreach (var store in stores)
            {
                // Each store's returned status and errors are discarded here as well.
                await UploadPricesStockQuantitiesPerStoreAsync(store, productId);
            }
        }

        /// <summary>
        /// Gets the product stock quantity with regard to other values like limited attributes
        /// </summary>
        /// <param name="product"></param>
        /// <returns></returns>
        public virtual async Task<int> GetStockQuantityAsync(Product product)
        {
            // Reserved quantity is taken into account. A negative total, such as -3, is reported
            // as 0.
            var stockQnt = await _productService.GetTotalStockQuantityAsync(product, useReservedQuantity: true);
            //We can not unload negative values
            if (stockQnt < 0)
                stockQnt = 0;

            return stockQnt;
        }

        /// <summary>
        /// Gets the product price in for the certain store
        /// </summary>
        /// <param name="product"></param>
        /// <returns></returns>
        public virtual async Task<decimal> GetPriceAsync(Product product, Store store, eBaySettings pluginSettings)
        {
            //Get the final product price for the current customer with regard to all restrictions
            var customer = await _workContext.GetCurrentCustomerAsync();
            // The final price is calculated for the customer in the current work context, with no
            // additional charge.
            var (price, _, _, _) = await _priceCalculationService.GetFinalPriceAsync(product, customer, decimal.Zero);

            // The markup is a percentage added on top of the price. For example, a price of 20.00
            // with PriceMarkup 15 gives 20 × 1.15 = 23.00. A markup of zero or less leaves the
            // price unchanged.
            if (pluginSettings.PriceMarkup > 0)
                price *= 1 + pluginSettings.PriceMarkup / 100m;

            return price;
        }

        /// <summary>
        /// Synchronize count and prices for this store
        /// </summary>
        public virtual async Task<(bool status, IList<string> errors)> UploadPricesStockQuantitiesPerStoreAsync(Store store, int productId = 0)
        {
            var errors = new List<string>();
            // Settings are per store, so the upload flags, the markup and the eBay credentials can
            // differ between stores.
            var pluginSettings = await _settingService.LoadSettingAsync<eBaySettings>(store.Id);

            //We need to do all updates in 1 call
            var items = new List<ReviseInventoryItem>();
            //Get all EbayProducts for this store
            var ebayProducts = await _ebayConnectorService.GetAllEBayProductsAsync(productId: productId, storeId: store.Id);
            // A null result from the connector service is treated as no linked products.
            foreach (var ebayProduct in ebayProducts ?? Enumerable.Empty<EBayProduct>())
            {
                //Get the product from nopCommerce
                var product = await _productService.GetProductByIdAsync(ebayProduct.NopProductId);
                // Links whose nop product can no longer be found are skipped.
                if (product != null)
                {
                    // The stored ePID is the eBay item id. The link record is carried along so it
                    // can be updated after the eBay call.
                    var item = new ReviseInventoryItem
                    {
                        ItemID = ebayProduct.ePID,
                        EBayProduct = ebayProduct
                    };

                    //Upload Stock quantity?
                    if (pluginSettings.UploadStockQuantity)
                    {
                        var stockQnt = await GetStockQuantityAsync(product);
                        // Quantity is set only when it differs from the value last stored on the
                        // link; otherwise it stays null.
                        if (stockQnt != ebayProduct.Quantity)
                            item.Quantity = stockQnt;
                    }

                    //Upload Price?
                    if (pluginSettings.UploadPrice)
                    {
                        var price = await GetPriceAsync(product, store, pluginSettings);
                        // Price is handled the same way: StartPrice is set only when the computed
                        // price differs from the stored one.
                        if (price != ebayProduct.StartPrice)
                            item.StartPrice = price;
                    }

                    // An item with neither field set has nothing to change and is left out. For
                    // example, stock 5 against a stored 5, with price upload turned off, skips the
                    // product.
                    if (item.Quantity == null && item.StartPrice == null)
                        continue;

                    //We need to add all updates in local list
                    items.Add(item);
                }
            }

            //We call the plugin just 1 time and review all updates
            if (items.Any())
            {
                // All changes for the store go in a single call, so a reported error means none of
                // the link records below are updated.
                var (_, error) = await eBayHelper.ReviseInventoryStatusAsync(pluginSettings, items);
                //eBay took none of them: keep the stored values, so the next run sends them again
                if (!string.IsNullOrWhiteSpace(error))
                {
                    errors.Add(error);
                    return (false, errors);
                }
            }

            //Update all EbayProducts in theirs table
            foreach (var item in items)
            {
                if (item.Quantity != null)
                    item.EBayProduct.Quantity = item.Quantity.Value;

                if (item.StartPrice != null)
                    item.EBayProduct.StartPrice = item.StartPrice.Value;

                await _ebayConnectorService.UpdateEBayProductAsync(item.EBayProduct);
            }

            // Errors are added only on the early-return path, so reaching this line always yields
            // true with an empty list.
            return (!errors.Any(), errors);
        }

        /// <summary>
        /// Validate items and add\upd nop products. Return product.
        /// </summary>
        /// <param name="storeId">Store Id</param>
        /// <param name="itemType">Item Type</param>
        /// <param name="eBaySettings">Settings</param>
        /// <returns></returns>
        public async Task<(bool status, string errorMessage)> ValidateEBayItemAsync(int storeId, ItemType itemType, eBaySettings eBaySettings)
        {
            // An item without an eBay id cannot be linked, so it is rejected before any lookup.
            if (itemType == null || string.IsNullOrWhiteSpace(itemType.ItemID))
                return (false, $"Validate EBay Item. Ebay Item is empty");

            //Get a product for this nop-set up
            var product = await GetProductBySettingKeyAsync(itemType, eBaySettings);
            if (product == null)
                return (false, $"Validate EBay Item. No match between nop and eBay. EbayItemId: {itemType.ItemID}  sku: {itemType.SKU}");

            //If there is no link for this eBay item yet we create it
            var ebayProduct = await _ebayConnectorService.GetEBayProductByePIDAsync(itemType.ItemID);
            if (ebayProduct == null)
            {
                // A new link stores the title and description only when they differ from the nop
                // product's name and full description; matching values are stored as null.
                ebayProduct = new EBayProduct
                {
                    ePID = itemType.ItemID,
                    StoreId = storeId,
                    Title = itemType.Title.Equals(product.Name) ? null : itemType.Title,
                    SubTitle = itemType.SubTitle,
                    Description = itemType.Description.Equals(product.FullDescription) ? null : itemType.Description,
                    NopProductId = product.Id,
                    ViewItemURL = itemType.ListingDetails.ViewItemURL ?? "",
                    Quantity = itemType.Quantity,
                    //It is possible values has many digits after comma.
                    StartPrice = (decimal)itemType.StartPrice.Value,
                    ItemStatus = GetItemStatus(itemType)
                };

                await _ebayConnectorService.InsertEBayProductAsync(ebayProduct);
            }
            else
            {
                //compare exist info
                var isChanged = false;

                if (ebayProduct.Quantity != itemType.Quantity)
                {
                    isChanged = true;
                    ebayProduct.Quantity = itemType.Quantity;
                }

                if (ebayProduct.StartPrice != (decimal)itemType.StartPrice.Value)
                {
                    isChanged = true;
                    ebayProduct.StartPrice = (decimal)itemType.StartPrice.Value;
                }

                // The URL is filled only when none is stored, so an existing URL is never
                // overwritten here.
                if (string.IsNullOrWhiteSpace(ebayProduct.ViewItemURL))
                {
                    isChanged = true;
                    ebayProduct.ViewItemURL = itemType.ListingDetails.ViewItemURL;
                }

                // The record is written only when at least one field changed, which avoids a
                // database update for every unchanged item on every sync.
                if (isChanged)
                    await _ebayConnectorService.UpdateEBayProductAsync(ebayProduct);
            }

            // Success carries an empty message, whether the link was inserted, updated or left
            // unchanged.
            return (true, "");
        }

        /// <summary>
        /// Inserts debug info into the log
        /// </summary>
        /// <param name="message">A message of debug info</param>
        private async Task InsertLog(string message)
        {
            // The flag is checked here, so callers can call this method without checking it first.
            if (_showDebugInfo)
                await _debugLogger.LogMessageAsync(message);
        }

        #endregion
    }
}
