using System.Collections.Generic;
using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Core;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Stores;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// Represents the eBay catalog service: categories, product sync, price and stock upload
    /// </summary>
    public interface IEbayCatalogService
    {
        /// <summary>
        /// Gets eBay's categories for the specified store
        /// </summary>
        /// <param name="storeId"></param>
        /// <param name="parentCategoryId"></param>
        /// <param name="categorylevel"></param>
        Task<IList<EbayTaxonomyCategory>> GetTaxonomyCategoriesAsync(int storeId, int parentCategoryId, int categorylevel);

        /// <summary>
        /// Gets store categories
        /// </summary>
        /// <param name="storeId"></param>
        Task<IList<EbayStoreCategory>> GetStoreCategoriesAsync(int storeId);

        /// <summary>
        /// Synchronize nop and eBay product catalog
        /// </summary>
        /// <param name="storeId">The store identificator</param>
        Task<(bool status, IList<string> errors)> SyncProductsPerStoreAsync(int storeId, int productId = 0);

        /// <summary>
        /// Synchronize nop and eBay product catalog
        /// </summary>
        /// <param name="productId">The product identificator</param>
        Task SyncProductsAsync(int productId = 0);

        /// <summary>
        /// Synchronize count and prices 
        /// </summary>
        Task UploadPricesStockQuantitiesAsync(int productId = 0);

        /// <summary>
        /// Gets the product stock quantity with regard to other values like limited attributes
        /// </summary>
        /// <param name="product"></param>
        /// <returns></returns>
        Task<int> GetStockQuantityAsync(Product product);

        /// <summary>
        /// Gets the product price in for the certain store
        /// </summary>
        /// <param name="product"></param>
        /// <returns></returns>
        Task<decimal> GetPriceAsync(Product product, Store store, eBaySettings pluginSettings);

        /// <summary>
        /// Synchronize count and prices for this store
        /// </summary>
        Task<(bool status, IList<string> errors)> UploadPricesStockQuantitiesPerStoreAsync(Store store, int productId = 0);

        /// <summary>
        /// Validate items and add\upd nop products. Return product.
        /// </summary>
        /// <param name="storeId">Store Id</param>
        /// <param name="itemType">Item Type</param>
        /// <param name="eBaySettings">Settings</param>
        /// <returns></returns>
        Task<(bool status, string errorMessage)> ValidateEBayItemAsync(int storeId, ItemType itemType, eBaySettings eBaySettings);
    }
}
