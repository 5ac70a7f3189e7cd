using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core.Caching;
using Nop.Services.Caching;

namespace MelveVo.Plugin.Misc.eBayConnector.Infrastructure.Cache
{
    /// <summary>
    /// Represents the plugin's model cache keys; the keys that hold entities start with the entity's prefix,
    /// so the entity cache consumers clear them when a mapping changes
    /// </summary>
    public static class ModelCacheEventConsumer
    {
        /// <summary>
        /// Key for the eBay product mappings of a product
        /// </summary>
        /// <remarks>{0} : product identifier</remarks>
        public static CacheKey eBay_NopProductId_Key_CacheKey => new(NopEntityCacheDefaults<EBayProduct>.AllPrefix + "nopproductid.{0}", NopEntityCacheDefaults<EBayProduct>.AllPrefix);

        /// <summary>
        /// Key for the eBay category mapping of a category
        /// </summary>
        /// <remarks>{0} : category identifier</remarks>
        public static CacheKey eBay_NopCategoryId_Key_CacheKey => new(NopEntityCacheDefaults<EBayCategory>.AllPrefix + "nopcategoryid.{0}", NopEntityCacheDefaults<EBayCategory>.AllPrefix);

        /// <summary>
        /// Key for the product of an eBay item
        /// </summary>
        /// <remarks>{0} : eBay item identifier</remarks>
        public static CacheKey eBay_ePID_Key_CacheKey => new(NopEntityCacheDefaults<EBayProduct>.AllPrefix + "epid.{0}", NopEntityCacheDefaults<EBayProduct>.AllPrefix);

        /// <summary>
        /// Key for a level of eBay's category tree
        /// </summary>
        /// <remarks>{0} : store identifier; {1} : parent category identifier</remarks>
        public static CacheKey eBay_TaxonomyCategoryTree_StoreId_CacheKey => new("MelveVo.ebay.taxonomycategorytree.{0}-{1}", "MelveVo.ebay.taxonomycategorytree.");

        /// <summary>
        /// Key for the eBay store's custom category tree
        /// </summary>
        /// <remarks>{0} : store identifier</remarks>
        public static CacheKey eBay_CustomCategoryTree_StoreId_CacheKey => new("MelveVo.ebay.customcategorytree.{0}", "MelveVo.ebay.customcategorytree.");

        /// <summary>
        /// Prefix of the product attribute mapping models
        /// </summary>
        public const string PRODUCT_ATTRIBUTE_MAPPING_MODEL = "MelveVo.ebay.productattributemapping.";

        /// <summary>
        /// Prefix of the store models (the eBay trees loaded with a store's settings)
        /// </summary>
        public const string STORE_MODEL = "MelveVo.ebay.";
    }
}
