/*
 * Stores and looks up the records that link shop data to eBay: product mappings, category
 * mappings, shipment entries and PII entries, each kept in its own repository table. The two paged
 * searches build a LINQ query step by step, adding a filter only for each argument set to a
 * positive or non-blank value, then sort and page it. Lookups by shop product id or shop category
 * id go through the static cache, keyed by that id, while the other reads hit the repository
 * directly. Every write method rejects a null entity with ArgumentNullException before touching
 * the repository, and shipment inserts skip any ShipmentId already stored.
 */
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Infrastructure.Cache;
using Nop.Core;
using Nop.Core.Caching;
using Nop.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    /// <summary>
    /// Represents the service for working with the eBay connector plugin
    /// </summary>
    public class EbayConnectorService : IEbayConnectorService
    {
        #region Fields

        /// <summary>
        /// One repository per mapping type; each method in this class reads or writes only the
        /// repository for its own entity type, and the cache manager is used only by the two
        /// lookups keyed on a shop id.
        /// </summary>
        private readonly IRepository<EBayCategory> _eBayCategoryMapRepository;
        private readonly IRepository<EBayProduct> _eBayProductMapRepository;
        private readonly IRepository<EBayShipment> _eBayShipmentMapRepository;
        private readonly IRepository<EBayPII> _eBayPIIMapRepository;
        private readonly IStaticCacheManager _staticCacheManager;

        #endregion

        #region Ctor

        public EbayConnectorService(IRepository<EBayCategory> eBayCategoryMapRepository,
            IRepository<EBayProduct> eBayProductMapRepository,
            IRepository<EBayShipment> eBayShipmentMapRepository,
            IRepository<EBayPII> eBayPIIMapRepository,
            IStaticCacheManager staticCacheManager)
        {
            _eBayCategoryMapRepository = eBayCategoryMapRepository;
            _eBayProductMapRepository = eBayProductMapRepository;
            _eBayShipmentMapRepository = eBayShipmentMapRepository;
            _eBayPIIMapRepository = eBayPIIMapRepository;
            _staticCacheManager = staticCacheManager;
        }

        #endregion

        #region Methods

        #region EBayProduct methods

        /// <summary>
        /// Gets product
        /// </summary>
        /// <param name="productName">Product name</param>
        /// <param name="productId">Product Id;</param>
        /// <param name="itemStatusId">Item status Id;</param>
        /// <param name="pageIndex">Page index</param>
        /// <param name="pageSize">Page size</param>
        /// <param name="storeId">Store Id</param>
        /// <returns>IPagedList</returns>
        public virtual async Task<IPagedList<EBayProduct>> GetAllEBayProductsAsync(string productName = "",
            int productId = default,
            int? itemStatusId = default,
            int pageIndex = default,
            int pageSize = int.MaxValue - 1,
            int storeId = default)
        {
            // A caller passing int.MaxValue ends up with the same page size as the default,
            // int.MaxValue - 1, so both mean "everything on one page".
            if (pageSize == int.MaxValue)
            {
                pageSize = int.MaxValue - 1;
            }

            var query = _eBayProductMapRepository.Table;
            
            // Zero or negative ids, a null status, a status of zero or less, a blank name and a
            // store id of zero or less each leave the query unfiltered on that column, so calling
            // with all defaults returns every mapping.
            if (productId > 0)
                query = query.Where(c => c.NopProductId == productId);

            if (itemStatusId.HasValue && itemStatusId > 0)
                query = query.Where(c => c.ItemStatusId == itemStatusId);
            
            // Contains is a substring match on Title, so "shoe" also finds "Snowshoes"; whether
            // case matters depends on the database collation.
            if (!string.IsNullOrWhiteSpace(productName))
                query = query.Where(c => c.Title.Contains(productName));

            if (storeId > 0)
                query = query.Where(c => c.StoreId == storeId);

            // Newest mappings come first, since a higher Id means a later insert; pageIndex is
            // zero-based, so index 0 with size 20 returns the 20 highest Ids.
            return await query.OrderByDescending(gc => gc.Id).ToPagedListAsync(pageIndex, pageSize, false);
        }

        /// <summary>
        /// Get eBay products by product Id
        /// </summary>
        /// <param name="productId">Product identifier</param>
        /// <returns>eBay product mapping collection</returns>
        public virtual async Task<IList<EBayProduct>> GetEBayProductsByProductIdAsync(int productId)
        {
            // Only zero short-circuits; callers get null rather than an empty list here, while a
            // negative id still runs the query and is cached like any other id.
            if (productId == 0)
                return null;

            // The key is built per shop product id, so products 5 and 6 get separate entries; none
            // of the insert, update or delete methods in this class remove this entry.
            var key = _staticCacheManager
               .PrepareKeyForDefaultCache(ModelCacheEventConsumer.eBay_NopProductId_Key_CacheKey, productId);

            // The delegate runs only when the key is missing, and its result, including an empty
            // list, is what later calls with the same id receive.
            return await _staticCacheManager.GetAsync(key, async () =>
            {
                var query = from cm in _eBayProductMapRepository.Table
                            where cm.NopProductId == productId
                            select cm;

                return await query.ToListAsync();
            }); 
        }
        
        /// <summary>
        /// Gets a eBayProduct
        /// </summary>
        /// <param name="eBayProductId">eBayProduct identifier</param>
        /// <returns>eBayProduct</returns>
        public virtual async Task<EBayProduct> GetEBayProductByIdAsync(int eBayProductId)
        {
            // An id of zero returns null without a database call.
            if (eBayProductId == 0)
                return null;
            
            // The second argument is a cache-key function that returns null, so no cache key is
            // supplied for this read.
            return await _eBayProductMapRepository.GetByIdAsync(eBayProductId, cache => null);
        }

        /// <summary>
        /// Gets a eBayProduct
        /// </summary>
        /// <param name="ePID">EPID</param>
        /// <returns>the eBayProduct</returns>
        public virtual async Task<EBayProduct> GetEBayProductByePIDAsync(string ePID)
        {
            // A null, empty or whitespace ePID returns null instead of querying.
            if (string.IsNullOrWhiteSpace(ePID))
                return null;

            // Exact comparison on ePID; if several rows share the value, which one comes back is
            // not fixed because no ordering is applied.
            return await _eBayProductMapRepository.Table.FirstOrDefaultAsync(_ => _.ePID.Equals(ePID));
        }

        /// <summary>
        /// Deletes a eBayProduct
        /// </summary>
        /// <param name="eBayProduct">eBayProduct</param>
        public virtual async Task DeleteEBayProductAsync(EBayProduct eBayProduct)
        {
            // The null check runs before the repository call, so a null entity surfaces as
            // ArgumentNullException naming the parameter.
            if (eBayProduct == null)
                throw new ArgumentNullException(nameof(eBayProduct));

            await _eBayProductMapRepository.DeleteAsync(eBayProduct);
        }

        /// <summary>
        /// Inserts a eBayProduct mapping record
        /// </summary>
        /// <param name="eBayProduct">eBayProduct mapping record</param>
        public virtual async Task InsertEBayProductAsync(EBayProduct eBayProduct)
        {
            if (eBayProduct == null)
                throw new ArgumentNullException(nameof(eBayProduct));

            await _eBayProductMapRepository.InsertAsync(eBayProduct);
        }

        /// <summary>
        /// Updates the eBayProduct mapping record
        /// </summary>
        /// <param name="eBayProduct">eBayProduct mapping record</param>
        public virtual async Task UpdateEBayProductAsync(EBayProduct eBayProduct)
        {
            if (eBayProduct == null)
                throw new ArgumentNullException(nameof(eBayProduct));

            await _eBayProductMapRepository.UpdateAsync(eBayProduct);
        }

        #endregion

        #region EBayCategory

        /// <summary>
        /// Gets category
        /// </summary>
        /// <param name="categoryName">Category name</param>
        /// <param name="categoryId">Category Id;</param>
        /// <param name="pageIndex">Page index</param>
        /// <param name="pageSize">Page size</param>
        /// <param name="storeId">Store Id</param>
        /// <returns>IPagedList</returns>
        public virtual async Task<IPagedList<EBayCategory>> GetAllEBayCategoriesAsync(string categoryName = "",
            int categoryId = default,
            int pageIndex = default,
            int pageSize = int.MaxValue - 1,
            int storeId = default)
        {
            // Same page-size clamp as the product search: int.MaxValue becomes int.MaxValue - 1.
            if (pageSize == int.MaxValue)
            {
                pageSize = int.MaxValue - 1;
            }

            var query = _eBayCategoryMapRepository.Table;

            // Only positive values of categoryId and storeId, and a non-blank categoryName, add a
            // filter; the name filter is a substring match on EBayCategoryName.
            if (categoryId > 0)
                query = query.Where(c => c.NopCategoryId == categoryId);

            if (!string.IsNullOrWhiteSpace(categoryName))
                query = query.Where(c => c.EBayCategoryName.Contains(categoryName));

            if (storeId > 0)
                query = query.Where(c => c.StoreId == storeId);

            // Sorted by name Z to A, then by Id from high to low to give rows with the same name a
            // fixed order across pages.
            return await query.OrderByDescending(gc => gc.EBayCategoryName).ThenByDescending(gc => gc.Id).ToPagedListAsync(pageIndex, pageSize, false);
        }

        /// <summary>
        /// Gets a eBayCategory
        /// </summary>
        /// <param name="categoryId">Nop CategoryId</param>
        /// <returns>eBayCategory</returns>
        public virtual async Task<EBayCategory> GetEBayCategoryByCategoryIdAsync(int categoryId)
        {
            // Zero returns null; any other id, negative ones included, is looked up and cached.
            if (categoryId == 0)
                return null;

            // One cache entry per shop category id, holding a single mapping rather than a list.
            var key = _staticCacheManager
               .PrepareKeyForDefaultCache(ModelCacheEventConsumer.eBay_NopCategoryId_Key_CacheKey, categoryId);

            return await _staticCacheManager.GetAsync(key, async () =>
            {
                var query = from cm in _eBayCategoryMapRepository.Table
                            where cm.NopCategoryId == categoryId
                            select cm;

                // FirstOrDefault means a null result is returned when no row matches, and with
                // several rows for the same shop category only one is returned, chosen without any
                // ordering.
                return await query.FirstOrDefaultAsync();
            });
        }

        /// <summary>
        /// Gets a eBayCategory
        /// </summary>
        /// <param name="eBayCategoryId">eBayCategory identifier</param>
        /// <returns>eBayCategory</returns>
        public virtual async Task<EBayCategory> GetEBayCategoryByIdAsync(int eBayCategoryId)
        {
            if (eBayCategoryId == 0)
                return null;
            
            // As with products, the cache-key function returns null, so no cache key is supplied.
            return await _eBayCategoryMapRepository.GetByIdAsync(eBayCategoryId, cache => null);
        }
        
        /// <summary>
        /// Deletes a eBayCategory
        /// </summary>
        /// <param name="eBayCategory">eBayCategory</param>
        public virtual async Task DeleteEBayCategoryAsync(EBayCategory eBayCategory)
        {
            if (eBayCategory == null)
                throw new ArgumentNullException(nameof(eBayCategory));

            await _eBayCategoryMapRepository.DeleteAsync(eBayCategory);
        }

         /// <summary>
        /// Inserts a eBayCategory mapping record
        /// </summary>
        /// <param name="eBayCategory">eBayCategory mapping record</param>
        public virtual async Task InsertEBayCategoryAsync(EBayCategory eBayCategory)
        {
            if (eBayCategory == null)
                throw new ArgumentNullException(nameof(eBayCategory));

            await _eBayCategoryMapRepository.InsertAsync(eBayCategory);
        }

        /// <summary>
        /// Updates the eBayCategory mapping record
        /// </summary>
        /// <param name="eBayCategory">eBayCategory mapping record</param>
        public virtual async Task UpdateEBayCategoryAsync(EBayCategory eBayCategory)
        {
            if (eBayCategory == null)
                throw new ArgumentNullException(nameof(eBayCategory));

            await _eBayCategoryMapRepository.UpdateAsync(eBayCategory);
        }

        #endregion

        #region EBayShipment

        /// <summary>
        /// Gets a eBayShipment list
        /// </summary>
        /// <returns>eBayShipment list</returns>
        public virtual async Task<IList<EBayShipment>> GetEBayShipmentsAsync()
        {
            // Returns the whole shipment table unfiltered and unpaged.
            return await _eBayShipmentMapRepository.Table.ToListAsync();
        }

        /// <summary>
        /// Deletes a eBayShipment
        /// </summary>
        /// <param name="eBayShipment">eBayShipment</param>
        public virtual async Task DeleteEBayShipmentAsync(EBayShipment eBayShipment)
        {
            if (eBayShipment == null)
                throw new ArgumentNullException(nameof(eBayShipment));

            await _eBayShipmentMapRepository.DeleteAsync(eBayShipment);
        }

        /// <summary>
        /// Inserts a eBayShipment mapping record
        /// </summary>
        /// <param name="eBayShipment">eBayShipment mapping record</param>
        public virtual async Task InsertEBayShipmentAsync(EBayShipment eBayShipment)
        {
            if (eBayShipment == null)
                throw new ArgumentNullException(nameof(eBayShipment));

            // A shipment is stored only when no row with the same ShipmentId exists; calling twice
            // with the same ShipmentId inserts once and the second call writes nothing.
            var existingItem = await _eBayShipmentMapRepository.Table.FirstOrDefaultAsync(_ => _.ShipmentId == eBayShipment.ShipmentId);
            if (existingItem == null)
                await _eBayShipmentMapRepository.InsertAsync(eBayShipment);
            else
                eBayShipment = existingItem;
        }

        #endregion

        #region EBayPII

        /// <summary>
        /// Gets a eBayPIIs by created datetime
        /// </summary>
        /// <param name="days">days</param>
        /// <returns>eBayPII list</returns>
        public virtual async Task<IList<EBayPII>> GetEBayPIIsAsync(int days = 0)
        {
            // Without a positive days value the full PII table is returned.
            var query = _eBayPIIMapRepository.Table;

            // Keeps rows created more than days days before the current UTC time; with days = 30,
            // a row created 31 days ago is returned and one created 29 days ago is not.
            if (days > 0)
                query = query.Where(c => c.CreatedOnUtc < DateTime.UtcNow.AddDays(-days));

            return await query.ToListAsync();
        }

        /// <summary>
        /// Deletes a eBayPII
        /// </summary>
        /// <param name="ebayPII">ebayPII</param>
        public virtual async Task DeleteEBayPIIAsync(EBayPII ebayPII)
        {
            if (ebayPII == null)
                throw new ArgumentNullException(nameof(ebayPII));

            await _eBayPIIMapRepository.DeleteAsync(ebayPII);
        }

        /// <summary>
        /// Inserts a eBayPII mapping record
        /// </summary>
        /// <param name="ebayPII">EBayPII mapping record</param>
        public virtual async Task InsertEBayPIIAsync(EBayPII ebayPII)
        {
            // Unlike shipments, PII rows are inserted without any duplicate check.
            if (ebayPII == null)
                throw new ArgumentNullException(nameof(ebayPII));

            
            await _eBayPIIMapRepository.InsertAsync(ebayPII);

        }


        #endregion

        #endregion
    }
}
