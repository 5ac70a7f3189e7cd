using System.Threading.Tasks;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Core.Caching;
using Nop.Services.Caching;

namespace MelveVo.Plugin.Misc.eBayConnector.Services.Caching
{
    /// <summary>
    /// EBayCategory entity caching event consumer
    /// </summary>
    public class EBayCategoryEventConsumer : CacheEventConsumer<EBayCategory>
    {
        /// <summary>
        /// Clear cache data
        /// </summary>
        /// <param name="entity">Entity</param>
        protected override async Task ClearCacheAsync(EBayCategory entity)
        {
            await RemoveByPrefixAsync(NopEntityCacheDefaults<EBayCategory>.AllPrefix);
        }
    }
}
